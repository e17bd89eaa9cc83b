/*
 * Mirrors TerminationReason's three values, but every one is nullable so each can be left unset.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TerminationReasonParams
    /// </summary>
    public class TerminationReasonParams
    {

        public int? ReasonID { get; set; }

        public string? Name { get; set; }

        public string? Description { get; set; }
    }
}
