/*
 * Mirrors ResourceCapacity member for member, but every value-type member is nullable, Id
 * included. A caller can therefore leave any field unset, and it stays null rather than 0.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ResourceCapacityParams
{
    /// <summary>
    /// Nullable here, while ResourceCapacity.Id is a plain int. Copying from this class to the
    /// entity needs a choice for the null case, and this class does not make that choice.
    /// </summary>
    public int? Id { get; set; }
    public string Code { get; set; }
    public string Warehouse { get; set; }
    public DateTime? Date { get; set; }
    public ResourceCapacityTypeEnum? Type { get; set; }
    public double? Capacity { get; set; }
    public ResourceCapacitySourceTypeEnum? SourceType { get; set; }
    public int? SourceEntry { get; set; }
    public int? SourceLineNum { get; set; }
    public ResourceCapacityBaseTypeEnum? BaseType { get; set; }
    public int? BaseEntry { get; set; }
    public int? BaseLineNum { get; set; }
    public ResourceCapacityActionEnum? Action { get; set; }
    public ResourceCapacityOwningTypeEnum? OwningType { get; set; }
    public int? OwningEntry { get; set; }
    public int? OwningLineNum { get; set; }
    public ResourceCapacityRevertedTypeEnum? RevertedType { get; set; }
    public int? RevertedEntry { get; set; }
    public int? RevertedLineNum { get; set; }
    public ResourceCapacityMemoSourceEnum? MemoSource { get; set; }
    public string Memo { get; set; }
    public double? SingleRunCapacity { get; set; }
    public ResourceCapacityMemoSourceEnum? SingleRunMemoSource { get; set; }
    public string SingleRunMemo { get; set; }
}
