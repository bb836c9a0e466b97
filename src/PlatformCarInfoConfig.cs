/*
 * Describes one car under a car model, linked by PlatformCarInfoId, with its number, bogie,
 * speeds, production and inspection dates, and an application and approval trail. These are plain
 * properties only: no rule relates the two speed values or puts the dates in order.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformCarInfoConfig
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatformCarInfoId { get; set; }
        public String CarNo { get; set; }
        public Nullable<DateTime> LastYearlyInspectionDate { get; set; }
        public String Bogie { get; set; }
        public Nullable<Double> TectonicSpeed { get; set; }
        public Nullable<Double> MaximumSpeed { get; set; }
        public Nullable<Int32> Status { get; set; }
        public Nullable<Int32> CurrentStatus { get; set; }
        public Nullable<DateTime> DateOfProduction { get; set; }
        /// <summary>
        /// The application and approval fields come in id and date pairs that nothing here fills
        /// together. RebackReason sits beside them as free text.
        /// </summary>
        public Nullable<Int32> AplicationId { get; set; }
        public Nullable<DateTime> ApplicationDate { get; set; }
        public Nullable<Int32> ApproveId { get; set; }
        public Nullable<DateTime> ApproveDate { get; set; }
        public Nullable<Int32> CustomerInfoId { get; set; }
        public String RebackReason { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
