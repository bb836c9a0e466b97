/*
 * Holds Name, Content and Remark strings with a few nullable int ids and flags, as plain
 * auto-properties with no logic.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanYearlyInspectionItem
    {
        public int Id { get; set; }
        public Nullable<int> PlanYearlyInspectionItemId { get; set; }
        public Nullable<int> GroupId { get; set; }
        public string Name { get; set; }
        public string Content { get; set; }
        public string Remark { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
