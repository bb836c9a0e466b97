/*
 * Describes one file tied to a CheckInfo row through the nullable CheckInfoId, keeping its path,
 * name, size and icon bytes.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class CheckFileInfo
    {
        public int Id { get; set; }
        public Nullable<int> CheckInfoId { get; set; }
        public string FilePath { get; set; }
        public string Name { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
    }
}
