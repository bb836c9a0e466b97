/*
 * Plain auto-properties with no behavior: an int Id, nullable int ids, a Type code with separate
 * TypeName text, and ExtendEx.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformConfigGroup
    {
        public int Id { get; set; }
        public Nullable<int> PlatformConfigGroupId { get; set; }
        public Nullable<int> HistoryPlatformCarConfigId { get; set; }
        public Nullable<int> Type { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
