/*
 * Plain data holder for one item within a group, found through GroupId, with name, content and
 * remark text.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class YearlySpectionItemOfTemplate
    {
        public int Id { get; set; }
        public int? GroupId { get; set; }

        public string Name { get; set; }
        public string Content { get; set; }
        public string Remark { get; set; }
        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
