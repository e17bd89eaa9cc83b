/*
 * Describes one export record line with declaration, registry and lading bill numbers and their
 * dates, type and nature codes, and an exported quantity. Every value-type property is nullable,
 * so any of them can stay unset.
 */
namespace DALTATRO.Module.SBO.Entities;

using System;

public class ExportProcess
{
    public int? LineNumber { get; set; }

    public int? ExportationDocumentTypeCode { get; set; }

    public int? ExportationDeclarationNumber { get; set; }

    public DateTime? ExportationDeclarationDate { get; set; }

    public int? ExportationNatureCode { get; set; }

    public int? ExportationRegistryNumber { get; set; }

    public DateTime? ExportationRegistryDate { get; set; }

    public string LadingBillNumber { get; set; }

    public DateTime? LadingBillDate { get; set; }

    public DateTime? MerchandiseLeftCustomsDate { get; set; }

    public int? LadingBillTypeCode { get; set; }

    public string DrawbackSuspensionRegime { get; set; }

    public string NatureOfExport { get; set; }

    /// <summary>
    /// The quantity is a double, so fractional amounts can be held.
    /// </summary>
    public double? QuantityOfExportedItems { get; set; }

    public int? AdditionalItemSequentialNumber { get; set; }
}
