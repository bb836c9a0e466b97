/*
 * Describes one document in a plan group: name, FTP path, size, icon bytes, remark and a
 * nullable-int deletion flag.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public partial class PlanDocment
    {
        public int Id { get; set; }
        public Nullable<int> PlanGroupId { get; set; }
        public Nullable<int> DocmentId { get; set; }
        public string Name { get; set; }
        public string FTPPath { get; set; }
        public Nullable<double> FileSize { get; set; }
        /// <summary>
        /// These bytes load with every queried row unless the query projects other columns.
        /// </summary>
        public byte[] FileIcon { get; set; }
        public string Remark { get; set; }
        public Nullable<int> IsDelete { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
