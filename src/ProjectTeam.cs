/*
 * Describes one team in a project, with optional links, status and dates, plus a TeamMenber set
 * that starts empty.
 */
using System;
using System.Collections.Generic;

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProjectTeam
    {
        public ProjectTeam()
        {
            // Filling the set here keeps a new team's member collection non-null.
            this.TeamMenbers = new HashSet<TeamMenber>();
        }
        public int Id { get; set; }

        /// <summary>
        /// Unlike the other ids, ProjectId is not nullable and reads 0 if it is never set.
        /// </summary>
        public int ProjectId { get; set; }

        public string Name { get; set; }

        public int? ProductionId { get; set; }

        public int? SystemId { get; set; }

        public int? Type { get; set; }

        public int? Status { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }

        public DateTime? CreatTime { get; set; }
        public virtual ICollection<TeamMenber> TeamMenbers { get; set; }
    }
}
