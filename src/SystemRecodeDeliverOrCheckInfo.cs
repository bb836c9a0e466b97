/*
 * Plain data holder linking a production system record to optional deliver, check and certificate
 * ids.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemRecodeDeliverOrCheckInfo
    {
        public int Id { get; set; }
        public int? DeliverId { get; set; }

        public int? CheckId { get; set; }
        public int? ProductionSystemRecordId { get; set; }

        public int? CertificateId { get; set; }
    }
}
