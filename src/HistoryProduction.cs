/*
 * Holds one set of scalar values plus two collections of related objects; the constructor creates
 * both collections empty so items can be added at once, and the remaining properties are unchecked
 * nullable ints, dates and strings.
 */
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryProduction
    {
        /// <summary>
        /// Without these empty HashSets, adding to a new instance's collection would throw
        /// NullReferenceException.
        /// </summary>
        public HistoryProduction()
        {
            this.HistoryProductionPlatforms = new HashSet<HistoryProductionPlatform>();
            this.HistoryProductionSystems = new HashSet<HistoryProductionSystem>();
        }

        public int Id { get; set; }
        /// <summary>
        /// ProductionId is a non-nullable int, unlike the other ids, so it reads 0 on a new
        /// instance rather than null.
        /// </summary>
        public int ProductionId { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public Nullable<int> ProjectId { get; set; }
        public Nullable<int> CustomerId { get; set; }
        public Nullable<int> ChargerId { get; set; }
        public Nullable<System.DateTime> CreateTime { get; set; }
        public Nullable<int> ApplicatId { get; set; }
        public Nullable<int> ApprovalPersonId { get; set; }
        public Nullable<System.DateTime> ApplicatDate { get; set; }
        public Nullable<System.DateTime> ApprovalDate { get; set; }
        public string RebackReason { get; set; }
        public string ModifyContent { get; set; }
        /// <summary>
        /// Each date here has a Delay counterpart stored separately; nothing compares them or
        /// derives one from the other.
        /// </summary>
        public Nullable<System.DateTime> LastProductDate { get; set; }
        public Nullable<System.DateTime> DelayLastProdutDate { get; set; }
        public Nullable<System.DateTime> LastCheckDate { get; set; }
        public Nullable<System.DateTime> DelayLastCheckDate { get; set; }
        public Nullable<System.DateTime> PlanManufactureDate { get; set; }
        public Nullable<System.DateTime> RealManuFactureDate { get; set; }
        public Nullable<System.DateTime> ProductionKnotTime { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<int> CurentStatus { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public string OrderFilePath { get; set; }
        public string OrderNo { get; set; }
        public Nullable<int> ProductTicketId { get; set; }
    
        /// <summary>
        /// The public setter lets null replace the constructor's empty set.
        /// HistoryProductionPlatform does not override Equals, so the HashSet compares by
        /// reference: adding one instance twice keeps one entry, while two instances with equal Id
        /// stay as two.
        /// </summary>
        public virtual ICollection<HistoryProductionPlatform> HistoryProductionPlatforms { get; set; }
        public virtual ICollection<HistoryProductionSystem> HistoryProductionSystems { get; set; }
    }
}
