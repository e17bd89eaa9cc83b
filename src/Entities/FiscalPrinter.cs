/*
 * Describes a fiscal printer by equipment number, model, serial number, register number and
 * document model.
 */
namespace DALTATRO.Module.SBO.Entities;

using System.Collections.Generic;

public class FiscalPrinter
{
    public string EquipmentNo { get; set; }
    public string Model { get; set; }
    public string ManufacturerSerialN { get; set; }
    public int? RegisterNo { get; set; }
    public string FiscalDocumentModel { get; set; }

    /// <summary>
    /// The nested list holds FiscalPrinterParams items, each carrying only an equipment number.
    /// </summary>
    public List<FiscalPrinterParams> FiscalPrintersParams { get; set; }
}

public class FiscalPrinterParams
{
    public string EquipmentNo { get; set; }
}
