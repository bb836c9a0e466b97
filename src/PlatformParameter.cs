/*
 * Records one parameter value set for a platform configuration group. It names the production
 * system and the equipment it belongs to by stored text rather than by id. ItemName and ItemValue
 * are both free strings, so a numeric value has to be parsed before it can be used as a number. An
 * optional attached file is described by its name, path, icon and size.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformParameter
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatformConfigGorupId { get; set; }
        public String ProductionSystemNo { get; set; }
        public String ProductionSystemName { get; set; }
        public String EquipmentName { get; set; }
        public String EquipmentNo { get; set; }
        public String ItemName { get; set; }
        public String ItemValue { get; set; }
        public Nullable<Int32> DefineStaffId { get; set; }
        public Nullable<DateTime> SetDate { get; set; }
        public String Remark { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public Byte[] FileIcon { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
