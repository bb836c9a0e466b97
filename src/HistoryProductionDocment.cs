/*
 * Plain data class: an int Id, nullable int ids, a No string and ExtendEx text, with no behavior.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryProductionDocment
    {
        public int Id { get; set; }
        public Nullable<int> ProductionDocId { get; set; }
        public string No { get; set; }
        public Nullable<int> DocmentId { get; set; }
        public Nullable<int> InerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
