/*
 * Carries one optional string Code, which is null when not set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CCUDOParams
    {
        public string Code { get; set; }
    }
}
