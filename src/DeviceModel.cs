/*
 * Names one model, with a text factory number and a nullable factory id stored side by side, plus
 * Extend and ExtendEx.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceModel
    {
        public int Id { get; set; }
        public string ModelName { get; set; }
        public string FactoryNo { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> FactoryId { get; set; }
    }
}
