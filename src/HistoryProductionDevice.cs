/*
 * Holds nullable int ids, a No string, Num and Status codes, plus a virtual reference to a
 * HistoryProductSystemInerType object.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryProductionDevice
    {
        public int Id { get; set; }
        public Nullable<int> ProductionDeviceId { get; set; }
        public string No { get; set; }
        public Nullable<int> ProductSystemId { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public Nullable<int> Num { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<int> StaffId { get; set; }
        public Nullable<int> InnerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        /// <summary>
        /// This reference and InnerTypeId are separate; setting one leaves the other unchanged.
        /// </summary>
        public virtual HistoryProductSystemInerType HistoryProductSystemInerType { get; set; }
    }
}
