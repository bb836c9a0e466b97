/*
 * Plain auto-properties only: an int Id, a string No, nullable int ids, ExtendEx text and a
 * nullable IsDelete int.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformSystemDocment
    {
        public int Id { get; set; }
        public Nullable<int> PlatformSystemDocmentId { get; set; }
        public Nullable<int> ProductionDocmentId { get; set; }
        public string No { get; set; }
        /// <summary>
        /// DocmentId holds only an int value, with no object reference beside it.
        /// </summary>
        public Nullable<int> DocmentId { get; set; }
        public Nullable<int> HistoryInerTypeId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
