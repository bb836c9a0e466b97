using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a car's system in a repair snapshot; ProductionSystemId is the source system and
    /// SystemId the one assigned, and the two may differ.
    /// </summary>
    public class RepairPlatformProductionSystemInfo
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 原平台车功能系统主键
        /// </summary>
        public int? PlatformProductionSystemInfoId { get; set; }

        /// <summary>
        /// 原功能系统Id
        /// </summary>
        public int? ProductionSystemId { get; set; }

        /// <summary>
        ///指定的功能系统Id
        /// </summary>
        public int? SystemId { get; set; }

        /// <summary>
        /// 平台车配置项Id
        /// </summary>
        public int? PlatformConfigInfoId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 安装人
        /// </summary>
        public int? InStallPersonId { get; set; }

        /// <summary>
        /// 安装人名称
        /// </summary>
        public string InstallPersonName { get; set; }

        /// <summary>
        /// 安装日期
        /// </summary>
        public DateTime? InStallDate { get; set; }

        /// <summary>
        /// 逻辑删除字段（1：有效数据；-1：删除数据）
        /// </summary>
        public int? IsDelete { get; set; }
    }
}
