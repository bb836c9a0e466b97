/*
 * Holds a type name with a nullable ParentId and the Extend and ExtendEx fields.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceType
    {
        public int Id { get; set; }
        public Nullable<int> ParentId { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
