/*
 * Stores one Contents text tied by nullable ids to a staff member and a repair, with an
 * unconstrained Type value.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformCarConfigRepairCode
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> StaffId { get; set; }
        public String Contents { get; set; }
        public Nullable<Int32> Type { get; set; }
        public Nullable<Int32> RepairId { get; set; }
    }
}
