/*
 * Plain data holder for an application that goes through approval: applicant, approver, their
 * dates, the reason, a rejection reason and a status.
 */
#region

using System;

#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class TovoidOrder
    {
        public int Id { get; set; }
        public int? Type { get; set; }
        public string No { get; set; }
        /// <summary>
        /// Applicant and approver each appear twice, once as a text number and once as a nullable
        /// id; nothing here keeps each pair consistent.
        /// </summary>
        public string AplicationNo { get; set; }
        public DateTime? AplicationDate { get; set; }
        public string ApprovalPersonNo { get; set; }
        public DateTime? ApprovalDate { get; set; }
        public string Reason { get; set; }
        public string RebackeReson { get; set; }
        public int? Status { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }

        public int? OutId { get; set; }

        public int? AplicationId { get; set; }

        public int? ApprovalPersonId { get; set; }
    }
}
