/*
 * Stores a Type code, a TypeName string and related ids in auto-properties without behavior;
 * nothing links Type to TypeName.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanSystemInerType
    {
        public int Id { get; set; }
        public Nullable<int> HistoryPlanSystemId { get; set; }
        public Nullable<int> PlanSystemInerTypeId { get; set; }
        public Nullable<int> Type { get; set; }
        /// <summary>
        /// IsMixed is an int, not a bool, so values other than 0 and 1 also fit.
        /// </summary>
        public Nullable<int> IsMixed { get; set; }
        public string TypeName { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
        public Nullable<int> IsDelete { get; set; }
    }
}
