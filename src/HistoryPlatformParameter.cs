/*
 * Holds ItemName and ItemValue text with production-system and equipment strings, a staff id and
 * date, plus file name, path, icon and size, all as unchecked auto-properties.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlatformParameter
    {
        public int Id { get; set; }
        public Nullable<int> PlatformParameterId { get; set; }
        public Nullable<int> HistoryPlatformConfigGorupId { get; set; }
        public string ProductionSystemNo { get; set; }
        public string ProductionSystemName { get; set; }
        public string EquipmentName { get; set; }
        public string EquipmentNo { get; set; }
        public string ItemName { get; set; }
        public string ItemValue { get; set; }
        public Nullable<int> DefineStaffId { get; set; }
        public Nullable<System.DateTime> SetDate { get; set; }
        public string Remark { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// FileIcon keeps whatever array reference is assigned, null included.
        /// </summary>
        public byte[] FileIcon { get; set; }
        public Nullable<double> FileSize { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
