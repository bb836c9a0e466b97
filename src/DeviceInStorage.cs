/*
 * Holds one stock-in record: order, supplier, purchase, tax and net amounts, applicant, storing
 * person and stock keeper, quality check data and nullable links to production, borrowing, repair
 * and out-storage rows, plus its InMaterialInfo lines. People appear both as text numbers and as
 * nullable ids, and nothing here keeps each pair matching.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    using System.Collections.Generic;
    
    public class DeviceInStorage
    {
        public DeviceInStorage()
        {
            // Starting with an empty set lets callers add lines at once without a null check; a
            // HashSet drops a second add of the same instance.
            this.InMaterialInfoes = new HashSet<InMaterialInfo>();
        }
    
        public int Id { get; set; }
        public string No { get; set; }
        public string OrderNo { get; set; }
        public string OrderName { get; set; }
        public Nullable<System.DateTime> OrderDate { get; set; }
        public string FactoryName { get; set; }
        public string PurchaseWay { get; set; }
        public string Contract { get; set; }
        public string ContractNo { get; set; }
        public string PurchaseName { get; set; }
        public string PurchasePhone { get; set; }
        public Nullable<decimal> TaxAmount { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public string ApplicatUserNo { get; set; }
        public Nullable<System.DateTime> ApplicatDate { get; set; }
        public string InPersonNo { get; set; }
        public Nullable<System.DateTime> DateTime { get; set; }
        public string StockPersonNo { get; set; }
        /// <summary>
        /// Statue is a non-nullable int, so a new record starts at 0 until it is set.
        /// </summary>
        public int Statue { get; set; }
        public string RebackeReason { get; set; }
        public Nullable<System.DateTime> CreatDate { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsToTovoid { get; set; }
        public Nullable<int> QualityInspectorId { get; set; }
        public string QualityInspectorName { get; set; }
        public Nullable<System.DateTime> QualityDate { get; set; }
        public Nullable<int> Type { get; set; }
        public string DeviceVoucher { get; set; }
        public Nullable<int> IsInput { get; set; }
        public Nullable<int> ProductionFactoryId { get; set; }
        public Nullable<int> DeviceOutStorageId { get; set; }
        public Nullable<int> BorrowId { get; set; }
        public Nullable<int> ProductionId { get; set; }
        public Nullable<int> ApplicatUserId { get; set; }
        public Nullable<int> InPersonId { get; set; }
        public Nullable<int> StockPersonId { get; set; }
        public Nullable<int> RepairId { get; set; }
    
        /// <summary>
        /// Typed as ICollection, so any collection, or null, can be assigned over the constructor's
        /// HashSet.
        /// </summary>
        public virtual ICollection<InMaterialInfo> InMaterialInfoes { get; set; }
    }
}
