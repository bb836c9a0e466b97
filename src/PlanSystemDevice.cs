/*
 * Records a device entry inside a plan system as plain properties. Its relations are nullable
 * integer ids (PlatSystemDeviceId, PlanSystemId, DeviceId, InnerTypeId), and none of them are
 * resolved here. Num has no range check, so a negative or null value passes through.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanSystemDevice
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatSystemDeviceId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> PlanSystemId { get; set; }
        public Nullable<Int32> DeviceId { get; set; }
        public Nullable<Int32> Num { get; set; }
        public Nullable<Int32> InnerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
