/*
 * Carries a single nullable yes/no flag, IsEncrypted, which stays null unless assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class PWPExtendedProperties
    {
        public BoYesNoEnum? IsEncrypted { get; set; }
    }
}
