/*
 * Holds nullable int ids and a No string, plus a virtual HistoryProductSystemInerType reference
 * that setting InerTypeId does not update.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryProductionSoftWare
    {
        public int Id { get; set; }
        public Nullable<int> ProductionSoftWareId { get; set; }
        public string No { get; set; }
        public Nullable<int> SoftWareId { get; set; }
        public Nullable<int> InerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public virtual HistoryProductSystemInerType HistoryProductSystemInerType { get; set; }
    }
}
