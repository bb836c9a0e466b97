/*
 * Holds a path string, a nullable double size and byte-array icon, plus ids and text, in public
 * auto-properties with no logic.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanSoftWare
    {
        public int Id { get; set; }
        public Nullable<int> HistoryPlanGorupId { get; set; }
        public Nullable<int> PlanSoftWareId { get; set; }
        public Nullable<int> SoftWareId { get; set; }
        public string Name { get; set; }
        public string Describe { get; set; }
        public string Version { get; set; }
        public string FTPPath { get; set; }
        public Nullable<double> FileSize { get; set; }
        /// <summary>
        /// FileIcon may be null or empty; the property keeps the same array reference it was given.
        /// </summary>
        public byte[] FileIcon { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
