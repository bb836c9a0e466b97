/*
 * Holds one yearly-inspection item of a group: name, content and remark text plus a nullable
 * GroupId link, with no logic beyond get and set.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlanYearlyInspectionItem
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> GroupId { get; set; }
        public String Name { get; set; }
        public String Content { get; set; }
        public String Remark { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
    }
}
