/*
 * Records one software package in a platform configuration group, with its file name, path, icon,
 * size, version and description stored beside the SoftWareId link. Version is free text, so its
 * type implies no numeric ordering.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PlatformSoftWare
    {
        public Int32 Id { get; set; }
        public Nullable<Int32> PlatformConfigGorupId { get; set; }
        public Nullable<Int32> SoftWareId { get; set; }
        public String FileName { get; set; }
        public String FilePath { get; set; }
        public Byte[] FileIcon { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public String Version { get; set; }
        public String Describe { get; set; }
        public Nullable<Int32> Extend { get; set; }
        public String ExtendEx { get; set; }
        public Nullable<Int32> IsDelete { get; set; }
    }
}
