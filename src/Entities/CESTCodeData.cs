/*
 * Holds a code and description keyed by a non-nullable AbsEntry, which reads 0 if never set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CESTCodeData
    {
        public int AbsEntry { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
