/*
 * Holds file name, path, icon bytes and size with Version and Describe strings and nullable int
 * ids, as public auto-properties without checks.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformSoftWare
    {
        public int Id { get; set; }
        public Nullable<int> PlatformSoftWareId { get; set; }
        public Nullable<int> HistoryPlatformConfigGorupId { get; set; }
        public Nullable<int> SoftWareId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public byte[] FileIcon { get; set; }
        public Nullable<double> FileSize { get; set; }
        /// <summary>
        /// Version is a string, so values such as 1.10 and 1.9 carry no numeric order here.
        /// </summary>
        public string Version { get; set; }
        public string Describe { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
