/*
 * Serial number record for an item, holding manufacturer and internal serial numbers, five
 * optional dates, location, notes, a batch id, a system serial number, a quantity and base line
 * and tracking references.
 */
using System;

namespace DALTATRO.Module.SBO.Entities;

public class SerialNumber
{
    public string ManufacturerSerialNumber { get; set; }
    public string InternalSerialNumber { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public DateTime? ManufactureDate { get; set; }
    public DateTime? ReceptionDate { get; set; }
    /// <summary>
    /// WarrantyStart and WarrantyEnd are not checked against each other, so an end before the start
    /// is stored as given.
    /// </summary>
    public DateTime? WarrantyStart { get; set; }
    public DateTime? WarrantyEnd { get; set; }
    public string Location { get; set; }
    public string Notes { get; set; }
    public string BatchID { get; set; }
    public int? SystemSerialNumber { get; set; }
    public int? BaseLineNumber { get; set; }
    public double? Quantity { get; set; }
    public int? TrackingNote { get; set; }
    public int? TrackingNoteLine { get; set; }
    public string ItemCode { get; set; }
}
