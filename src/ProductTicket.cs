/*
 * Plain record of one ticket: its number, the ids of the related customer and staff, the
 * requirement text, completion status and dates, and file paths. It carries no logic.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProductTicket
    {
        public int Id { get; set; }

        public int? ProjectId { get; set; }

        public string TicketNo { get; set; }

        public int? CustomerId { get; set; }

        public int? LssuerId { get; set; }

        /// <summary>
        /// LiableIds is a string, unlike the int? ids beside it, so it is compared and stored as
        /// text.
        /// </summary>
        public string LiableIds { get; set; }

        public string Require { get; set; }

        public DateTime? CompletionDate { get; set; }

        public int? CompletionStatus { get; set; }

        public int? ConfirmationId { get; set; }

        public int? ReviewerId { get; set; }

        public string CompletionRemark { get; set; }

        public DateTime? CreatDate { get; set; }

        public DateTime? LssuDate { get; set; }

        public DateTime? LiableDate { get; set; }

        public int? TicketType { get; set; }

        public string TicketFile { get; set; }

        public string SpecificationFile { get; set; }

        public int? Company { get; set; }
    }
}
