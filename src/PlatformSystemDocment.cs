/*
 * Records a document under a platform system inner type, carrying ProductionDocmentId next to
 * DocmentId. Every link is a nullable integer, and IsDelete is unchecked.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformSystemDocment
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionDocmentId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> DocmentId { get; set; }
        public Nullable<Int32> InerTypeId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
