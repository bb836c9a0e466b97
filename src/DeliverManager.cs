/*
 * Holds one delivery request: contract, project, customer and factory by nullable id, applicant,
 * approver and deliverer with their dates, sender and receiver contact details, a remark, and the
 * Statue, Reback, ConclusionMark and ConclusionReback fields.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeliverManager
    {
        public int Id { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public Nullable<int> ContractInfoId { get; set; }
        public Nullable<int> ProjectId { get; set; }
        public Nullable<int> ApplicatUserId { get; set; }
        public Nullable<System.DateTime> ApplicatDate { get; set; }
        public Nullable<int> ApprovalPersonId { get; set; }
        public Nullable<System.DateTime> ApprovalDate { get; set; }
        public Nullable<int> CustomerId { get; set; }
        public Nullable<int> DeliverPersonId { get; set; }
        public string DeliverAddress { get; set; }
        public string DeliverPhone { get; set; }
        public Nullable<int> DeliverFactoryId { get; set; }
        public string ReceivingPersonName { get; set; }
        public string ReceivingAddress { get; set; }
        public string ReceivingPhone { get; set; }
        public string Remark { get; set; }
        public Nullable<int> Statue { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        /// <summary>
        /// OutStorageId is a plain nullable id with no navigation property beside it, so the row it
        /// refers to needs a separate lookup.
        /// </summary>
        public Nullable<int> OutStorageId { get; set; }
        public string Reback { get; set; }
        public string ConclusionMark { get; set; }
        public string ConclusionReback { get; set; }
        /// <summary>
        /// CreatDate is nullable, so a request can exist with no creation date set.
        /// </summary>
        public Nullable<System.DateTime> CreatDate { get; set; }
        public string PurchaseNo { get; set; }
        public Nullable<int> DeliverType { get; set; }
    }
}
