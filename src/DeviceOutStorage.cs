/*
 * Holds one stock-out record: people, customer, factory, project and production as text numbers
 * and again as nullable ids, approval, return and renewal data, contacts, total amount, and its
 * OutMaterial lines. The constructor gives each new record its own empty HashSet, so lines can be
 * added at once and no two records share a collection unless one is assigned over.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    using System.Collections.Generic;
    
    public class DeviceOutStorage
    {
        public DeviceOutStorage()
        {
            this.OutMaterials = new HashSet<OutMaterial>();
        }
    
        public int Id { get; set; }
        public string No { get; set; }
        public string OutPersonNo { get; set; }
        public Nullable<System.DateTime> DateTime { get; set; }
        public string StockPersonNo { get; set; }
        public string ApplicatUserNo { get; set; }
        public string ApprovalPersonNo { get; set; }
        public Nullable<System.DateTime> ApplicatDate { get; set; }
        public Nullable<System.DateTime> ApprovalDate { get; set; }
        public string CustomerNo { get; set; }
        /// <summary>
        /// Statue is a non-nullable int and starts at 0, while Conclusion and the other flags are
        /// nullable.
        /// </summary>
        public int Statue { get; set; }
        public Nullable<int> Conclusion { get; set; }
        public Nullable<System.DateTime> CreatDate { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public string DeviceVoucher { get; set; }
        /// <summary>
        /// FctoryName here and FctoryId further down hold the factory as text and as an id under
        /// that spelling; nothing here ties them together.
        /// </summary>
        public string FctoryName { get; set; }
        public string MoveType { get; set; }
        public string ReceivingAddress { get; set; }
        public string ProjectNo { get; set; }
        public string ProjectName { get; set; }
        public string Remark { get; set; }
        public string ChargerName { get; set; }
        public string Contacts { get; set; }
        public string ContactsWay { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public string RebackeReason { get; set; }
        public Nullable<int> IsToTovoid { get; set; }
        public string ContractNo { get; set; }
        public string ProductionNo { get; set; }
        public Nullable<int> Type { get; set; }
        public Nullable<int> ChargerId { get; set; }
        public Nullable<int> IsInput { get; set; }
        public Nullable<System.DateTime> RebackDate { get; set; }
        public Nullable<int> RetrunStatus { get; set; }
        public Nullable<int> OutPersonId { get; set; }
        public Nullable<int> StockPersonId { get; set; }
        public Nullable<int> ApplicatUserId { get; set; }
        public Nullable<int> ApprovalPersonId { get; set; }
        public Nullable<int> CustomerId { get; set; }
        public Nullable<int> FctoryId { get; set; }
        public Nullable<int> ProjectId { get; set; }
        public Nullable<int> ProductionId { get; set; }
        /// <summary>
        /// A second nullable out-storage id beside the record's own Id, so a row can refer to
        /// another by id.
        /// </summary>
        public Nullable<int> OutStorageId { get; set; }
        public Nullable<int> DeliverManagerId { get; set; }
        public string SystemRemark { get; set; }
    
        /// <summary>
        /// Typed as ICollection, so any collection, or null, can replace the constructor's HashSet.
        /// </summary>
        public virtual ICollection<OutMaterial> OutMaterials { get; set; }
    }
}
