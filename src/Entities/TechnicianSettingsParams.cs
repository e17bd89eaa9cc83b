/*
 * Carries one optional Technician number, null unless the caller sets it.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TechnicianSettingsParams
    /// </summary>
    public class TechnicianSettingsParams
    {
       
        public int? Technician { get; set; }
    }
}
