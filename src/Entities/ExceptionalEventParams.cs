/*
 * One optional exceptional event code string.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ExceptionalEventParams
    {
        public string Code { get; set; }
    }
}
