/*
 * Data-only class: an int Id, a string No and nullable int ids, including Num and
 * HistoryInnerTypeId, with no behavior.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformSystemDevice
    {
        public int Id { get; set; }
        public Nullable<int> PlatformSystemDeviceId { get; set; }
        public Nullable<int> ProductionDeviceId { get; set; }
        public string No { get; set; }
        public Nullable<int> PlatformSystemId { get; set; }
        public Nullable<int> DeviceId { get; set; }
        /// <summary>
        /// Num accepts null, zero or negative values; no check is made.
        /// </summary>
        public Nullable<int> Num { get; set; }
        public Nullable<int> HistoryInnerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
