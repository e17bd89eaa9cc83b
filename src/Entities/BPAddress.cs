/*
 * Holds one BPAddress as a flat set of settable properties: address lines, location, tax
 * identifiers, the owning BPCode and RowNum, and creation stamps. Every value-type property is
 * nullable and none has an initializer, so the type itself requires no field.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class BPAddress
	{
		public string AddressName { get; set; }
		public string Street { get; set; }
		public string Block { get; set; }
		public string ZipCode { get; set; }
		public string City { get; set; }
		public string County { get; set; }
		public string Country { get; set; }
		public string State { get; set; }
		public string FederalTaxID { get; set; }
		public string TaxCode { get; set; }
		public string BuildingFloorRoom { get; set; }
		public BoAddressType? AddressType { get; set; }
		public string AddressName2 { get; set; }
		public string AddressName3 { get; set; }
		public string TypeOfAddress { get; set; }
		public string StreetNo { get; set; }
		public string BPCode { get; set; }
		public int? RowNum { get; set; }
		public string GlobalLocationNumber { get; set; }
		public string Nationality { get; set; }
		public string TaxOffice { get; set; }
		public string GSTIN { get; set; }
		public BoGSTRegnTypeEnum? GstType { get; set; }
		/// <summary>
		/// Creation date and creation time are kept as two separate properties, a DateTime and a
		/// TimeSpan.
		/// </summary>
		public DateTime? CreateDate { get; set; }
		public TimeSpan? CreateTime { get; set; }
		public BoMYFTypeEnum? MYFType { get; set; }
		public BoYesNoEnum? TaasEnabled { get; set; }
	}
}
