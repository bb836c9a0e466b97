/*
 * Describes one device in a production system, with its number, Num, status, staff, start and end
 * times, IsOutStore value and ParentId. It holds both a nullable InnerTypeId and a
 * ProductSystemInerType reference, and setting one does not change the other, so the caller has to
 * keep them consistent.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionDevice
    {
        public Int32 Id { get; set; }
        public String No { get; set; }
        public Nullable<Int32> ProductSystemId { get; set; }
        public Nullable<Int32> DeviceId { get; set; }
        public Nullable<Int32> Num { get; set; }
        public Nullable<Int32> Status { get; set; }
        public Nullable<Int32> StaffId { get; set; }
        public Nullable<Int32> InnerTypeId { get; set; }
        public Nullable<DateTime> StartTime { get; set; }
        public Nullable<DateTime> EndTime { get; set; }
        public Nullable<Int32> IsOutStore { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> ParentId { get; set; }
    
        /// <summary>
        /// Declared virtual so a derived type can override it. It starts null, because no
        /// constructor assigns it.
        /// </summary>
        public virtual ProductSystemInerType ProductSystemInerType { get; set; }
    }
}
