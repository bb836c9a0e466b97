/*
 * Plain data holder pairing a software id with an optional inner type id; all fields but Id are
 * nullable.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemSoftWare
    {
        public int Id { get; set; }
        public string No { get; set; }
        public int? SoftWareId { get; set; }
        public int? InerTypeId { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
