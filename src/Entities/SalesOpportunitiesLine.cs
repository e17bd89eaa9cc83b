/*
 * One stage row of an opportunity, holding a salesperson, start and closing dates, a stage key, a
 * percentage rate, maximum and weighted amounts, a status, a linked document and business partner
 * channel data. Every field is nullable or a string, so any of them may be absent.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunitiesLine
{
    public int? LineNum { get; set; }
    public int? SalesPerson { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? ClosingDate { get; set; }
    public int? StageKey { get; set; }
    public double? PercentageRate { get; set; }
    public double? MaxLocalTotal { get; set; }
    public double? MaxSystemTotal { get; set; }
    public string Remarks { get; set; }
    public BoYesNoEnum? Contact { get; set; }
    public BoSoStatus? Status { get; set; }
    public double? WeightedAmountLocal { get; set; }
    public double? WeightedAmountSystem { get; set; }
    public int? DocumentNumber { get; set; }
    /// <summary>
    /// DocumentType and DocumentNumber are separate values, and nothing here checks that both are
    /// set together.
    /// </summary>
    public BoAPARDocumentTypes? DocumentType { get; set; }
    public BoYesNoEnum? DocumentCheckbox { get; set; }
    public int? ContactPerson { get; set; }
    public string BPChanelName { get; set; }
    public string BPChanelCode { get; set; }
    public int? SequenceNo { get; set; }
    public int? DataOwnershipfield { get; set; }
    public int? BPChannelContact { get; set; }
}
