/*
 * Wraps one nullable integer, FceID, null until a value is assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceID
    {
        public int? FceID { get; set; }
    }
}
