/*
 * Records one system line of a ticket. It links back through ProductTicktekId by value alone,
 * since no navigation property is declared.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProductTicketSystem
    {
        public int Id { get; set; }

        public int? SystemId { get; set; }

        public int? Num { get; set; }

        public DateTime? CompletedDate { get; set; }

        public string Remark { get; set; }

        public string SystemName { get; set; }

        public string SystemModel { get; set; }

        public int? ProductTicktekId { get; set; }
    }
}
