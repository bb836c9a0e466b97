/*
 * A few auto-properties with no behavior: a non-nullable int Id, a string No, and nullable ints
 * that start as null.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanProductionSystem
    {
        public int Id { get; set; }
        public string No { get; set; }
        public Nullable<int> PlatformSystemId { get; set; }
        public Nullable<int> PlanProductionSystemId { get; set; }
        public Nullable<int> HistoryPlanId { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
