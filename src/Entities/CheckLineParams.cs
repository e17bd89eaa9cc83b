/*
 * Carries one nullable CheckKey, which is null when not supplied.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CheckLineParams
    {
        public int? CheckKey { get; set;}
    }
}
