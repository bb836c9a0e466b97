/*
 * Places one staff member in a plan team. StaffName is kept beside StaffId, so the two can differ
 * if only one is updated, and IsCharger is an unconstrained nullable integer.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanTeamMenber
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlanTeamId { get; set; }
        public Nullable<Int32> StaffId { get; set; }
        public String StaffName { get; set; }
        public Nullable<Int32> IsCharger { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
