/*
 * Plain data holder for a named group within a template, tied to optional template and system ids.
 */
#region


#endregion

namespace SYLERO.CarManager.ServiceHost.Entity
{
    public class YearlyInspectionGroupOfTemplate
    {
        public int Id { get; set; }
        public int? TemplateId { get; set; }
        public int? SystemId { get; set; }

        public string Name { get; set; }

        public int? Extend { get; set; }
        public string ExtendEx { get; set; }
    }
}
