/*
 * Defines a configuration entry keyed by AbsEntry and typed by ConfType. It has Export and Import
 * flags, a DateFrom–DateTo range, a Country and a TriangDeal enum, and a parameter class holds a
 * subset of these as optional values.
 */
using DALTATRO.Module.SBO.Enums;

using System;

namespace DALTATRO.Module.SBO.Entities;
public class IntrastatConfiguration
{
	public int AbsEntry { get; set; }
	public IntrastatConfigurationEnum? ConfType { get; set; }
	public string Code { get; set; }
	public string Descr { get; set; }
	public double? PrcstVal { get; set; }
	public int? SuppUnit { get; set; }
	public BoYesNoEnum? Export { get; set; }
	public BoYesNoEnum? Import { get; set; }
	public string StatCode { get; set; }
	public DateTime? DateFrom { get; set; }
	public DateTime? DateTo { get; set; }
	public string Country { get; set; }
	public string ConfID { get; set; }
	public IntrastatConfigurationTriangDealEnum? TriangDeal { get; set; }
}

/// <summary>
/// Repeats the key, ConfType, Code, StatCode, the date pair and Country, all as optional values.
/// Descr, PrcstVal, SuppUnit, the flags, ConfID and TriangDeal have no counterpart here.
/// </summary>
public class IntrastatConfigurationParams
{
	public int? AbsEntry { get; set; }
	public IntrastatConfigurationEnum? ConfType { get; set; }
	public string Code { get; set; }
	public string StatCode { get; set; }
	public DateTime? DateFrom { get; set; }
	public DateTime? DateTo { get; set; }
	public string Country { get; set; }
}
