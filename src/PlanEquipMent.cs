/*
 * Lists one piece of equipment in a plan group, with identifying text fields, operation and type
 * codes, a position and a nullable service time.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class PlanEquipMent
    {
        public int Id { get; set; }
        public Nullable<int> PlanGroupId { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public Nullable<int> Type { get; set; }
        public string Name { get; set; }
        public string No { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public string MainParameter { get; set; }
        public Nullable<int> Operation { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without a service time; check HasValue before using it.
        /// </summary>
        public Nullable<System.DateTime> ServiceTime { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
