/*
 * Plain data holder for a device entry, linked to its SystemInerType both by number and by object
 * reference.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemDevice
    {
        public int Id { get; set; }
        public string No { get; set; }
        public int InerTypeId { get; set; }
        public int? DeviceId { get; set; }
        public int? Num { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
        public int? ParentId { get; set; }
        public int? IsPurchase { get; set; }
        /// <summary>
        /// Nothing in this class keeps this reference and InerTypeId in step.
        /// </summary>
        public virtual SystemInerType SystemInerType { get; set; }
    }
}
