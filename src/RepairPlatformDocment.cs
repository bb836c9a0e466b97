namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Copy of a document row in a repair snapshot; PlatformDocmentId points to the source row and
    /// DocmentId to the document itself.
    /// </summary>
    public class RepairPlatformDocment
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 原平台车文档表主键
        /// </summary>
        public int? PlatformDocmentId { get; set; }

        /// <summary>
        /// 平台车配置组Id
        /// </summary>
        public int? PlatformConfigGorupId { get; set; }

        /// <summary>
        /// 指定文档Id
        /// </summary>
        public int? DocmentId { get; set; }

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
