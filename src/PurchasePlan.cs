/*
 * Header of a purchase plan: its number, name and department, the applicant and approver ids with
 * their dates, a status, and RebackeResion text.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// 采购计划实体
    /// </summary>
    public class PurchasePlan
    {
        public int Id { get; set; }

        public string No { get; set; }

        public string Name { get; set; }

        public string Department { get; set; }

        public int? ApplicationId { get; set; }

        public DateTime? CreatDate { get; set; }

        public DateTime? ApplicationDate { get; set; }

        public int? ApproveId { get; set; }

        public DateTime? ApproveDate { get; set; }

        /// <summary>
        /// Status is nullable, so a plan with no status set holds null, not 0.
        /// </summary>
        public int? Status { get; set; }

        public string RebackeResion { get; set; }
    }
}
