/*
 * Records a device's storage Position and Num within a device stock entry. DeviceCode is stored as
 * text beside the DeviceId link, and nothing checks that the two match.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PositionOfDeviceStore
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> DeviceStockId { get; set; }
        public Nullable<Int32> DeviceId { get; set; }
        public String DeviceCode { get; set; }
        public String Position { get; set; }
        public Nullable<Int32> Num { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
