using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// One swap on a repair order: each Old field describes the removed device and each New field
    /// the fitted one, so the pairs must be filled from the matching device.
    /// </summary>
    public class RepairEquipment
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 平台车配置项Id
        /// </summary>
        public int? PlatDeviceId { get; set; }

        /// <summary>
        /// 维修单Id
        /// </summary>
        public int? RepairOrderId { get; set; }

        /// <summary>
        /// 原装上的设备Id
        /// </summary>
        public int? DeviceId { get; set; }

        /// <summary>
        /// 新换上的设备Id
        /// </summary>
        public int? NewDeviceId { get; set; }

        /// <summary>
        /// 功能系统Id
        /// </summary>
        public int? PlatformSystemId { get; set; }

        /// <summary>
        /// 功能系统类型
        /// </summary>
        public int? InerTypeId { get; set; }

        /// <summary>
        /// 操作
        /// </summary>
        public int? Operation { get; set; }

        /// <summary>
        /// 维修类型
        /// </summary>
        public int? Type { get; set; }

        /// <summary>
        /// 原设备名称
        /// </summary>
        public string OldName { get; set; }

        /// <summary>
        /// 新设备名称
        /// </summary>
        public string NewName { get; set; }

        /// <summary>
        /// 新设备型号
        /// </summary>
        public string NewModel { get; set; }

        /// <summary>
        /// 原设备型号
        /// </summary>
        public string OldModel { get; set; }

        /// <summary>
        /// 原设备编号
        /// </summary>
        public string OldNo { get; set; }

        /// <summary>
        /// 新设备编号
        /// </summary>
        public string NewNo { get; set; }

        /// <summary>
        /// 新设备序列号
        /// </summary>
        public string NewSerialNumber { get; set; }

        /// <summary>
        /// 原设备序列号
        /// </summary>
        public string OldSerialNumber { get; set; }

        /// <summary>
        /// 主要参数
        /// </summary>
        public string MainParameter { get; set; }

        /// <summary>
        /// 维修人id
        /// </summary>
        public int? StaffId { get; set; }

        /// <summary>
        /// 新设备大小
        /// </summary>
        public string NewBran { get; set; }

        /// <summary>
        /// 原设备大小
        /// </summary>
        public string OldBran { get; set; }
    }
}
