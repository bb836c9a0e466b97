/*
 * Holds one car type name with a nullable ParentId. Nothing here checks that the id points to an
 * existing type.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformCarType
    {
        public Int32 Id { get; set; }
        public String TypeName { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> ParentId { get; set; }
    }
}
