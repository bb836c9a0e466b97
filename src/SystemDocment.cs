/*
 * Plain data holder pairing a document id with an optional inner type id; all fields but Id are
 * nullable.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemDocment
    {
        public int Id { get; set; }
        public string No { get; set; }

        public int? DocmentId { get; set; }
        public int? InerTypeId { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
