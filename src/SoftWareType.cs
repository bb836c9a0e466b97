/*
 * A software type with a name, Extend fields, and a ParentId that may stay null.
 */
namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class SoftWareType
    {
        public int Id { get; set; }

        public int? ParentId { get; set; }

        public string TypeName { get; set; }

        public int? Extend { get; set; }

        public string ExtendEx { get; set; }
    }
}
