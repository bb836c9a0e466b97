/*
 * Data-only class: an int Id, a string No, nullable int ids including SoftWareId and
 * HistoryInerTypeId, and ExtendEx text.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformSystemSoftWare
    {
        public int Id { get; set; }
        public Nullable<int> PlatformSystemSoftWareId { get; set; }
        public Nullable<int> ProductionSoftWareId { get; set; }
        public string No { get; set; }
        public Nullable<int> SoftWareId { get; set; }
        public Nullable<int> HistoryInerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        /// <summary>
        /// A nullable int, so null stays distinct from 0.
        /// </summary>
        public Nullable<int> IsDelete { get; set; }
    }
}
