/*
 * Holds one BinLocation: a non-nullable AbsEntry, the warehouse and four sublevels, the bin code,
 * descriptive and sort codes, ten attribute slots, item, batch, transaction and UoM restrictions,
 * quantity and weight limits, and several BoYesNoEnum flags. All value-type fields are nullable,
 * and no field is checked against another.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BinLocation
	{
		public int AbsEntry { get; set; }
		public string Warehouse { get; set; }
		public string Sublevel1 { get; set; }
		public string Sublevel2 { get; set; }
		public string Sublevel3 { get; set; }
		public string Sublevel4 { get; set; }
		public string BinCode { get; set; }
		public BoYesNoEnum? Inactive { get; set; }
		public string Description { get; set; }
		public string AlternativeSortCode { get; set; }
		public string BarCode { get; set; }
		/// <summary>
		/// Attribute1 to Attribute10 are ten fixed string slots rather than a collection, so an
		/// eleventh attribute would need a new property.
		/// </summary>
		public string Attribute1 { get; set; }
		public string Attribute2 { get; set; }
		public string Attribute3 { get; set; }
		public string Attribute4 { get; set; }
		public string Attribute5 { get; set; }
		public string Attribute6 { get; set; }
		public string Attribute7 { get; set; }
		public string Attribute8 { get; set; }
		public string Attribute9 { get; set; }
		public string Attribute10 { get; set; }
		/// <summary>
		/// The restriction enums stand beside the fields that name a specific item, item group, UoM
		/// or UoM group; nothing in the type links them.
		/// </summary>
		public BinRestrictItemEnum? RestrictedItemType { get; set; }
		public string SpecificItem { get; set; }
		public int? SpecificItemGroup { get; set; }
		public BinRestrictionBatchEnum? BatchRestrictions { get; set; }
		public BinRestrictTransactionEnum? RestrictedTransType { get; set; }
		public string RestrictionReason { get; set; }
		public DateTime? DateRestrictionChanged { get; set; }
		public double? MinimumQty { get; set; }
		public double? MaximumQty { get; set; }
		public BoYesNoEnum? IsSystemBin { get; set; }
		public BoYesNoEnum? ReceivingBinLocation { get; set; }
		public BoYesNoEnum? ExcludeAutoAllocOnIssue { get; set; }
		public double? MaximumWeight { get; set; }
		public double? MaximumWeight1 { get; set; }
		public int? MaximumWeightUnit { get; set; }
		public int? MaximumWeightUnit1 { get; set; }
		public BinRestrictUoMEnum? RestrictedUoMType { get; set; }
		public int? SpecificUoM { get; set; }
		public int? SpecificUoMGroup { get; set; }
	}
}
