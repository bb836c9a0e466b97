/*
 * Carries one row of a software listing with the same property shape as the document listing
 * result, apart from its identifier and name columns. Nothing here validates or links values.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public  class PROCEDURE_SelectAllSoftwares_Result
    {
        public String SoftwareId { get; set; }
        public String SoftwareName { get; set; }
        public String FilePath { get; set; }
        public Nullable<Int32> ProjectId { get; set; }
        public Nullable<Int32> Type { get; set; }
        public Nullable<DateTime> Datetime { get; set; }
        public Nullable<Double> FileSize { get; set; }
        public Byte[] FileIcon { get; set; }
        public String SystemName { get; set; }
        public String SystemNo { get; set; }
    }
}
