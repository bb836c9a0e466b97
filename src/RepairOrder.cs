using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Repair order; Plan dates are planned, Actual dates real, and every date may be null until
    /// its step happens.
    /// </summary>
    public class RepairOrder
    {
        /// <summary>
        /// 获取或设置编号
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// 获取或设置单号
        /// </summary>
        public string No { get; set; }
        /// <summary>
        /// 获取或设置维修单名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 平台系统ID
        /// </summary>
        public int? PlatformSystemId { get; set; }    

        /// <summary>
        /// 用户ID
        /// </summary>
        public int? CustomerInfoId { get; set; }   

        /// <summary>
        /// 平台车ID
        /// </summary>
        public int? PlatCarConfigId { get; set; }     

        /// <summary>
        /// 联系人 
        /// </summary>
        public string Contacts { get; set; }   

        /// <summary>
        /// 联系人方式1 
        /// </summary>
        public string ContactWayOne { get; set; }           

        /// <summary>
        /// 联系人方式2 
        /// </summary>
        public string ContactWayTwo { get; set; }           

        /// <summary>
        /// 状态 
        /// </summary>
        public int? Status { get; set; }    

        /// <summary>
        /// 故障描述 
        /// </summary>
        public string Description { get; set; }   

        /// <summary>
        /// 备注 
        /// </summary>
        public string Remake { get; set; }           

        /// <summary>
        /// 提交人员ID
        /// </summary>
        public int? SubmitStaffId { get; set; }    

        /// <summary>
        /// 提交日期
        /// </summary>
        public DateTime? SubmitDate { get; set; } 

        /// <summary>
        /// 指派人ID
        /// </summary>
        public int? AssignorId { get; set; }    

        /// <summary>
        /// 指派日期
        /// </summary>
        public DateTime? AssignorDate { get; set; } 

        /// <summary>
        /// 受理人ID
        /// </summary>
        public int? DealStaffId { get; set; }              

        /// <summary>
        /// 受理备注
        /// </summary>
        public string DealRemrk { get; set; }     

        /// <summary>
        /// 计划处理时间
        /// </summary>
        public DateTime? PlanDealStartDate { get; set; } 

        /// <summary>
        /// 计划完成时间
        /// </summary>
        public DateTime? PlanDealEndDate { get; set; } 

        /// <summary>
        /// 实际完工时间
        /// </summary>
        public DateTime? ActualEndDate { get; set; } 

        /// <summary>
        /// 开始处理时间
        /// </summary>
        public DateTime? ActualStartDate { get; set; }

        /// <summary>
        /// 派工主题表Id
        /// </summary>
        public int? DispatchInfoId { get; set; }

        /// <summary>
        /// 是否重做
        /// </summary>
        public int? CanRepetition { get; set; }

        /// <summary>
        /// 重做处理方式
        /// </summary>
        public string RepetitionWay { get; set; }

        /// <summary>
        /// 重做状态
        /// </summary>
        public string ReworkStatus { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// 重做时间
        /// </summary>
        public DateTime? ReworkDate { get; set; }

        /// <summary>
        /// 功能系统ID
        /// </summary>
        public int? ProductionId { get; set; }

        /// <summary>
        /// 解决方案
        /// </summary>
        public string DealWay { get; set; }

        /// <summary>
        /// 物流公司
        /// </summary>
        public string LogisticsCompany { get; set; }

        /// <summary>
        /// 快递单号
        /// </summary>
        public string CourierNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public string SerialNo { get; set; }

        /// <summary>
        /// 调阅功能系统
        /// </summary>
        public string PlatformSystemName { get; set; }

        /// <summary>
        /// 调阅功能系统型号
        /// </summary>
        public string PlatformSystemModel { get; set; }

        /// <summary>
        /// 经费号
        /// </summary>
        public int? ProjectId { get; set; }

        /// <summary>
        /// 编号新
        /// </summary>
        public string NewNo { get; set; }

        /// <summary>
        /// 解决方案备注
        /// </summary>
        public string SolutionRemark { get; set; }

        /// <summary>
        /// 维修类型
        /// </summary>
        public int? Type { get; set; }

        /// <summary>
        /// 审批意见
        /// </summary>
        public string ApprovalSuggestion { get; set; }

        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime? ConfirmDate { get; set; }

        /// <summary>
        /// 解决方案时间
        /// </summary>
        public DateTime? SolutionDate { get; set; }

        /// <summary>
        /// 是否架车
        /// </summary>
        public int? Pay { get; set; }

        /// <summary>
        /// 暂停状态
        /// </summary>
        public int? PauseStaute { get; set; }
    }
}
