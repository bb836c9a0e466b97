/*
 * Records a software entry through nullable SoftWareId and InerTypeId links. Unlike the production
 * document record, it has no ProductionId.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionSoftWare
    {
        public Int32 Id { get; set; }
        public String No { get; set; }
        public Nullable<Int32> SoftWareId { get; set; }
        public Nullable<Int32> InerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
