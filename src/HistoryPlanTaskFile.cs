/*
 * Data-only class: an int Id, nullable int ids, a Type code, a file name and path, a nullable
 * double size and icon bytes.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanTaskFile
    {
        public int Id { get; set; }
        public Nullable<int> PlanTaskFileId { get; set; }
        public Nullable<int> UpPersonId { get; set; }
        public Nullable<int> PlanTaskId { get; set; }
        public string FileName { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public Nullable<int> Type { get; set; }
        public string FilePath { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
