/*
 * Plain data holder for a task under an inner type, with descriptive text and file data: its size,
 * its path and raw icon bytes.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemTask
    {
        public int Id { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public string Describle { get; set; }
        public int? InerTypeId { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
        public double? FileSize { get; set; }
        public byte[] FileIcon { get; set; }
        public string FilePath { get; set; }
    }
}
