/*
 * Holds an optional start date and an optional instance count. Both may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ActivityInstancesListParams
{
    public DateTime? StartDate { get; set; }
    public int? InstanceCount { get; set; }
}
