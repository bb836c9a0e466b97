/*
 * Plain data holder for a system type; the nullable ParentId lets one type point to another as its
 * parent.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SystemType
    {
        public int Id { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
        public int? ParentId { get; set; }
        public string TypeName { get; set; }
    }
}
