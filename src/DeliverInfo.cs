/*
 * Records one delivery tied to a production system: method, date, order number, receiver address,
 * name and phone, status, and sales and purchase device names and models.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeliverInfo
    {
        public int Id { get; set; }
        public Nullable<int> ProductionSystemId { get; set; }
        public string DeliverWay { get; set; }
        /// <summary>
        /// StaffIds holds staff as one string rather than a collection; how several ids share it is
        /// left to the code that reads and writes it.
        /// </summary>
        public string StaffIds { get; set; }
        public Nullable<System.DateTime> DeliverDate { get; set; }
        public string OrderNo { get; set; }
        public string DeliveryAddress { get; set; }
        public string DeliveryName { get; set; }
        public string DeliveryPhone { get; set; }
        public Nullable<int> Status { get; set; }
        public string SalesDeviceName { get; set; }
        public string SalesDeviceModel { get; set; }
        public string PurchaseDeviceName { get; set; }
        public string PurchaseDeviceModel { get; set; }
        public Nullable<int> DeliverManagerId { get; set; }
    }
}
