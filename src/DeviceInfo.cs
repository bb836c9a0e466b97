/*
 * Catalog entry for one device: number, name, type, model, factory, brand, unit, description, main
 * parameter, sales name and model, manufacturer, category, IsAssembly and AssemblyId, and an
 * IsDelete flag.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceInfo
    {
        public int Id { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> TypeId { get; set; }
        public string Model { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public string FactoryName { get; set; }
        public string Brand { get; set; }
        public string Unit { get; set; }
        public string Describe { get; set; }
        public Nullable<int> IsAssembly { get; set; }
        public Nullable<int> AssemblyId { get; set; }
        public string MainParameter { get; set; }
        public string SellName { get; set; }
        public string SellModel { get; set; }
        public Nullable<int> ManufacturerId { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// IsDelete is a nullable int, so readers must decide how null compares with 0.
        /// </summary>
        public Nullable<int> IsDelete { get; set; }
    }
}
