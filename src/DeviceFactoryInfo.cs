/*
 * Links a device id to a factory id with a nullable decimal price, one pairing per row.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceFactoryInfo
    {
        public int Id { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<int> DeviceId { get; set; }
    }
}
