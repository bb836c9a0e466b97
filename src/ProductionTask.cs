/*
 * Describes one production task on a system. It holds planned and actual times, the responsible
 * and changing staff by both id and name, a status and reject reason, and an attached file's path,
 * size and bytes.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProductionTask
    {
        public int Id { get; set; }

        public string No { get; set; }

        public int? ProductionSystemId { get; set; }

        public int? InerTypeId { get; set; }

        public string Name { get; set; }

        public string Describle { get; set; }

        public DateTime? PlanStartTime { get; set; }

        public DateTime? PlanEndTime { get; set; }

        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public int? ChargerId { get; set; }

        /// <summary>
        /// chargerName is stored beside ChargerId and is not derived from it, so the two can differ
        /// if only one is set.
        /// </summary>
        public string chargerName { get; set; }

        public int? ChangeStaffId { get; set; }

        public string ChangeStaffName { get; set; }

        public string pdfPath { get; set; }

        public int? ProductStatus { get; set; }

        public string RejectReason { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }

        public int? IsDelete { get; set; }

        public double? FileSize { get; set; }

        /// <summary>
        /// FileIcon is a byte array, so a new task holds null here until it is set.
        /// </summary>
        public byte[] FileIcon { get; set; }
        
        public string FilePath { get; set; }

        public DateTime? AssignTime { get; set; }

        public int? IsChangeTask { get; set; }
    }
}
