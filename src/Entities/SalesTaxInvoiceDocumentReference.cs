/*
 * One reference from a tax invoice to another document by entry, number or external number, with
 * an object type, an issue date, a remark and a card code. Every field is nullable or a string.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxInvoiceDocumentReference
{
    public int? DocEntry { get; set; }
    public int? LineNumber { get; set; }
    public int? ReferencedDocEntry { get; set; }
    public int? ReferencedDocNumber { get; set; }
    public string ExternalReferencedDocNumber { get; set; }
    public ReferencedObjectTypeEnum? ReferencedObjectType { get; set; }
    public DateTime? IssueDate { get; set; }
    public string Remark { get; set; }
    public string CardCode { get; set; }
}
