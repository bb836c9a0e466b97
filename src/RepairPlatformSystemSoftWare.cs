namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a system software link in a repair snapshot, split by InerTypeId like the device and
    /// document copies.
    /// </summary>
    public class RepairPlatformSystemSoftWare
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 平台系统软件主键
        /// </summary>
        public int? PlatformSystemSoftWareId { get; set; }

        /// <summary>
        /// 功能系统软件主键
        /// </summary>
        public int? ProductionSoftWareId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 软件Id
        /// </summary>
        public int? SoftWareId { get; set; }

        /// <summary>
        /// 系统类型Id 
        /// </summary>
        public int? InerTypeId { get; set; }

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
