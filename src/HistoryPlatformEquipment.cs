/*
 * Data-only class of strings for Name, No, Model, SerialNumber, MainParameter and Postion, plus a
 * nullable ServiceTime and nullable int ids.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformEquipment
    {
        public int Id { get; set; }
        public Nullable<int> PlatformEquipmentId { get; set; }
        public Nullable<int> HistoryPlatformConfigGorupId { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public string Name { get; set; }
        public string No { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public string MainParameter { get; set; }
        public string Postion { get; set; }
        /// <summary>
        /// A null ServiceTime means no time was given, which is separate from DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> ServiceTime { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
