/*
 * Records a document attached to a plan system, keyed by its own Id. It points to related rows
 * only through nullable integer ids that this class never checks.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanSystemDocment
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatSystemDocmentId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> DocmentId { get; set; }
        public Nullable<Int32> InerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
