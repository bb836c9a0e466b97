/*
 * Holds one factory's number, name, address, contact person, phone numbers, email, QQ, Weixin and
 * remark, with a nullable integer Type and the Extend fields.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class FactoryInfo
    {
        public int Id { get; set; }
        public string FactoryNo { get; set; }
        public string FactoryName { get; set; }
        public string Address { get; set; }
        public string Contacts { get; set; }
        public string Phone { get; set; }
        public string MobilePhone { get; set; }
        public string Email { get; set; }
        public string QQ { get; set; }
        public string Weixin { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Type is a nullable int with no enum here, so what each value means lives with the code
        /// that reads it.
        /// </summary>
        public Nullable<int> Type { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
