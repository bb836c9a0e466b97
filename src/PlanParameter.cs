/*
 * Stores one named parameter for a plan group, with production system and equipment labels, who
 * defined it and when.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class PlanParameter
    {
        public int Id { get; set; }
        public Nullable<int> PlanGorupId { get; set; }
        public string ProductionSystemNo { get; set; }
        public string ProductionSystemName { get; set; }
        public string EquipmentName { get; set; }
        public string EquipmentNo { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// ItemValue is a string, so numeric or date values are kept as text and callers must parse
        /// them.
        /// </summary>
        public string ItemValue { get; set; }
        public Nullable<int> DefineStaffId { get; set; }
        public Nullable<System.DateTime> SetDate { get; set; }
        public string Remark { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
