/*
 * Holds a Type code with its own TypeName text, an IsMixed int and nullable int ids, all settable
 * without checks.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformSystemInerType
    {
        public int Id { get; set; }
        public Nullable<int> PlatformSystemInerTypeId { get; set; }
        public Nullable<int> HistoryPlatformProductSystemId { get; set; }
        public Nullable<int> Type { get; set; }
        /// <summary>
        /// IsMixed is a nullable int, so it is not limited to two states.
        /// </summary>
        public Nullable<int> IsMixed { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
