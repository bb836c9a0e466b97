using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// One handling step of a repair order, kept as a history row rather than overwriting the
    /// order.
    /// </summary>
    public class RepairOrderDealRecode
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 维修单Id
        /// </summary>
        public int? RepairOrderId { get; set; }

        /// <summary>
        /// 处理人
        /// </summary>
        public int? DealPersonId { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? DealDate { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remake { get; set; }

        /// <summary>
        /// 原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 预留字段(1:说明来源维修单普里表;2:说明来源维修单任务表)
        /// </summary>
        public int? Extend { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public string ExtendEx { get; set; }


    }
}
