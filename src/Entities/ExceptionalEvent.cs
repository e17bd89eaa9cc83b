/*
 * Exceptional event with a string code and description.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ExceptionalEvent
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
