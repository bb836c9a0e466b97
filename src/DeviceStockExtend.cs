/*
 * Tracks one stocked device unit by code, linking it by nullable id to its stock-in record,
 * device, in-material line, project, factory, purchaser and stock keeper, with a nullable price
 * and IsOutStock and IsScrap flags.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceStockExtend
    {
        public int Id { get; set; }
        public Nullable<int> InStorageId { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public Nullable<int> InMaterialInfoId { get; set; }
        public Nullable<int> IsOutStock { get; set; }
        public Nullable<int> ProjectId { get; set; }
        public Nullable<int> IsScrap { get; set; }
        public Nullable<decimal> Price { get; set; }
        public string DeviceCode { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public Nullable<int> PurchaseId { get; set; }
        public Nullable<int> StockPersonId { get; set; }
    }
}
