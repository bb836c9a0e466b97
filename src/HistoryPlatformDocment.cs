/*
 * Holds a file name, path, icon bytes and nullable double size alongside nullable int ids, with no
 * logic or checks.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformDocment
    {
        public int Id { get; set; }
        public Nullable<int> PlatformDocmentId { get; set; }
        public Nullable<int> HistoryPlatformConfigGorupId { get; set; }
        public Nullable<int> DocmentId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public byte[] FileIcon { get; set; }
        /// <summary>
        /// FileSize is a nullable double, so null and fractional values are both allowed.
        /// </summary>
        public Nullable<double> FileSize { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
