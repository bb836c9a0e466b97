/*
 * Links a plan to a platform system through PlanId and PlatformSystemId, with a production number
 * and a nullable-int deletion flag.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class PlanProductionSystem
    {
        public int Id { get; set; }
        public Nullable<int> PlatformSystemId { get; set; }
        public string ProductionNo { get; set; }
        public Nullable<int> PlanId { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
