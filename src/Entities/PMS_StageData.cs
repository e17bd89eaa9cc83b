/*
 * Carries one stage of a subproject: its type, dates, task, expected costs, invoiced and open
 * amounts on the sales and purchase sides, completion, owner and up to four dependencies. Every
 * member is nullable, so null marks an unset value.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PMS_StageData
    {
        public int? LineID { get; set; }
        public int? StageID { get; set; }
        public int? StageType { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? CloseDate { get; set; }
        public int? Task { get; set; }
        public string Description { get; set; }
        public double? ExpectedCosts { get; set; }
        public double? InvoicedAmountSales { get; set; }
        public double? OpenAmountSales { get; set; }
        public double? InvoicedAmountPurchase { get; set; }
        public double? OpenAmountPurchase { get; set; }
        /// <summary>
        /// Stored as a double with no range enforced by this type.
        /// </summary>
        public double? PercentualCompletness { get; set; }
        public BoYesNoEnum? IsFinished { get; set; }
        public int? StageOwner { get; set; }
        /// <summary>
        /// Dependencies occupy four fixed numbered slots; slot N is described by DependsOnStageN,
        /// StageDependencyNType and DependsOnStageIDN together, so a fifth dependency would need
        /// new properties.
        /// </summary>
        public int? DependsOnStage1 { get; set; }
        public int? DependsOnStage2 { get; set; }
        public int? DependsOnStage3 { get; set; }
        public int? DependsOnStage4 { get; set; }
        public StageDepTypeEnum? StageDependency1Type { get; set; }
        public StageDepTypeEnum? StageDependency2Type { get; set; }
        public StageDepTypeEnum? StageDependency3Type { get; set; }
        public StageDepTypeEnum? StageDependency4Type { get; set; }
        public int? DependsOnStageID1 { get; set; }
        public int? DependsOnStageID2 { get; set; }
        public int? DependsOnStageID3 { get; set; }
        public int? DependsOnStageID4 { get; set; }
        public int? AttachmentEntry { get; set; }
        public string UniqueID { get; set; }
        public DateTime? FinishedDate { get; set; }
    }
}
