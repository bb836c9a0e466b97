/*
 * Describes one image attached by the nullable DispatchId: path, uploader id, type, size and icon
 * bytes, plus Extend and ExtendEx.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DispatchImage
    {
        public int Id { get; set; }
        public Nullable<int> DispatchId { get; set; }
        public string ImagePath { get; set; }
        public Nullable<int> UpPersonId { get; set; }
        public Nullable<int> Type { get; set; }
        public Nullable<double> FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public Nullable<int> Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
