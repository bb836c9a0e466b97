/*
 * Groups plan rows under one PlanId, tagged with a platform group id, a type code and name, and a
 * nullable-int deletion flag.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class PlanGroup
    {
        public int Id { get; set; }
        public Nullable<int> PlanId { get; set; }
        public Nullable<int> PlatformGroupId { get; set; }
        public Nullable<int> Type { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
