/*
 * Models a production order header, its component lines, and a params type keyed by AbsoluteEntry.
 * The header owns four lists: component lines, linked sales order lines, stages and document
 * references, and the last three are typed from their own files. Each component line in turn holds
 * serial number and batch number lists. AbsoluteEntry is the only non-nullable number on the
 * header, so a new order holds 0 there while the params key starts null. Every list starts null,
 * since none has an initializer.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ProductionOrder
    {
        /// <summary>
        /// This defaults to 0 on a new instance, whereas ProductionOrderParams.AbsoluteEntry is
        /// Int32? and starts null.
        /// </summary>
        public Int32 AbsoluteEntry { get; set; }

        public Int32? DocumentNumber { get; set; }

        public Int32? Series { get; set; }

        public String ItemNo { get; set; }

        public BoProductionOrderStatusEnum? ProductionOrderStatus { get; set; }

        public BoProductionOrderTypeEnum? ProductionOrderType { get; set; }

        /// <summary>
        /// PlannedQuantity, CompletedQuantity and RejectedQuantity are separate Double? values, and
        /// nothing here ties them together or checks them.
        /// </summary>
        public Double? PlannedQuantity { get; set; }

        public Double? CompletedQuantity { get; set; }

        public Double? RejectedQuantity { get; set; }

        public DateTime? PostingDate { get; set; }

        public DateTime? DueDate { get; set; }

        /// <summary>
        /// The origin entry and origin number are two separate integers, and the kind of origin is
        /// held apart in ProductionOrderOrigin.
        /// </summary>
        public Int32? ProductionOrderOriginEntry { get; set; }

        public Int32? ProductionOrderOriginNumber { get; set; }

        public BoProductionOrderOriginEnum? ProductionOrderOrigin { get; set; }

        public Int32? UserSignature { get; set; }

        public String Remarks { get; set; }

        public DateTime? ClosingDate { get; set; }

        public DateTime? ReleaseDate { get; set; }

        public String CustomerCode { get; set; }

        public String Warehouse { get; set; }

        public String InventoryUOM { get; set; }

        public String JournalRemarks { get; set; }

        public Int32? TransactionNumber { get; set; }

        public DateTime? CreationDate { get; set; }

        public BoYesNoEnum? Printed { get; set; }

        public String DistributionRule { get; set; }

        public String Project { get; set; }

        public String DistributionRule2 { get; set; }

        public String DistributionRule3 { get; set; }

        public String DistributionRule4 { get; set; }

        public String DistributionRule5 { get; set; }

        public Int32? UoMEntry { get; set; }

        public DateTime? StartDate { get; set; }

        public String ProductDescription { get; set; }

        public Int32? Priority { get; set; }

        public ResourceAllocationEnum? RoutingDateCalculation { get; set; }

        public BoUpdateAllocationEnum? UpdateAllocation { get; set; }

        public String SAPPassport { get; set; }

        public Int32? AttachmentEntry { get; set; }

        public String PickRemarks { get; set; }

        /// <summary>
        /// This is null until assigned, so create the list before adding lines.
        /// </summary>
        public List<ProductionOrderLine> ProductionOrderLines { get; set; }

        public List<ProductionOrdersSalesOrderLine> ProductionOrdersSalesOrderLines { get; set; }

        public List<ProductionOrdersStage> ProductionOrdersStages { get; set; }

        public List<ProductionOrdersDocumentReference> ProductionOrdersDocumentReferences { get; set; }
    }

    public class ProductionOrderLine
    {
        /// <summary>
        /// Each line holds this as its own nullable integer, and nothing in this class sets it from
        /// the header's AbsoluteEntry.
        /// </summary>
        public Int32? DocumentAbsoluteEntry { get; set; }

        public Int32? LineNumber { get; set; }

        public String ItemNo { get; set; }

        public Double? BaseQuantity { get; set; }

        public Double? PlannedQuantity { get; set; }

        public Double? IssuedQuantity { get; set; }

        /// <summary>
        /// This uses the same BoIssueMethod enum as ProductTreeLine.IssueMethod, under a different
        /// property name.
        /// </summary>
        public BoIssueMethod? ProductionOrderIssueType { get; set; }

        public String Warehouse { get; set; }

        public Int32? VisualOrder { get; set; }

        public String DistributionRule { get; set; }

        public Int32? LocationCode { get; set; }

        public String Project { get; set; }

        public String DistributionRule2 { get; set; }

        public String DistributionRule3 { get; set; }

        public String DistributionRule4 { get; set; }

        public String DistributionRule5 { get; set; }

        public Int32? UoMEntry { get; set; }

        public Int32? UoMCode { get; set; }

        public String WipAccount { get; set; }

        public ProductionItemType? ItemType { get; set; }

        public String LineText { get; set; }

        public Double? AdditionalQuantity { get; set; }

        public ResourceAllocationEnum? ResourceAllocation { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        /// <summary>
        /// It is Int32?, the same type as ProductionOrdersStage.StageID in its own file.
        /// </summary>
        public Int32? StageID { get; set; }

        public Double? RequiredDays { get; set; }

        public String ItemName { get; set; }

        public Double? WeightOfRecycledPlastic { get; set; }

        public String PlasticPackageExemptionReason { get; set; }

        /// <summary>
        /// Both number lists start null, so a line with neither assigned carries no serial or batch
        /// data.
        /// </summary>
        public List<SerialNumber> SerialNumbers { get; set; }

        public List<BatchNumber> BatchNumbers { get; set; }
    }

    public class ProductionOrderParams
    {
        public Int32? AbsoluteEntry { get; set; }
    }
}
