/*
 * Holds a customer's number, name, address, contact person, phone numbers, QQ and Weixin, with
 * Extend and ExtendEx as extra fields; no member is validated.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class CustomerInfo
    {
        public int Id { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Contacts { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string QQ { get; set; }
        public string Weixin { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
