/*
 * Carries one optional TeamID, null unless the caller assigns it.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TeamParams
    /// </summary>
    public class TeamParams
    {
        public int? TeamID { get; set; }
    }
}
