/*
 * Stores one image entry for a task, linked by TaskId, with the uploader id, the path, an optional
 * type and file size, and raw icon bytes.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProductionTaskImage
    {
        public int Id { get; set; }

        public int? TaskId { get; set; }

        public int? UpPersonId { get; set; }

        public string ImagePath { get; set; }

        public int? Type { get; set; }

        public double? FileSize { get; set; }

        public byte[] FileIcon { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }

        public int? IsDelete { get; set; }
    }
}
