/*
 * Records one dispatched issue: title, submitter and date, difficulty text, grade, status, solver,
 * solve date and opinion, type and RightType, and nullable links to a production task, production,
 * platform config and production system.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DispatchInfo
    {
        public int Id { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// productionTaskId starts lowercase, unlike its neighbours, and any code that names it
        /// must use that exact spelling.
        /// </summary>
        public Nullable<int> productionTaskId { get; set; }
        public Nullable<int> ProductionId { get; set; }
        public Nullable<int> StaffId { get; set; }
        public Nullable<System.DateTime> SubmintDate { get; set; }
        public string Difficult { get; set; }
        public Nullable<int> Grade { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<System.DateTime> SolveDate { get; set; }
        public Nullable<int> SolverId { get; set; }
        public string SolveOpinion { get; set; }
        public Nullable<int> Type { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> RightType { get; set; }
        public Nullable<int> PlatformConfigId { get; set; }
        public Nullable<int> ProductionSystemId { get; set; }
    }
}
