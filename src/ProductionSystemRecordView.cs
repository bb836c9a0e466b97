/*
 * Flat read model that mixes a system's history record with system and project details. Most of
 * its ints are non-nullable, so a value that was never set reads as 0 rather than null.
 */
using System;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProductionSystemRecordView
    {
        //系统履历信息
        public int Id { get; set; }

        public string No { get; set; }

        public int? DeliverManagerId { get; set; }

        public int? Expr1 { get; set; }

        public int Status { get; set; }  //系统的履历状态

        /// <summary>
        /// State is separate from Status and pStatus, and nothing here ties the three together.
        /// </summary>
        public int State { get; set; }

        public int pStatus { get; set; }  //系统状态

        public int productionId { get; set; }

        public string productionName { get; set; }

        public string productionNo { get; set; }

        public int OutProjectId { get; set; }
     
        public int ProjectId { get; set; }

        public int IsScrap { get; set; }

        public int IsDelete { get; set; }

        public int ChargerId { get; set; }

        public int ProductionSystemId { get; set; }

        public int IsRecodeDelete { get; set; }

        /// <summary>
        /// These dates are nullable while the flags above are not, so an unset date stays null but
        /// an unset flag reads 0.
        /// </summary>
        public DateTime? InerCheckDate { get; set; }

        public DateTime? DeliverDate { get; set; }

        public DateTime? CheckDate { get; set; }

        public string Remark { get; set; }

        //系统 信息
        //采用连接查询关联系统名称与经费号
        public string ProjectName { get; set; }
        public string SystemName { get; set; }
        /// <summary>
        /// SystemId is not nullable, while SystemTypeId and the staff ids below are int?, so only
        /// those can show absence as null.
        /// </summary>
        public int SystemId { get; set; }
        public string SystemNo { get; set; }
        public string ProjectNo { get; set; }
        public int? SystemTypeId { get; set; }
        public string SystemModel { get; set; }
        public int? ProductorId { get; set; }
        public int? CheckerId { get; set; }
        public int? DebugerId { get; set; }
    }
}
