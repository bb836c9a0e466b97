#region

using System;

#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Server version entry that clients compare against, to learn the update path and whether the
    /// update is required.
    /// </summary>
    public class VersionInfo
    {
        public int Id { get; set; }

        /// <summary>
        ///     服务器版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        ///     版本描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        ///     更新路径
        /// </summary>
        public string UpdatePath { get; set; }

        /// <summary>
        ///     类型0必升1可选
        /// </summary>
        public int? Type { get; set; }
    }
}
