/*
 * Stores one file record against a production, keeping a remark, the file path, its size and raw
 * icon bytes.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class ProductionReceiptFile
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> ProductionId { get; set; }
        public String Remark { get; set; }
        public String FilePath { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public Byte[] FileIcon { get; set; }
    }
}
