/*
 * Plain data holder with a non-nullable string Code and a nullable Description, no behaviour.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TSRExceptionalEvent
    /// </summary>
    public class TSRExceptionalEvent
    {
        public string Code { get; set; }
        public string? Description { get; set; }
    }
}
