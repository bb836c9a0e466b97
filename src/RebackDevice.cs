/*
 * Records one device entry with its name, model, number, unit and quantity, the related
 * manufacturer, factory and platform ids, a repair date and an IsBackToPurchase flag.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class RebackDevice
    {
        public int Id { get; set; }

        public int? Type { get; set; }

        public int? F_KId { get; set; }

        public int? DeviceId { get; set; }

        public string DeviceName { get; set; }

        public string DeviceModel { get; set; }

        public string DeviceNo { get; set; }

        public string Describe { get; set; }

        public string Unit { get; set; }

        public int? ManufacturerId { get; set; }
        
        public int? FactoryInfoId { get; set; }
        
        public int? PlatformConfigId { get; set; }
        
        /// <summary>
        /// Num is nullable, so an unset quantity is null rather than 0.
        /// </summary>
        public int? Num { get; set; }
        
        public string XulieNo { get; set; }
        
        public DateTime? RepairDate { get; set; }

        public int? IsBackToPurchase { get; set; }
    }
}
