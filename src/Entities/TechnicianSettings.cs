/*
 * Pairs a nullable Technician number with a nullable GroupCode, both null by default.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TechnicianSettings
    /// </summary>
    public class TechnicianSettings 
    {
       

        public int? Technician { get; set; }

        public int? GroupCode { get; set; }
    }
}
