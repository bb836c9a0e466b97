/*
 * Holds one row of material data: names, counts, price and amount fields, and a link to its
 * DeviceOutStorage. Every column except Id is nullable, so code reading Num, OutNum, ReturnNum,
 * Price or Amount must handle null.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class OutMaterial
    {
        public int Id { get; set; }
        public Nullable<int> OutStorageId { get; set; }
        public string DeviceName { get; set; }
        public string ModelName { get; set; }
        public Nullable<int> TypeId { get; set; }
        public Nullable<int> Num { get; set; }
        public string Unit { get; set; }
        public Nullable<decimal> Price { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public string DeviceNo { get; set; }
        public string Describe { get; set; }
        public Nullable<int> CustomerId { get; set; }
        public string CustomerName { get; set; }
        public Nullable<int> OutNum { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public Nullable<int> DeviceStoreOfPositionId { get; set; }
        public Nullable<int> ReturnNum { get; set; }
        public Nullable<int> IsSystem { get; set; }
    
        /// <summary>
        /// Virtual, so EF proxies can load the related DeviceOutStorage on first access when lazy
        /// loading is on; otherwise it stays null unless the query includes it.
        /// </summary>
        public virtual DeviceOutStorage DeviceOutStorage { get; set; }
    }
}
