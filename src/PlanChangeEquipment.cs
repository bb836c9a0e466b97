/*
 * Records one equipment change as pairs of old and new values (name, model, number, serial number,
 * brand), with ids tying it to a plan, group, task, device and platform system. It has no
 * navigation properties, so related rows are reached only by querying with these ids.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class PlanChangeEquipment
    {
        public int Id { get; set; }
        /// <summary>
        /// planTaskId starts lower-case; database-first EF matches CLR properties to the model by
        /// name, so renaming it here alone breaks the mapping.
        /// </summary>
        public Nullable<int> planTaskId { get; set; }
        public Nullable<int> PlatDeviceId { get; set; }
        public Nullable<int> PlanId { get; set; }
        public Nullable<int> GroupId { get; set; }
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
        public string OldNo { get; set; }
        public string NewNo { get; set; }
        public string NewSerialNumber { get; set; }
        public string OldSerialNumber { get; set; }
        public string MainParameter { get; set; }
        public Nullable<int> StaffId { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public string NewBran { get; set; }
        public string OldBran { get; set; }
    }
}
