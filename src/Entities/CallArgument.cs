/*
 * Pairs a Name with a Value, both free strings with no checks.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CallArgument
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
