/*
 * Describes one platform within a production, with its name, factory, model, number, contact
 * details, and purchase and repair dates. It links to its production both through ProductionId and
 * through the ProductionInfo reference, and nothing here keeps them equal. Adding the platform to
 * a ProductionInfo's set does not fill in either field.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionPlatform
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionId { get; set; }
        public String Name { get; set; }
        public String Abbreviation { get; set; }
        public Nullable<Int32> FactoryId { get; set; }
        public String FactoryName { get; set; }
        public String Model { get; set; }
        public String No { get; set; }
        public String Contacts { get; set; }
        public String Phone { get; set; }
        public Nullable<DateTime> PurchaseDate { get; set; }
        public Nullable<DateTime> RepairDay { get; set; }
        public String MobilePhone { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> PlatformCarInfoId { get; set; }
    
        public virtual ProductionInfo ProductionInfo { get; set; }
    }
}
