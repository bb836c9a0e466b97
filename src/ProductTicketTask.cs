/*
 * Records one task text for a ticket, with optional start and end dates that nothing here keeps in
 * order.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProductTicketTask
    {
        public int Id { get; set; }

        public int? ProductTicketId { get; set; }

        public string TaskContent { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string Remark { get; set; }
    }
}
