/*
 * Holds one borrowed device line: device id, borrowing person id and count, with factory, model,
 * type and unit fields stored beside the ids.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class BorrowDevice
    {
        public int Id { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public Nullable<int> BorrowPersonId { get; set; }
        public Nullable<int> Num { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public string FactoryName { get; set; }
        public string ModelName { get; set; }
        public Nullable<int> TypeId { get; set; }
        public string Unit { get; set; }
    }
}
