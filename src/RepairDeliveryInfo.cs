/*
 * Records a delivery for a repair order: courier details, the receiver and address, and an
 * attached file's name, path, bytes and size.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class RepairDeliveryInfo
    {
        public int Id { get; set; }

        /// <summary>
        /// RepairOrderId and DeliveryPersonId are plain ints, so both read 0 when unset, while the
        /// delivery date may stay null.
        /// </summary>
        public int RepairOrderId { get; set; }

        public string RepairOrderNo { get; set; }

        public int DeliveryPersonId { get; set; }

        public DateTime? DeliveryDateTime { get; set; }

        public string LogisticsCompany { get; set; }

        public string CourierNo { get; set; }

        public string FileName { get; set; }

        public string FilePath { get; set; }
        
        public byte[] FileIcon { get; set; }
        
        public double? FileSize { get; set; }
        
        public string Receiver { get; set; }
        
        public string ReceiverConnecte { get; set; }
        
        public string Address { get; set; }
    }
}
