/*
 * Holds name, factory, model, contact and phone strings, two nullable dates and a virtual
 * reference back to a HistoryProduction object, with no logic.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryProductionPlatform
    {
        public int Id { get; set; }
        public Nullable<int> ProductionId { get; set; }
        public string Name { get; set; }
        public string Abbreviation { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public string FactoryName { get; set; }
        public string Model { get; set; }
        public string No { get; set; }
        public string Contacts { get; set; }
        public string Phone { get; set; }
        public Nullable<System.DateTime> PurchaseDate { get; set; }
        public Nullable<System.DateTime> RepairDay { get; set; }
        public string MobilePhone { get; set; }
    
        /// <summary>
        /// Not kept in step with ProductionId; each can be set alone.
        /// </summary>
        public virtual HistoryProduction HistoryProduction { get; set; }
    }
}
