/*
 * Stores one file attached to a repair order through a nullable RepairOrderId, with its name,
 * path, size, icon bytes and Type.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class RepairOrderFile
    {
        public int Id { get; set; }

        public int? RepairOrderId { get; set; }

        public string FileName { get; set; }

        public string FilePath { get; set; }

        public double? FileSize { get; set; }

        public byte[] FileIcon { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public int? Type { get; set; }
    }
}
