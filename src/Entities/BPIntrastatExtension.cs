/*
 * Holds Intrastat settings for one business partner, identified by CardCode. Each coded field is a
 * nullable Int32, so it can stay null instead of 0. IntrastatRelevant is a nullable BoYesNoEnum.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Business partners Intrastat for Italy localized.
/// </summary>
public class BPIntrastatExtension
{
    public String CardCode { get; set; }
    public Int32? TransportMode { get; set; }
    public Int32? Incoterms { get; set; }
    public Int32? NatureOfTransactions { get; set; }
    public Int32? StatisticalProcedure { get; set; }
    public Int32? CustomsProcedure { get; set; }
    public Int32? PortOfEntryOrExit { get; set; }
    public String DomesticOrForeignID { get; set; }
    public BoYesNoEnum? IntrastatRelevant { get; set; }
}
