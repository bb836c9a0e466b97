/*
 * Holds system, type, factory and definer values, a virtual back-reference to a HistoryProduction,
 * and a collection of HistoryProductSystemInerType objects that the constructor starts empty.
 */
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryProductionSystem
    {
        /// <summary>
        /// Creating the HashSet here means a new instance's collection is never null until a caller
        /// assigns null through the public setter.
        /// </summary>
        public HistoryProductionSystem()
        {
            this.HistoryProductSystemInerTypes = new HashSet<HistoryProductSystemInerType>();
        }

        public int Id { get; set; }
        public Nullable<int> ProductionSystemId { get; set; }
        public string No { get; set; }
        public Nullable<int> SystemId { get; set; }
        public string SystemNo { get; set; }
        public string SystemName { get; set; }
        public Nullable<int> ProductionId { get; set; }
        public Nullable<int> ProductStatus { get; set; }
        public Nullable<int> TypeId { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public string FactoryName { get; set; }
        public Nullable<int> DefinePersonId { get; set; }
        public string DefinePersonName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> Number { get; set; }
    
        /// <summary>
        /// Independent of ProductionId; assigning the reference does not change the id.
        /// </summary>
        public virtual HistoryProduction HistoryProduction { get; set; }
        public virtual ICollection<HistoryProductSystemInerType> HistoryProductSystemInerTypes { get; set; }
    }
}
