/*
 * Records a production system placed in a platform configuration, with its number, name and
 * installer. The installer is held both as InStallPersonId and as InstallPersonName, and nothing
 * here keeps the two in agreement.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformProductionSystemInfo
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionSystemId { get; set; }
        public Nullable<Int32> SystemId { get; set; }
        public Nullable<Int32> PlatformConfigInfoId { get; set; }
        public String No { get; set; }
        public String Name { get; set; }
        public Nullable<Int32> InStallPersonId { get; set; }
        public String InstallPersonName { get; set; }
        public Nullable<DateTime> InStallDate { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
