/*
 * Holds counts for one device, with Num, InventoryNum, InNum and OutNum beside its code, name,
 * factory, model, type and unit.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceStock
    {
        public int Id { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public string DeviceCode { get; set; }
        public string DeviceName { get; set; }
        public string FactoryName { get; set; }
        public string ModelName { get; set; }
        public Nullable<int> TypeId { get; set; }
        /// <summary>
        /// The counts are separate nullable ints; no rule here ties Num to InNum and OutNum, and
        /// each can be null on its own.
        /// </summary>
        public Nullable<int> Num { get; set; }
        public Nullable<int> InventoryNum { get; set; }
        public Nullable<int> InNum { get; set; }
        public Nullable<int> OutNum { get; set; }
        public string Unit { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
