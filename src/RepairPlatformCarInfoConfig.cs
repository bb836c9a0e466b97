using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Snapshot of a car's configuration taken during a repair, so later edits to the live car do
    /// not change what was repaired; Status and CurrentStatus use separate code sets.
    /// </summary>
    public class RepairPlatformCarInfoConfig
    {
        /// <summary>
        /// 主键
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 任务（维修单）Id
        /// </summary>
        public int? RepairOrderOrTaskId { get; set; }

        /// <summary>
        /// 平台车详细信息Id
        /// </summary>
        public int? PlatformCarInfoConfigId { get; set; }

        /// <summary>
        /// 历史配置Id
        /// </summary>
        public int? HistoryPlatformCarConfigId { get; set; }

        /// <summary>
        /// 维修员Id
        /// </summary>
        public int? RepairStaffId { get; set; }

        /// <summary>
        /// 维修审核员Id
        /// </summary>
        public int? RepairApproveStaffId { get; set; }

        /// <summary>
        /// 平台车基本信息Id
        /// </summary>
        public int? PlatformCarInfoId { get; set; }

        /// <summary>
        /// 车号
        /// </summary>
        public string CarNo { get; set; }

        /// <summary>
        /// 上次年检日期
        /// </summary>
        public DateTime? LastYearlyInspectionDate { get; set; }

        /// <summary>
        /// 转向架
        /// </summary>
        public string Bogie { get; set; }

        /// <summary>
        /// 构造速度
        /// </summary>
        public double? TectonicSpeed { get; set; }

        /// <summary>
        /// 最高时速
        /// </summary>
        public double? MaximumSpeed { get; set; }

        /// <summary>
        /// 状态（1：使用状态；3：停用状态；5：停用审核状态）
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 当前状态（1：正常架车状态；2：正常未架车状态；3：报废状态）
        /// </summary>
        public int? CurrentStatus { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        public DateTime? DateOfProduction { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public int? AplicationId { get; set; }

        /// <summary>
        /// 申请日期
        /// </summary>
        public DateTime? ApplicationDate { get; set; }

        /// <summary>
        /// 审核人Id
        /// </summary>
        public int? ApproveId { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        public DateTime? ApproveDate { get; set; }

        /// <summary>
        /// 维修日期
        /// </summary>
        public DateTime? RepairDate { get; set; }

        /// <summary>
        /// 维修审核日期
        /// </summary>
        public DateTime? RepairApproveDate { get; set; }

        /// <summary>
        /// 客户Id
        /// </summary>
        public int? CustomerInfoId { get; set; }

        /// <summary>
        /// 退车原因
        /// </summary>
        public string RebackReason { get; set; }

        /// <summary>
        /// 退车类型
        /// </summary>
        public int? Type { get; set; }

        /// <summary>
        /// 预留字段（1：说明来源维修单诶）
        /// </summary>
        public int? Extend { get; set; }

        /// <summary>
        /// 预留字段
        /// </summary>
        public string ExtendEx { get; set; }
    }
}
