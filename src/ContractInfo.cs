/*
 * Holds a contract's number, name, type, person and department in charge, start, end and
 * concluding dates, and an IsTemp flag.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class ContractInfo
    {
        public int Id { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string PersonInCharge { get; set; }
        /// <summary>
        /// The person in charge is kept both as text and as a nullable id; nothing here keeps the
        /// two in agreement.
        /// </summary>
        public Nullable<int> PersonInChargeId { get; set; }
        public Nullable<System.DateTime> StartTime { get; set; }
        public Nullable<System.DateTime> Endtime { get; set; }
        public string PartmentInCharge { get; set; }
        public Nullable<System.DateTime> Concludingdate { get; set; }
        public Nullable<int> IsTemp { get; set; }
    }
}
