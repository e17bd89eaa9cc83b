/*
 * Pairs an optional activity code with an optional instance date. Either one may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ActivityInstanceParams
{
    public int? ActivityCode { get; set; }
    public DateTime? InstanceDate { get; set; }
}
