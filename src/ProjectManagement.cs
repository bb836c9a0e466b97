/*
 * Plain project record with a number, name, owner, department, type, and start, end and concluding
 * dates.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProjectManagement
    {
        public int Id { get; set; }

        public string ProjectNo { get; set; }

        public string ProjectName { get; set; }

        public string PersonInCharge { get; set; }

        public DateTime? ProjectStartTime { get; set; }

        public DateTime? ProjectEndtime { get; set; }

        public string PartmentInCharge { get; set; }

        public string ProjectType { get; set; }

        /// <summary>
        /// PersonInChargeId is held as a string, unlike the int ids used across these types.
        /// </summary>
        public string PersonInChargeId { get; set; }

        public DateTime? Concludingdate { get; set; }
    }
}
