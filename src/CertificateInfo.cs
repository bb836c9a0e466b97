/*
 * Records a named certificate path tied to a production system id, with a nullable timestamp and
 * the Extend and ExtendEx fields.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class CertificateInfo
    {
        public int Id { get; set; }
        public Nullable<int> ProductionsystemId { get; set; }
        public string Name { get; set; }
        public string path { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<System.DateTime> Datetime { get; set; }
    }
}
