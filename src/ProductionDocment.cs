/*
 * Records a document tied by ProductionId, DocmentId and InerTypeId. All three are nullable
 * integers that this class never resolves.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionDocment
    {
        public Int32 Id { get; set; }
        public String No { get; set; }
        public Nullable<Int32> ProductionId { get; set; }
        public Nullable<Int32> DocmentId { get; set; }
        public Nullable<Int32> InerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
