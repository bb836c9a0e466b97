/*
 * Records one document placed in a platform configuration group. The file name, path, icon bytes
 * and size are stored beside the DocmentId link, so these stored values can differ from the source
 * document if either one changes.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformDocment
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatformConfigGorupId { get; set; }
        public Nullable<Int32> DocmentId { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public Byte[] FileIcon { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
