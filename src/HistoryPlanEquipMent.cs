/*
 * Data-only class of public auto-properties with no methods; every field except the int Id can be
 * null, so readers must test HasValue or check for null before use.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanEquipMent
    {
        public int Id { get; set; }
        public Nullable<int> HistoryPlanGroupId { get; set; }
        public Nullable<int> PlanEquipMentId { get; set; }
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
        /// A null ServiceTime means no time was set, which is distinct from DateTime.MinValue, the
        /// default a non-nullable field would have.
        /// </summary>
        public Nullable<System.DateTime> ServiceTime { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
