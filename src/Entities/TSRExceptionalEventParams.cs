/*
 * Carries a single nullable string Code, which stays null unless set.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TSRExceptionalEventParams
    /// </summary>
    public class TSRExceptionalEventParams
    {
        public string? Code { get; set; }
    }
}
