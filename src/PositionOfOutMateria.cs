/*
 * Records a device Num against an OutMaterialId entry. It refers to the store position by
 * PositionOfDeviceStoreId instead of holding position text.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PositionOfOutMateria
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> OutMaterialId { get; set; }
        public Nullable<Int32> DeviceId { get; set; }
        public Nullable<Int32> Num { get; set; }
        public Nullable<Int32> PositionOfDeviceStoreId { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
