namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    /// <summary>
    /// Read-only view row: the deliveries (DeliverInfo) counted per DeliverManager; Id is the
    /// DeliverManager's Id.
    /// </summary>
    public class DeliverStaticView
    {
        public int Id { get; set; }
        public string No { get; set; }
        public string Name { get; set; }
        public int DeliverCount { get; set; }
        public Nullable<System.DateTime> LastDeliverDate { get; set; }
    }
}
