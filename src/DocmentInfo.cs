/*
 * Holds one stored document: name, type id and name, remark, uploader id and name, upload time,
 * FTP path, size, icon bytes, IsDelete and the Extend fields.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DocmentInfo
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Nullable<int> TypeId { get; set; }
        /// <summary>
        /// TypeName and StaffName sit beside their ids as text; nothing here keeps them matching.
        /// </summary>
        public string TypeName { get; set; }
        public string Remark { get; set; }
        public Nullable<int> StaffId { get; set; }
        public string StaffName { get; set; }
        public Nullable<System.DateTime> UpTime { get; set; }
        public string FTPPath { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
