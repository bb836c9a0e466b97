/*
 * Holds one inner type under a plan system as a plain property bag. Type and IsMixed are nullable
 * integers, and nothing here restricts their allowed values.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanSystemInerType
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlanSystemId { get; set; }
        public Nullable<Int32> Type { get; set; }
        public Nullable<Int32> IsMixed { get; set; }
        public String TypeName { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
