namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Activity status record. StatusId is non-nullable, so an unset value reads as zero.
/// </summary>
public class ActivityStatus
{
    public string StatusDescription { get; set; } // Detailed description of the activity status, from ASTI.StatusDesc
    public int StatusId { get; set; } // Internal code of the activity status, from ASTI.StatusId
    public string StatusName { get; set; } // Name of the activity status, from ASTI.StandName
}
