/*
 * Groups the configuration entries of a car config under a Type and TypeName pair. Other platform
 * records carry a PlatformConfigGorupId field of the same integer kind.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformConfigGroup
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatformCarConfigId { get; set; }
        public Nullable<Int32> Type { get; set; }
        public String TypeName { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
