/*
 * Holds foreign-trade statistics settings for one item code: commodity and service codes, a
 * supplementary unit and its factor, import and export region, nature of transaction and
 * statistical procedure, country of origin, enum-typed document and service methods, and yes/no
 * flags.
 */
using System;
using System.Runtime.CompilerServices;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemIntrastatExtension
    {
        public string? ItemCode { get; set; }
        public int? CommodityCode { get; set; }
        public int? SupplementaryUnit { get; set; }
        /// <summary>
        /// FactorOfSupplementaryUnit is a double, unlike the int code fields around it, so it can
        /// hold a fractional conversion factor.
        /// </summary>
        public double? FactorOfSupplementaryUnit { get; set; }
        public int? ImportRegionState { get; set; }
        public int? ExportRegionState { get; set; }
        public int? ImportNatureOfTransaction { get; set; }
        public int? ExportNatureOfTransaction { get; set; }
        public int? ImportStatisticalProcedure { get; set; }
        public int? ExportStatisticalProcedure { get; set; }
        public string? CountryOfOrigin { get; set; }
        public int? ServiceCode { get; set; }
        public BoDocumentTypes? Type { get; set; }
        public BoServiceSupplyMethods? ServiceSupplyMethod { get; set; }
        public BoServicePaymentMethods? ServicePaymentMethod { get; set; }
        public string? ImportRegionCountry { get; set; }
        public string? ExportRegionCountry { get; set; }
        public BoYesNoEnum? UseWeightInCalculation { get; set; }
        public BoYesNoEnum? IntrastatRelevant { get; set; }
        public string? StatisticalCode { get; set; }
    }
}
