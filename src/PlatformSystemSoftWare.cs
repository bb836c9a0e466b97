/*
 * Records a software entry under a platform system inner type. It matches the platform system
 * document shape, with ProductionSoftWareId and SoftWareId as its nullable links.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformSystemSoftWare
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionSoftWareId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> SoftWareId { get; set; }
        public Nullable<Int32> InerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
