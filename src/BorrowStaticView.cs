namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    /// <summary>
    /// Read-only view row: the borrowed devices of BorrowDevice summed per device; Id is the
    /// DeviceId.
    /// </summary>
    public class BorrowStaticView
    {
        public int Id { get; set; }
        public string FactoryName { get; set; }
        public string ModelName { get; set; }
        public Nullable<int> BorrowNum { get; set; }
    }
}
