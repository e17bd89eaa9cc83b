/*
 * Names a user by UserName and carries an optional LicenseTypeEnum and LicenseUpdateTypeEnum; only
 * UserName is declared without ?.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UpdateUserLicenseParams
    /// </summary>
    public class UpdateUserLicenseParams
    {
        public string UserName { get; set; }

        public LicenseTypeEnum? LicenseType { get; set; }

        public LicenseUpdateTypeEnum? LicenseUpdateType { get; set; }
    }
}
