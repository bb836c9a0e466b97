/*
 * Describes one stored file linked to a record by a table name and a nullable key, with type,
 * path, name, size, icon bytes and creation and revision audit fields.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class Attachment
    {
        public int Id { get; set; }
        public string MasterTable { get; set; }
        public Nullable<int> MasterTableKey { get; set; }
        public string FileType { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// FileSize is a nullable double, so an unknown size is null rather than 0.
        /// </summary>
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public string keyId { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
        public string CreatedBy { get; set; }
        public Nullable<int> CreatedByStaffId { get; set; }
        public Nullable<System.DateTime> RevisedDate { get; set; }
        public string RevisedBy { get; set; }
        public Nullable<int> RevisedByStaffId { get; set; }
        public string Description { get; set; }
    }
}
