#region

using System;

#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    /// <summary>
    /// Staff record, kept apart from UserInfo; a login links to it through UserInfo.StaffId.
    /// </summary>
    public class StaffInfo
    {
        /// <summary>
        /// Primary key by Entity Framework convention, as with Id on the other entities.
        /// </summary>
        public int Id { get; set; }

        public string No { get; set; }
        public string Name { get; set; }

        /// <summary>
        ///     性别
        /// </summary>
        public int? Gender { get; set; }

        /// <summary>
        ///     年龄
        /// </summary>
        public int? Age { get; set; }

        /// <summary>
        ///     生日
        /// </summary>
        public DateTime? BirthDay { get; set; }

        /// <summary>
        ///     部门
        /// </summary>
        public string Branch { get; set; }

        /// <summary>
        /// Separate from Branch, although the comment on Branch also reads as department.
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        ///     职务
        /// </summary>
        public int? Position { get; set; }

        /// <summary>
        ///     籍贯
        /// </summary>
        public string NativePlace { get; set; }

        public string Phone { get; set; }

        public string MobilePhone { get; set; }
        public string Email { get; set; }

        /// <summary>
        ///     qq
        /// </summary>
        public string QQ { get; set; }

        /// <summary>
        ///     微信号
        /// </summary>
        public string Weixin { get; set; }
        /// <summary>
        /// Non-nullable, so every row carries a value, unlike the nullable IsDelete on SystemInfo.
        /// </summary>
        public int IsDelete { get; set; }

        /// <summary>
        ///     扩展属性
        /// </summary>
        public int? Extend { get; set; }

        /// <summary>
        ///     扩展属性（文字）
        /// </summary>
        public string ExtendEx { get; set; }

        /// <summary>
        ///     签名档
        /// </summary>
        public byte[] SignImage { get; set; }
    }
}
