/*
 * Wraps one nullable AbsoluteEntry, the key that Bank holds as non-nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class BankParams
    {
        public int? AbsoluteEntry { get; set; }
    }
}
