/*
 * Records a device under a platform system, with a nullable ProductionDeviceId beside its
 * PlatformSystemId, DeviceId and InnerTypeId links. None of these are resolved here, and Num has
 * no range check.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformSystemDevice
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionDeviceId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> PlatformSystemId { get; set; }
        public Nullable<Int32> DeviceId { get; set; }
        public Nullable<Int32> Num { get; set; }
        public Nullable<Int32> InnerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
