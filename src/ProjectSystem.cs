/*
 * Pairs a ProjectManagementId with a SystemId; both default to 0 when unset.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class ProjectSystem
    {
        public int Id { get; set; }

        public int ProjectManagementId { get; set; }

        public int SystemId { get; set; }
    }
}
