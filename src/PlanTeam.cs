/*
 * Holds one team of a plan, linked by the nullable PlanId. Its creation, start and end dates are
 * independent nullable values that no code here validates or orders.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanTeam
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlanId { get; set; }
        public String Name { get; set; }
        public Nullable<DateTime> CreatTime { get; set; }
        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
