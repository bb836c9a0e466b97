/*
 * Plain data carrier with no logic or checks: an int Id plus nullable ints, a nullable double,
 * several strings and a byte array, all as public get/set auto-properties.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class HistoryPlanDocment
    {
        public int Id { get; set; }
        public Nullable<int> HistoryPlanGroupId { get; set; }
        public Nullable<int> PlanDocmentId { get; set; }
        public Nullable<int> DocmentId { get; set; }
        public string Name { get; set; }
        public string FTPPath { get; set; }
        public Nullable<double> FileSize { get; set; }
        /// <summary>
        /// The setter stores the array reference it is given, so later changes to that same array
        /// show through this property.
        /// </summary>
        public byte[] FileIcon { get; set; }
        public string Remark { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
