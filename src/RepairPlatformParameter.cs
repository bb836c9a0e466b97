using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a parameter setting in a repair snapshot; system and equipment names are stored as
    /// text, so they keep the values from the time the copy was made.
    /// </summary>
    public class RepairPlatformParameter
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 平台车参数主键
        /// </summary>
        public int? PlatformParameterId { get; set; }

        /// <summary>
        /// 平台车配置组主键
        /// </summary>
        public int? PlatformConfigGorupId { get; set; }

        /// <summary>
        /// 功能系统编号
        /// </summary>
        public string ProductionSystemNo { get; set; }

        /// <summary>
        /// 功能系统名称
        /// </summary>
        public string ProductionSystemName { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string EquipmentName { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string EquipmentNo { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        /// 项目值
        /// </summary>
        public string ItemValue { get; set; }

        /// <summary>
        /// 设定人
        /// </summary>
        public int? DefineStaffId { get; set; }

        /// <summary>
        /// 设定时间
        /// </summary>
        public DateTime? SetDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }

        /// <summary>
        /// 文件图标
        /// </summary>
        public byte[] FileIcon { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public double? FileSize { get; set; }

        /// <summary>
        /// 逻辑删除字段（1：有效数据；-1：删除数据）
        /// </summary>
        public int? IsDelete { get; set; }
    }
}
