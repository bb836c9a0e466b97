/*
 * Holds the header of one plan: number, name, project and car configuration ids, the applicant and
 * approver with their dates, status codes, planned and actual times, and free-text reasons and
 * remarks. Every field except Id is nullable.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class PlanInfo
    {
        public int Id { get; set; }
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
        /// <summary>
        /// Status and CurrentStatus are separate nullable ints, and nothing here ties one to the
        /// other, so each must be set on its own.
        /// </summary>
        public Nullable<int> Status { get; set; }
        public Nullable<int> CurrentStatus { get; set; }
        public Nullable<System.DateTime> CreatDate { get; set; }
        public string RebackReason { get; set; }
        public string ApplyKnotRemark { get; set; }
        public string KnotRebackReason { get; set; }
        public Nullable<System.DateTime> PlanStartTime { get; set; }
        public Nullable<System.DateTime> PlanEndTime { get; set; }
        public Nullable<System.DateTime> EndTime { get; set; }
        public Nullable<System.DateTime> KnotTime { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
