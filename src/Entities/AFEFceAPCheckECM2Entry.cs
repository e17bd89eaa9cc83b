/*
 * Carries a nullable AbsEntry alongside GUID and Code strings, every property null until set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class AFEFceAPCheckECM2Entry
    {
        public int? AbsEntry { get; set; }
        public string GUID { get; set; }
        public string Code { get; set; }
    }
}
