/*
 * Describes one system within a production: its stored number, name, type and factory text, the
 * defining person and a Number value, plus its inner types. It refers to its production both
 * through ProductionId and through the ProductionInfo reference, and nothing here keeps the two
 * equal.
 */
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionSystem
    {
        /// <summary>
        /// The inner-type set starts empty and non-null. HashSet uses reference equality here
        /// unless ProductSystemInerType overrides Equals, so the same object added twice is kept
        /// once.
        /// </summary>
        public ProductionSystem()
        {
            this.ProductSystemInerTypes = new HashSet<ProductSystemInerType>();
        }
    
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionSystemId { get; set; }
        public String No { get; set; }
        public Nullable<Int32> SystemId { get; set; }
        public String SystemNo { get; set; }
        public String SystemName { get; set; }
        public Nullable<Int32> ProductionId { get; set; }
        public Nullable<Int32> ProductStatus { get; set; }
        public Nullable<Int32> TypeId { get; set; }
        public String TypeName { get; set; }
        public Nullable<Int32> FactoryId { get; set; }
        public String FactoryName { get; set; }
        public Nullable<Int32> DefinePersonId { get; set; }
        public String DefinePersonName { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> Number { get; set; }
    
        public virtual ICollection<ProductSystemInerType> ProductSystemInerTypes { get; set; }
        public virtual ProductionInfo ProductionInfo { get; set; }
    }
}
