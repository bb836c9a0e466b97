/*
 * Data-only class holding the text pair ItemName and ItemValue with identifier strings, nullable
 * int ids and a date, all freely settable and none validated.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanParameter
    {
        public int Id { get; set; }
        public Nullable<int> HistoryPlanGorupId { get; set; }
        public Nullable<int> PlanParameterId { get; set; }
        public string ProductionSystemNo { get; set; }
        public string ProductionSystemName { get; set; }
        public string EquipmentName { get; set; }
        public string EquipmentNo { get; set; }
        public string ItemName { get; set; }
        /// <summary>
        /// ItemValue is a string whatever its content, so a number stored here carries no numeric
        /// type.
        /// </summary>
        public string ItemValue { get; set; }
        public Nullable<int> DefineStaffId { get; set; }
        public Nullable<System.DateTime> SetDate { get; set; }
        public string Remark { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
