/*
 * Records one system unit with its number, project, stored system name, number and model, and the
 * ids and dates for inspection and delivery. IsScrap, IsDelete and IsUsed are nullable integers
 * with no range check. Status and State are two separate fields that nothing here ties together.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionSystemRecode
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionSystemId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> IsScrap { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> IsUsed { get; set; }
        public Nullable<Int32> ProjectId { get; set; }
        public String SystemName { get; set; }
        public String SystemNo { get; set; }
        public String SystemModel { get; set; }
        public Nullable<Int32> Status { get; set; }
        public Nullable<Int32> ChargerId { get; set; }
        public Nullable<DateTime> InerCheckDate { get; set; }
        public Nullable<DateTime> DeliverDate { get; set; }
        public Nullable<DateTime> CheckDate { get; set; }
        public String Remark { get; set; }
        public Nullable<Int32> State { get; set; }
        public Nullable<Int32> DeliverManagerId { get; set; }
        /// <summary>
        /// InMaterId is a string while the other ids are nullable integers, so it cannot be
        /// compared with them without a conversion.
        /// </summary>
        public String InMaterId { get; set; }
        public Nullable<Int32> Type { get; set; }
        public Nullable<Int32> ProductorId { get; set; }
        public Nullable<Int32> CheckerId { get; set; }
        public Nullable<Int32> DebugerId { get; set; }
    }
}
