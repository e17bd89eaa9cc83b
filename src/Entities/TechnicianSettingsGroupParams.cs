/*
 * Carries an optional Code and an optional Name, both null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TechnicianSettingsGroupParams
    /// </summary>
    public class TechnicianSettingsGroupParams
    {
       
        public int? Code { get; set; }
 
        public string? Name { get; set; }
    }
}
