/*
 * Describes one file attached through the nullable DeliverId, with name, path, size, icon bytes
 * and a nullable integer Type.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeliverFileInfo
    {
        public int Id { get; set; }
        public Nullable<int> DeliverId { get; set; }
        public string Name { get; set; }
        public string FilePath { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public Nullable<int> Type { get; set; }
    }
}
