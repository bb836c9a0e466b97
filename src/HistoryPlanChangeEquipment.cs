namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    /// <summary>
    /// Old and new name, model, serial number, No and brand are kept side by side, so one row
    /// records a whole before-and-after change.
    /// History row for one device change within a plan task: Old* and New* pairs hold the values
    /// before and after the change side by side.
    /// </summary>
    public class HistoryPlanChangeEquipment
    {
        public int Id { get; set; }
        public Nullable<int> planTaskId { get; set; }
        /// <summary>
        /// HistoryGroupId groups rows by id only. Rows sharing it are not linked any other way
        /// here.
        /// Points at the history group this change belongs to; it is nullable, so a change row can
        /// stand alone.
        /// </summary>
        public Nullable<int> HistoryGroupId { get; set; }
        public Nullable<int> PlanChangeEquipmentId { get; set; }
        public Nullable<int> PlatDeviceId { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public Nullable<int> NewDeviceId { get; set; }
        public Nullable<int> PlatformSystemId { get; set; }
        public Nullable<int> InerTypeId { get; set; }
        public Nullable<int> Operation { get; set; }
        public Nullable<int> Type { get; set; }
        public string OldName { get; set; }
        public string NewName { get; set; }
        public string NewModel { get; set; }
        public string OldModel { get; set; }
        public string NewSerialNumber { get; set; }
        public string OldSerialNumber { get; set; }
        public string OldNo { get; set; }
        public string NewNo { get; set; }
        public string MainParameter { get; set; }
        /// <summary>
        /// IsDelete is a nullable int flag, so null must be handled apart from 0.
        /// Soft-delete flag kept as a nullable int; null and any value must be read the same way
        /// everywhere it is queried.
        /// </summary>
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> StaffId { get; set; }
        public string NewBran { get; set; }
        public string OldBran { get; set; }
    }
}
