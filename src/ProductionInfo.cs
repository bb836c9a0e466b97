/*
 * Holds one production record: its identity, the people involved, an approval trail, many planned
 * and actual dates, status values and an order file, plus collections of its platforms and
 * systems. The constructor gives both collections empty sets, so a new instance can take Add calls
 * at once. The related items also carry a ProductionId and a ProductionInfo back-reference, and
 * nothing here fills those in.
 */
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionInfo
    {
        /// <summary>
        /// Both collections start as HashSet, so adding the same object twice keeps a single entry.
        /// Because ProductionPlatform and ProductionSystem do not override Equals here, two
        /// separate objects with equal Id both stay in the set. A setter can still replace either
        /// set with null afterwards.
        /// </summary>
        public ProductionInfo()
        {
            this.ProductionPlatforms = new HashSet<ProductionPlatform>();
            this.ProductionSystems = new HashSet<ProductionSystem>();
        }
    
        public Int32 Id { get; set; }
        public String No { get; set; }
        public String Name { get; set; }
        public Nullable<Int32> ProjectId { get; set; }
        public Nullable<Int32> CustomerId { get; set; }
        public Nullable<Int32> ChargerId { get; set; }
        public Nullable<DateTime> CreateTime { get; set; }
        public Nullable<Int32> ApplicatId { get; set; }
        public Nullable<Int32> ApprovalPersonId { get; set; }
        public Nullable<DateTime> ApplicatDate { get; set; }
        public Nullable<DateTime> ApprovalDate { get; set; }
        public Nullable<Int32> Status { get; set; }
        public String RebackReason { get; set; }
        public Nullable<DateTime> LastProductDate { get; set; }
        /// <summary>
        /// Several dates have a Delay counterpart, for example LastProductDate and
        /// DelayLastProdutDate. Each pair holds independent nullable values, and nothing here picks
        /// one over the other.
        /// </summary>
        public Nullable<DateTime> DelayLastProdutDate { get; set; }
        public Nullable<DateTime> LastCheckDate { get; set; }
        public Nullable<DateTime> DelayLastCheckDate { get; set; }
        public Nullable<DateTime> PlanManufactureDate { get; set; }
        public Nullable<DateTime> RealManuFactureDate { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public String ModifyContent { get; set; }
        public Nullable<Int32> ProductStatus { get; set; }
        public Nullable<DateTime> ProductionKnotTime { get; set; }
        public Nullable<Int32> CurentStatus { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<DateTime> RealKnotTime { get; set; }
        public Nullable<DateTime> VersionDate { get; set; }
        public Nullable<Int32> IsSoftware { get; set; }
        public Nullable<Int32> IsBreak { get; set; }
        public Nullable<DateTime> ApplicateKnotTime { get; set; }
        public Nullable<DateTime> AllSureTime { get; set; }
        public String OrderFilePath { get; set; }
        public String OrderNo { get; set; }
        public Nullable<Int32> ProductTicketId { get; set; }
    
        public virtual ICollection<ProductionPlatform> ProductionPlatforms { get; set; }
        public virtual ICollection<ProductionSystem> ProductionSystems { get; set; }
    }
}
