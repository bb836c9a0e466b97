/*
 * Describes one file attached through the nullable OutstorageId, keeping its path, name, size and
 * icon bytes.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceOutStorageFile
    {
        public int Id { get; set; }
        public Nullable<int> OutstorageId { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
    }
}
