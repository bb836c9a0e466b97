/*
 * Describes one file attached to a dispatch opinion by nullable id: name, path, size and icon
 * bytes.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DispatchOpinionFile
    {
        public int Id { get; set; }
        public Nullable<int> DispatchOpinionId { get; set; }
        public string FileName { get; set; }
        public string FilePath { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
    }
}
