/*
 * Plain data holder for one system record, with classification ids, an approval trail (status,
 * approver, date, rejection reason) and links to a project and a device. Most fields are nullable
 * ints, so null means unset and the meaning of other values is decided by the code that reads
 * them.
 */
#region

using System;

#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemInfo
    {
        public int Id { get; set; }
        public string No { get; set; }

        public string Name { get; set; }
        /// <summary>
        /// TypeId and FactoryId are non-nullable, so a new object holds 0 in each until they are
        /// set.
        /// </summary>
        public int TypeId { get; set; }
        public int FactoryId { get; set; }

        public int? DefinePersonId { get; set; }

        /// <summary>
        ///     0否。1是 ()
        /// </summary>
        public int? ProductStatus { get; set; }

        /// <summary>
        ///     0在用 1 停用
        /// </summary>
        public int? IsDelete { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
        public DateTime? AplicateDate { get; set; }

        /// <summary>
        ///     是否开通
        /// </summary>
        public int? IsEnable { get; set; }

        public int? Status { get; set; }
        public int? ApproverId { get; set; }
        public DateTime? ApproveDate { get; set; }
        public string RebackeReson { get; set; }
        public string ReviseRemark { get; set; }
        public string Model { get; set; }
        public int? ProjectId { get; set; }
        public int? DeviceId { get; set; }
        public int? IsSoftware { get; set; }
    }
}
