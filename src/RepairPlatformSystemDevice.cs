namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a system device in a repair snapshot; PlatformSystemDeviceId is the live row and
    /// ProductionDeviceId the system's own device definition.
    /// </summary>
    public class RepairPlatformSystemDevice
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 平台系统设备主键
        /// </summary>
        public int? PlatformSystemDeviceId { get; set; }

        /// <summary>
        /// 功能系统设备主键
        /// </summary>
        public int? ProductionDeviceId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 平台车配置功能系统Id
        /// </summary>
        public int? PlatformSystemId { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public int? DeviceId { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? Num { get; set; }

        /// <summary>
        /// 系统类型Id
        /// </summary>
        public int? InnerTypeId { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public int? Extend { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public string ExtendEx { get; set; }

        /// <summary>
        /// 逻辑删除字段（1：有效数据；-1：删除数据）
        /// </summary>
        public int? IsDelete { get; set; }
    }
}
