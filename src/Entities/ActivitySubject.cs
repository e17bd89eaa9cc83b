using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ActivitySubject
{
    public int Code { get; set; } // Internal code/number, from OSBJ.Code
    public string Description { get; set; } // Free text description of the activity subject, from OSBJ.Descript
    /// <summary>
    /// This holds the numeric type code, not an ActivityType object, and is null when not supplied.
    /// </summary>
    public int? ActivityType { get; set; } // Internal activity type code, from OSBJ.ActivType, from OCLG.CntctType
    public BoYesNoEnum? IsActive { get; set; } // Indicates whether the activity subject is active, from OSBJ.Active, from BoYesNoEnum
}
