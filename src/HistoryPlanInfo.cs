/*
 * Carries one set of values with no logic: ids as nullable ints, several nullable DateTime stamps
 * and free-text strings, all with public getters and setters and no checks between them.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanInfo
    {
        /// <summary>
        /// Being a non-nullable int, Id is 0 on a fresh instance until it is assigned.
        /// </summary>
        public int Id { get; set; }
        public Nullable<int> PlanId { get; set; }
        public Nullable<int> ProjectId { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public Nullable<int> PlatformCarConfigId { get; set; }
        public Nullable<int> AplicationId { get; set; }
        public Nullable<System.DateTime> ApplicationDate { get; set; }
        public Nullable<int> ApproveId { get; set; }
        public Nullable<System.DateTime> ApproveDate { get; set; }
        public Nullable<int> Type { get; set; }
        public Nullable<int> EstimateWorkload { get; set; }
        public Nullable<System.DateTime> CreatDate { get; set; }
        public Nullable<int> Status { get; set; }
        public string RebackReason { get; set; }
        public string ApplyKnotRemark { get; set; }
        public string KnotRebackReason { get; set; }
        /// <summary>
        /// No code here requires PlanStartTime to come before PlanEndTime; either can be null or
        /// set in any order.
        /// </summary>
        public Nullable<System.DateTime> PlanStartTime { get; set; }
        public Nullable<System.DateTime> PlanEndTime { get; set; }
        public Nullable<System.DateTime> EndTime { get; set; }
        public Nullable<System.DateTime> KnotTime { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
