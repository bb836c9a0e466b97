/*
 * One device line of a purchase plan, linked by PurchasePlanId. It records what is bought and from
 * whom, at what price and quantity, where and when it should arrive, and its order, contract and
 * status fields.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class PurchasePlanDevice
    {
        public int Id { get; set; }

        public int? PurchasePlanId { get; set; }

        public int? DeviceTypeId { get; set; }

        public string DeviceType { get; set; }

        public string DeviceNo { get; set; }

        public string DeviceName { get; set; }

        public string Brand { get; set; }

        public int? FactoryId { get; set; }

        public string FactoryName { get; set; }

        public string Model { get; set; }

        public string TechnicalConditions { get; set; }

        public string Unit { get; set; }
        /// <summary>
        /// decimal keeps money amounts exact, so 0.10 + 0.20 gives 0.30 with no binary rounding.
        /// </summary>
        public decimal? Price { get; set; }

        public int? Num { get; set; }

        /// <summary>
        /// TotalPrice is stored as its own value. Nothing here multiplies Price by Num, so a caller
        /// that wants 12.50 × 4 must set 50.00 itself.
        /// </summary>
        public decimal? TotalPrice { get; set; }


        public string ArrivalAddress { get; set; }

        public DateTime? DateOfArrival { get; set; }

        public int? ProjectId { get; set; }

        public int? ApplictionId { get; set; }

        public string ApplicationName { get; set; }

        public string ReMark { get; set; }

        public string PotentialSuppliers { get; set; }

        public string PotentialSuppliersContact { get; set; }

        public string PotentialSuppliersPhone { get; set; }

        public int? PotentialSuppliersId { get; set; }

        public int? ApproveId { get; set; }

        public int? Status { get; set; }

        public string OrderNo { get; set; }

        public string ContractNo { get; set; }

        public DateTime? RealArrivalDate { get; set; }

        /// <summary>
        /// Statustr is a string kept apart from the int? Status and DeviceStatus, and it is not
        /// derived from either.
        /// </summary>
        public string Statustr { get; set; }

        public int? DeviceStatus { get; set; }

        public string Category { get; set; }
    }
}
