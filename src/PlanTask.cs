/*
 * Holds one task of a plan as plain settable properties: its assignment, schedule, attached file
 * and status, with no logic or cross-field checks. The charger is stored both as ChargerId and as
 * ChargerName, so the two can disagree unless the caller sets them together.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanTask
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlanId { get; set; }
        public Nullable<Int32> GroupId { get; set; }
        public String Name { get; set; }
        public String Describe { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public Byte[] FileIcon { get; set; }
        public Nullable<Int32> AssignPersonId { get; set; }
        public Nullable<DateTime> AssignDate { get; set; }
        public Nullable<Int32> ChargerId { get; set; }
        public String ChargerName { get; set; }
        /// <summary>
        /// Nothing orders the planned and actual dates. A PlanEndDate earlier than PlanStartDate,
        /// or an EndDate before StartData, is accepted as it is.
        /// </summary>
        public Nullable<DateTime> PlanStartDate { get; set; }
        public Nullable<DateTime> PlanEndDate { get; set; }
        public Nullable<DateTime> StartData { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public Nullable<Int32> Status { get; set; }
        public String RejectReason { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> IsChangeTask { get; set; }
        public String Address { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
