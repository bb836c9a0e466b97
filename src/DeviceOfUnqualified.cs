/*
 * Records one unqualified-device entry: device, factory and source, inspector and purchaser,
 * status, quality findings and handling text, a count, and nullable links to stock-in, material,
 * platform, plan task and repair order, with creation, quality and handling timestamps.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    public class DeviceOfUnqualified
    {
        public int Id { get; set; }
        public Nullable<int> DeviceId { get; set; }
        public Nullable<int> FactoryId { get; set; }
        public Nullable<int> Source { get; set; }
        public Nullable<int> QualityInspectorId { get; set; }
        public string QualityInspectorName { get; set; }
        /// <summary>
        /// Inspector and purchaser are each kept as an id and a name; nothing here keeps each pair
        /// consistent.
        /// </summary>
        public Nullable<int> PurechaseId { get; set; }
        public string PurechaseName { get; set; }
        public Nullable<int> Status { get; set; }
        public string QulityContent { get; set; }
        public string DelContent { get; set; }
        public Nullable<int> InStorerageId { get; set; }
        public Nullable<int> MaterialId { get; set; }
        public Nullable<int> PlatformId { get; set; }
        public Nullable<System.DateTime> CreateDateTime { get; set; }
        public Nullable<System.DateTime> QualityDateTime { get; set; }
        public Nullable<System.DateTime> DealDateTime { get; set; }
        public Nullable<int> Num { get; set; }
        public Nullable<int> PlantaskId { get; set; }
        public Nullable<int> RepairOrderId { get; set; }
    }
}
