/*
 * Plain data holder placing a staff member on a project team, carrying both ProjectTeamId and the
 * linked ProjectTeam object.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class TeamMenber
    {
        public int Id { get; set; }
        public int? ProjectTeamId { get; set; }

        public int? StaffId { get; set; }
        public int? IsCharger { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
        public int? SuerOK { get; set; }
        /// <summary>
        /// Nothing in this class keeps this reference and ProjectTeamId in step.
        /// </summary>
        public virtual ProjectTeam ProjectTeam { get; set; }
    }
}
