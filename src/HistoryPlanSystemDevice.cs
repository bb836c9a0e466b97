/*
 * Data-only class: an int Id, a string No and nullable ints, including Num, with no validation or
 * behavior.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanSystemDevice
    {
        public int Id { get; set; }
        public Nullable<int> PlanSystemDeviceId { get; set; }
        public Nullable<int> PlatSystemDEviceId { get; set; }
        public string No { get; set; }
        public Nullable<int> PlanSystemId { get; set; }
        public Nullable<int> DeviceId { get; set; }
        /// <summary>
        /// Num is nullable and unchecked, so zero, negative and null values are all accepted.
        /// </summary>
        public Nullable<int> Num { get; set; }
        public Nullable<int> InnerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
