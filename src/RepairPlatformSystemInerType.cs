using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a system type row in a repair snapshot; IsMixed is 1 or 0.
    /// </summary>
    public class RepairPlatformSystemInerType
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 平台系统内型主键
        /// </summary>
        public int? PlatformSystemInerTypeId { get; set; }

        /// <summary>
        /// 平台车配置项Id
        /// </summary>
        public int? PlatformProductSystemId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int? Type { get; set; }

        /// <summary>
        /// 是否混合配备（1：是；0：否）
        /// </summary>
        public int? IsMixed { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public int? Extend { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public string ExtendEx { get; set; }

        /// <summary>
        /// 逻辑删除字段（1：未删除;-1:已删除）
        /// </summary>
        public int? IsDelete { get; set; }
    }
}
