/*
 * Plain auto-properties with no logic: an int Id, a string No, nullable ints and an ExtendEx
 * string.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanSystemDocment
    {
        public int Id { get; set; }
        public Nullable<int> PlanSystemDocmentId { get; set; }
        public Nullable<int> PlatSystemDocmentId { get; set; }
        public string No { get; set; }
        public Nullable<int> DocmentId { get; set; }
        public Nullable<int> InerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        /// <summary>
        /// IsDelete is a nullable int rather than a bool, so it can hold null or any integer.
        /// </summary>
        public Nullable<int> IsDelete { get; set; }
    }
}
