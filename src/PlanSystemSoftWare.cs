/*
 * Records a software entry attached to a plan system. It mirrors the plan-system document shape,
 * with SoftWareId in place of DocmentId, and all its links are bare nullable ids.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanSystemSoftWare
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatSystemSoftWareId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> SoftWareId { get; set; }
        public Nullable<Int32> InerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
