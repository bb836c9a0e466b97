namespace SYLERO.CarManager.ServiceHost.Entity
{
    using System;
    
    /// <summary>
    /// Links a contract to a system by plain ids, with no navigation properties.
    /// </summary>
    public class ContractSystemInfo
    {
        public int Id { get; set; }
        public Nullable<int> ContractInfoId { get; set; }
        public Nullable<int> SystemId { get; set; }
    }
}
