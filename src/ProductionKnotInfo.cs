/*
 * Records one request tied to a production by ProductionId, with reason texts, applicant and
 * approver ids, a status, and creation and approval dates. None of these values are cross-checked.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionKnotInfo
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionId { get; set; }
        public String KnotResson { get; set; }
        public String RebackResson { get; set; }
        public Nullable<Int32> AplicationId { get; set; }
        public Nullable<Int32> ApproveId { get; set; }
        public Nullable<Int32> Status { get; set; }
        public Nullable<DateTime> CreatDate { get; set; }
        public Nullable<DateTime> ApprovedDate { get; set; }
    }
}
