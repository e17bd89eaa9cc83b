/*
 * Carries optional lookup values for an export determination: an entry number, a protocol code, a
 * business partner, a country, a series, and a document type and subtype.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;

public class ExportDeterminationParams
{
    public int? AbsEntry { get; set; }

    public ElectronicDocProtocolCodeStrEnum? Code { get; set; }

    public string BusinessPartner { get; set; }

    public string Country { get; set; }

    public int? Series { get; set; }

    public string DocumentType { get; set; }

    public string DocumentSubType { get; set; }
}
