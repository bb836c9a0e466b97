/*
 * Data-only class of public auto-properties: a string CarNo, two nullable double speeds, status
 * codes, several nullable dates and ids, and a RebackReason string, with no checks.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformCarInfoConfig
    {
        public int Id { get; set; }
        public Nullable<int> PlatformCarInfoConfigId { get; set; }
        public Nullable<int> PlatformCarInfoId { get; set; }
        public string CarNo { get; set; }
        public Nullable<System.DateTime> LastYearlyInspectionDate { get; set; }
        public string Bogie { get; set; }
        /// <summary>
        /// TectonicSpeed and MaximumSpeed are separate nullable doubles; no code here relates one
        /// to the other or limits their range.
        /// </summary>
        public Nullable<double> TectonicSpeed { get; set; }
        public Nullable<double> MaximumSpeed { get; set; }
        public Nullable<int> Status { get; set; }
        public Nullable<int> CurrentStatus { get; set; }
        public Nullable<System.DateTime> DateOfProduction { get; set; }
        public Nullable<int> AplicationId { get; set; }
        public Nullable<System.DateTime> ApplicationDate { get; set; }
        public Nullable<int> ApproveId { get; set; }
        public Nullable<System.DateTime> ApproveDate { get; set; }
        public Nullable<int> CustomerInfoId { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        /// <summary>
        /// RebackReason is free text set independently of Status.
        /// </summary>
        public string RebackReason { get; set; }
    }
}
