/*
 * Holds many values in public auto-properties with no logic: ids, names and free text, a file path
 * with size and icon bytes, four nullable dates and several nullable int flags.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanTask
    {
        public int Id { get; set; }
        public Nullable<int> PlanTaskId { get; set; }
        public Nullable<int> PlanId { get; set; }
        public Nullable<int> GroupId { get; set; }
        public string Name { get; set; }
        public string Describe { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public Nullable<int> AssignPersonId { get; set; }
        public Nullable<System.DateTime> AssignDate { get; set; }
        public Nullable<int> ChargerId { get; set; }
        /// <summary>
        /// ChargerName is stored beside ChargerId and is not derived from it, so the two can
        /// disagree.
        /// </summary>
        public string ChargerName { get; set; }
        /// <summary>
        /// Nothing orders PlanStartDate, PlanEndDate, StartData and EndDate against one another;
        /// each can be null or set on its own.
        /// </summary>
        public Nullable<System.DateTime> PlanStartDate { get; set; }
        public Nullable<System.DateTime> PlanEndDate { get; set; }
        public Nullable<System.DateTime> StartData { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public Nullable<int> Status { get; set; }
        public string RejectReason { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> IsChangeTask { get; set; }
        public string Address { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
