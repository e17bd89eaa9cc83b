/*
 * Describes one generated asset line: entry, line and visual order numbers, asset code, status,
 * remarks, serial number and two amounts.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;

public class GeneratedAsset
{
    public int? DocEntry { get; set; }
    public int? LineNumber { get; set; }
    public int? VisualOrder { get; set; }
    public string AssetCode { get; set; }
    public GeneratedAssetStatusEnum? Status { get; set; }
    public string Remarks { get; set; }
    public string SerialNumber { get; set; }
    public double? amount { get; set; }
    public double? amountSC { get; set; }
}
