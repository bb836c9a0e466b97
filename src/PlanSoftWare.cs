/*
 * Describes one software entry under a plan group as a plain property bag. It links outward only
 * through the integer PlanGorupId and SoftWareId, with no object references, so related rows have
 * to be looked up separately.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanSoftWare
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlanGorupId { get; set; }
        public Nullable<Int32> SoftWareId { get; set; }
        public String Name { get; set; }
        public String Describe { get; set; }
        public String Version { get; set; }
        public String FTPPath { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public Byte[] FileIcon { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
