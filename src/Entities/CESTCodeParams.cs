/*
 * Carries one nullable AbsEntry, so leaving it unset can be told apart from setting 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CESTCodeParams
    {
        public int? AbsEntry { get; set; }
    }
}
