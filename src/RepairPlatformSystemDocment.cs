namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a system document in a repair snapshot, kept apart from the car-level
    /// RepairPlatformDocment.
    /// </summary>
    public class RepairPlatformSystemDocment
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 平台系统文档主键
        /// </summary>
        public int? PlatformSystemDocmentId { get; set; }

        /// <summary>
        /// 功能系统文档主键
        /// </summary>
        public int? ProductionDocmentId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 文档Id
        /// </summary>
        public int? DocmentId { get; set; }

        /// <summary>
        /// 系统类别Id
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
