using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a configuration group for a repair snapshot; IsDelete here uses 2 for deleted,
    /// unlike the -1 used by the other snapshot tables.
    /// </summary>
    public class RepairPlatformConfigGroup
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 原平台车配置组主键
        /// </summary>
        public int? PlatformConfigGroupId { get; set; }

        /// <summary>
        /// 平台车详细配置表主键
        /// </summary>
        public int? PlatformCarConfigId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int? Type { get; set; }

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
        /// 逻辑删除字段（1：有效数据；2：删除数据）
        /// </summary>
        public int? IsDelete { get; set; }
    }
}
