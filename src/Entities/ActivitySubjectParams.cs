/*
 * Carries an optional activity subject code and description. Either may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ActivitySubjectParams
{
    public int? Code { get; set; }
    public string? Description { get; set; }
}
