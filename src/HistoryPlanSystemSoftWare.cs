/*
 * Plain data class with an int Id, a string No, nullable int ids and an ExtendEx string, all
 * public and unchecked.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanSystemSoftWare
    {
        public int Id { get; set; }
        public Nullable<int> PlanSystemSoftWareId { get; set; }
        public Nullable<int> PlatSystemSoftWareId { get; set; }
        public string No { get; set; }
        /// <summary>
        /// Only the int value of SoftWareId is held; no object reference sits beside it.
        /// </summary>
        public Nullable<int> SoftWareId { get; set; }
        public Nullable<int> InerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
