/*
 * Models a product tree header, its component lines, and a params type keyed by TreeCode. The
 * header holds two collections, ProductTreeLines and ProductTreeStages, and the second is typed by
 * ProductTreeStage from its own file. A line can name a stage through StageID, which matches
 * ProductTreeStage.StageID in name and type. Every value field is nullable, so an unset number
 * stays null instead of zero.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ProductTree
    {
        public String TreeCode { get; set; }

        public BoItemTreeTypes? TreeType { get; set; }

        public Double? Quantity { get; set; }

        public String DistributionRule { get; set; }

        public String Project { get; set; }

        /// <summary>
        /// DistributionRule through DistributionRule5 are five separate string slots, and the first
        /// has no numeric suffix.
        /// </summary>
        public String DistributionRule2 { get; set; }

        public String DistributionRule3 { get; set; }

        public String DistributionRule4 { get; set; }

        public String DistributionRule5 { get; set; }

        public Int32? PriceList { get; set; }

        public String Warehouse { get; set; }

        public Double? PlanAvgProdSize { get; set; }

        public BoYesNoEnum? HideBOMComponentsInPrintout { get; set; }

        public String ProductDescription { get; set; }

        public Int32? AttachmentEntry { get; set; }

        /// <summary>
        /// This list has no initializer, so it is null until assigned; callers must create it
        /// before adding lines.
        /// </summary>
        public List<ProductTreeLine> ProductTreeLines { get; set; }

        public List<ProductTreeStage> ProductTreeStages { get; set; }
    }

    public class ProductTreeLine
    {
        public String ItemCode { get; set; }

        public Double? Quantity { get; set; }

        public String Warehouse { get; set; }

        public Double? Price { get; set; }

        public String Currency { get; set; }

        public BoIssueMethod? IssueMethod { get; set; }

        public String InventoryUOM { get; set; }

        public String Comment { get; set; }

        public String ParentItem { get; set; }

        public Int32? PriceList { get; set; }

        public String DistributionRule { get; set; }

        public String Project { get; set; }

        public String DistributionRule2 { get; set; }

        public String DistributionRule3 { get; set; }

        public String DistributionRule4 { get; set; }

        public String DistributionRule5 { get; set; }

        public String WipAccount { get; set; }

        public ProductionItemType? ItemType { get; set; }

        public String LineText { get; set; }

        public Double? AdditionalQuantity { get; set; }

        /// <summary>
        /// It is Int32?, like ProductTreeStage.StageID, so a line can leave it null and carry no
        /// stage value.
        /// </summary>
        public Int32? StageID { get; set; }

        public Int32? ChildNum { get; set; }

        public Int32? VisualOrder { get; set; }

        public String ItemName { get; set; }
    }

    public class ProductTreeParams
    {
        public String TreeCode { get; set; }
    }
}
