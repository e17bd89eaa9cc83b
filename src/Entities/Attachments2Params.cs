/*
 * Wraps one nullable AbsoluteEntry, null until a value is assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class Attachments2Params
    {
        public int? AbsoluteEntry { get; set; }
    }
}
