/*
 * Holds an int Id, nullable ints and two strings in auto-properties with no behavior.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanGroup
    {
        public int Id { get; set; }
        public Nullable<int> HistoryPlanId { get; set; }
        public Nullable<int> PlanGroupId { get; set; }
        /// <summary>
        /// Type and TypeName are set independently; nothing here keeps them in step.
        /// </summary>
        public Nullable<int> Type { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
