/*
 * Row for a device purchase status: a name, an optional Level, Extend fields and an IsDelete flag.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// 设备采购状态
    /// </summary>
    public class PurchasePlanDeviceStatu
    {
        public int Id { get; set; }

        public string StatusName { get; set; }

        public int? Level { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }

        public int? IsDelete { get; set; }
    }
}
