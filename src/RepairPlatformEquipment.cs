using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a fitted equipment row in a repair snapshot; PlatformEquipmentId points to the live
    /// row it was taken from.
    /// </summary>
    public class RepairPlatformEquipment
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 平台车设备主键
        /// </summary>
        public int? PlatformEquipmentId { get; set; }

        /// <summary>
        /// 平台车配置组Id
        /// </summary>
        public int? PlatformConfigGorupId { get; set; }

        /// <summary>
        /// 指定的设备Id
        /// </summary>
        public int? DeviceId { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 设备序列号
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// 主要参数
        /// </summary>
        public string MainParameter { get; set; }

        /// <summary>
        /// 安装位置
        /// </summary>
        public string Position { get; set; }

        /// <summary>
        /// 维修使用时间
        /// </summary>
        public DateTime? ServiceTime { get; set; }

        /// <summary>
        /// 逻辑删除字段（1：有效数据；-1：删除数据）
        /// </summary>
        public int? IsDelete { get; set; }
        
        /// <summary>
        /// 预留字段
        /// </summary>
        public int? Extend { get; set; }
        
        /// <summary>
        /// 预留字段
        /// </summary>
        public string ExtendEx { get; set; }
    }
}
