/*
 * Header record of an opportunity keyed by the integer SequentialNo, with business partner,
 * people, dates, amounts, status and closing details, plus five child lists for lines,
 * competition, partners, interests and reasons. Every other value field is nullable or a string,
 * so null means the value was never set, while SequentialNo reads 0 until assigned. No property
 * checks its input, so amounts, percentages and dates are stored exactly as given.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class SalesOpportunities
{
    public int SequentialNo { get; set; }
    public string CardCode { get; set; }
    public int? SalesPerson { get; set; }
    public int? ContactPerson { get; set; }
    public int? Source { get; set; }
    public int? InterestField1 { get; set; }
    public int? InterestField2 { get; set; }
    public int? InterestField3 { get; set; }
    public int? InterestLevel { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? PredictedClosingDate { get; set; }
    public double? MaxLocalTotal { get; set; }
    public double? MaxSystemTotal { get; set; }
    public double? WeightedSumLC { get; set; }
    public double? WeightedSumSC { get; set; }
    public double? GrossProfit { get; set; }
    public double? GrossProfitTotalLocal { get; set; }
    public double? GrossProfitTotalSystem { get; set; }
    public string Remarks { get; set; }
    public BoSoOsStatus? Status { get; set; }
    public int? ReasonForClosing { get; set; }
    public double? TotalAmountLocal { get; set; }
    public double? TotalAmounSystem { get; set; }
    public double? ClosingGrossProfitLocal { get; set; }
    public double? ClosingGrossProfitSystem { get; set; }
    public double? ClosingPercentage { get; set; }
    /// <summary>
    /// CurrentStageNo and CurrentStageNumber are separate properties with separate storage; setting
    /// one leaves the other unchanged.
    /// </summary>
    public int? CurrentStageNo { get; set; }
    public int? CurrentStageNumber { get; set; }
    public string OpportunityName { get; set; }
    public int? Industry { get; set; }
    public string LinkedDocumentType { get; set; }
    public int? DataOwnershipfield { get; set; }
    public string StatusRemarks { get; set; }
    public string ProjectCode { get; set; }
    public string BPChanelName { get; set; }
    public int? UserSignature { get; set; }
    public string CustomerName { get; set; }
    /// <summary>
    /// A string here, while SalesOpportunitiesLine.DocumentCheckbox is a nullable BoYesNoEnum, so a
    /// value moved between the two must be converted.
    /// </summary>
    public string DocumentCheckbox { get; set; }
    public int? LinkedDocumentNumber { get; set; }
    public int? Territory { get; set; }
    public DateTime? ClosingDate { get; set; }
    public int? BPChannelContact { get; set; }
    public string BPChanelCode { get; set; }
    public BoSoClosedInTypes? ClosingType { get; set; }
    public int? AttachmentEntry { get; set; }
    public OpportunityTypeEnum? OpportunityType { get; set; }
    /// <summary>
    /// UpdateDate and UpdateTime are independent nullable values, and either can be set without the
    /// other.
    /// </summary>
    public DateTime? UpdateDate { get; set; }
    public TimeSpan? UpdateTime { get; set; }

    /// <summary>
    /// None of these five lists is created by the class; each stays null until assigned, so a
    /// foreach over an unset one throws NullReferenceException.
    /// </summary>
    public List<SalesOpportunitiesLine> SalesOpportunitiesLines { get; set; }
    public List<SalesOpportunitiesCompetitionItem> SalesOpportunitiesCompetition { get; set; }
    public List<SalesOpportunitiesPartner> SalesOpportunitiesPartners { get; set; }
    public List<SalesOpportunitiesInterest> SalesOpportunitiesInterests { get; set; }
    public List<SalesOpportunitiesReason> SalesOpportunitiesReasons { get; set; }
}
