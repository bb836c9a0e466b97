/*
 * Plain data holder for a login user, with personal details, account name and password, permission
 * fields and an optional StaffId link to a staff record.
 */
#region

using System;

#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class UserInfo
    {
        public int Id { get; set; }
        /// <summary>
        /// Age and Gender are non-nullable, so they hold 0 when unset, unlike BirthDay.
        /// </summary>
        public int Age { get; set; }
        public DateTime? BirthDay { get; set; }
        public string UserName { get; set; }

        public string PassWord { get; set; }

        public string PersonName { get; set; }

        public int Gender { get; set; }

        public string Phone { get; set; }

        public string MobilePhone { get; set; }

        public string StaffNo { get; set; }

        public string Picture { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Right and Type are plain ints, while ProductRight and RepairRight are kept as strings.
        /// </summary>
        public int Right { get; set; }

        public int Type { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }

        public string ProductRight { get; set; }
        public string RepairRight { get; set; }

        /// <summary>
        ///     员工Id
        /// </summary>
        public int? StaffId { get; set; }
    }
}
