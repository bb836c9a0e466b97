/*
 * Plain data holder for a template that goes through approval: applicant id and date, approver id
 * and date, a status, and a rejection reason.
 */
#region

using System;

#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class YearlySpectionOfTemplate
    {
        public int Id { get; set; }

        public int? SystemId { get; set; }
        public int? AplicationId { get; set; }

        public DateTime? Aplicationdate { get; set; }
        public int? ApproveId { get; set; }

        public DateTime? ApproveDate { get; set; }

        public int? Status { get; set; }

        public string No { get; set; }

        public string Name { get; set; }

        public string RebackReasson { get; set; }
    }
}
