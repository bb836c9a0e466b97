/*
 * Records one check with staff, charger, customer, date, remark, scanned copy path and type, plus
 * nullable DeliverManagerId and RepairId links.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class CheckInfo
    {
        public int Id { get; set; }
        /// <summary>
        /// Unlike most ids here, ProductionSystemId is a non-nullable int, so it reads 0 rather
        /// than null when never set.
        /// </summary>
        public int ProductionSystemId { get; set; }
        public Nullable<int> StaffId { get; set; }
        public Nullable<int> ChargerId { get; set; }
        public string Customer { get; set; }
        public string Path { get; set; }
        public Nullable<System.DateTime> CheckDate { get; set; }
        public string Remark { get; set; }
        public string ScanningCopy { get; set; }
        public Nullable<int> CheckType { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> DeliverManagerId { get; set; }
        public Nullable<int> RepairId { get; set; }
    }
}
