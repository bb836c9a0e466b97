/*
 * Records a device Num and Position against an InMaterialInfoId record. Num is a nullable integer
 * with no sign or range check.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PositionOfInMaterialInfo
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> InMaterialInfoId { get; set; }
        public Nullable<Int32> DeviceId { get; set; }
        public Nullable<Int32> Num { get; set; }
        public String Position { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
