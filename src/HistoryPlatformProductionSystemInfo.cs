/*
 * Plain data class: an int Id, nullable int ids, No and Name strings, and an installer id, name
 * and date, with no logic.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformProductionSystemInfo
    {
        public int Id { get; set; }
        public Nullable<int> PlatformProductionSystemInfoId { get; set; }
        public Nullable<int> SystemId { get; set; }
        public Nullable<int> ProductionSystemId { get; set; }
        public Nullable<int> HistoryPlatformConfigInfoId { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public Nullable<int> InStallPersonId { get; set; }
        /// <summary>
        /// InstallPersonName is stored apart from InStallPersonId, so nothing keeps the two
        /// consistent.
        /// </summary>
        public string InstallPersonName { get; set; }
        public Nullable<System.DateTime> InStallDate { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
