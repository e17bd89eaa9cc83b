/*
 * Describes one recipient line: a line number, a recipient type from the enum, and a recipient
 * code. Every field is nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ActivityMultipleRecipient
{
    public int? LineNumer { get; set; }
    public ActivityRecipientObjTypeEnum? RecipientType { get; set; }
    public string? RecipientCode { get; set; }
}
