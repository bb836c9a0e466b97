/*
 * Holds one inner type under a platform production system. Unlike the plan-level inner type it
 * also has a Name that is separate from TypeName, and nothing here keeps the two in step.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformSystemInerType
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatformProductSystemId { get; set; }
        public Nullable<Int32> Type { get; set; }
        public Nullable<Int32> IsMixed { get; set; }
        public String TypeName { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public String Name { get; set; }
    }
}
