namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    /// <summary>
    /// The document's fields are copied into each row so that a history entry keeps its values
    /// after the current document changes.
    /// Snapshot of a document attached to a production order; every link is a nullable id, so a row
    /// can exist with no production or document behind it.
    /// </summary>
    public class HistoryDocment
    {
        public int Id { get; set; }
        public Nullable<int> ProductionDocId { get; set; }
        public Nullable<int> DocmentId { get; set; }
        public string Name { get; set; }
        public Nullable<int> TypeId { get; set; }
        public string Remark { get; set; }
        public Nullable<int> StaffId { get; set; }
        public Nullable<System.DateTime> UpTime { get; set; }
        public string OperaString { get; set; }
        public string FTPPath { get; set; }
        public Nullable<double> FileSize { get; set; }
        /// <summary>
        /// Raw icon bytes are stored inline with the row, so loading many rows carries every icon
        /// with them.
        /// </summary>
        public byte[] FileIcon { get; set; }
    }
}
