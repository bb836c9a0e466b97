/*
 * Records one request to move a return date: old and new dates, applicant, approver and confirmer
 * with their dates, reason, reback reason, status and SuerRemark.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceOutStorageRenew
    {
        /// <summary>
        /// Id is a string rather than the int used elsewhere, so a new row has a null key, not 0,
        /// until one is set.
        /// </summary>
        public string Id { get; set; }
        public Nullable<int> OutStorageId { get; set; }
        public Nullable<System.DateTime> OldReturnDate { get; set; }
        public Nullable<System.DateTime> NewReturnDate { get; set; }
        public Nullable<int> AplicatStaffId { get; set; }
        public Nullable<System.DateTime> AplicatDate { get; set; }
        public Nullable<int> ApproveStaffId { get; set; }
        public Nullable<System.DateTime> ApproveDate { get; set; }
        public string Reason { get; set; }
        public string RebackReason { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<int> SureStaffId { get; set; }
        public Nullable<System.DateTime> SureDate { get; set; }
        public string SuerRemark { get; set; }
    }
}
