using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a software entry in a repair snapshot; Version is stored here so the snapshot keeps
    /// the version that was installed.
    /// </summary>
    public class RepairPlatformSoftWare
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 原平台车软件主键
        /// </summary>
        public int? PlatformSoftWareId { get; set; }

        /// <summary>
        /// 平台车配置组主键
        /// </summary>
        public int? PlatformConfigGorupId { get; set; }

        /// <summary>
        /// 指定的软件Id
        /// </summary>
        public int? SoftWareId { get; set; }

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
        /// 软件版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 软件描述
        /// </summary>
        public string Describe { get; set; }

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
