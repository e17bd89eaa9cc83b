/*
 * Holds an optional code, name, active flag and multiple flag for a recipient list, without the
 * recipient line collection.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ActivityRecipientListParams
{
    public int? Code { get; set; }
    public string? Name { get; set; }
    public BoYesNoEnum? Active { get; set; }
    public BoYesNoEnum? IsMultiple { get; set; }
}
