/*
 * Holds one AbsEntry as int?, so leaving it unset gives null rather than zero.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class CIGCodeParams
    {
        public int? AbsEntry { get; set; }
    }
}
