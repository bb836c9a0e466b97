/*
 * Describes one file uploaded against a plan task, linked back through the nullable PlanTaskId and
 * UpPersonId. Its location is kept as the FilePath string and its icon as raw bytes.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanTaskFile
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> UpPersonId { get; set; }
        public Nullable<Int32> PlanTaskId { get; set; }
        public String FileName { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public Byte[] FileIcon { get; set; }
        public Nullable<Int32> Type { get; set; }
        public String FilePath { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
