/*
 * Describes one typed entry under a production system: nullable ids, the related ProductionSystem
 * object, and a ProductionDevice set that starts empty.
 */
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProductSystemInerType
    {
        public ProductSystemInerType()
        {
            // Creating the set here lets callers add devices to a new instance without a null
            // check.
            this.ProductionDevices = new HashSet<ProductionDevice>();
        }

        public int Id { get; set; }
        public Nullable<int> ProductionId { get; set; }
        public Nullable<int> ProductSystemId { get; set; }
        public Nullable<int> Type { get; set; }
        public Nullable<int> IsMixed { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public virtual ICollection<ProductionDevice> ProductionDevices { get; set; }
        public virtual ProductionSystem ProductionSystem { get; set; }
    }
}
