/*
 * Carries three optional values: a protocol code, a line number and a branch. Each is nullable, so
 * an unset one stays null.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EDFProtocolParameterInputParams
    {
        public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
        public int? LineNum { get; set; }
        public int? Branch { get; set; }
    }
}
