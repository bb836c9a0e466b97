/*
 * Describes one piece of equipment in a platform configuration group: identifying text (name,
 * number, model, serial number), its main parameter, its position and a service time. The values
 * sit in plain properties with no validation, and DeviceId is a nullable link that is not resolved
 * here.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformEquipment
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatformConfigGorupId { get; set; }
        public Nullable<Int32> DeviceId { get; set; }
        public String Name { get; set; }
        public String No { get; set; }
        public String Model { get; set; }
        public String SerialNumber { get; set; }
        public String MainParameter { get; set; }
        public String Position { get; set; }
        public Nullable<DateTime> ServiceTime { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
