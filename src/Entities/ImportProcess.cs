/*
 * Describes one importation record line in which every property is optional: dates are DateTime?,
 * amounts double? and counters int?. An instance can therefore carry any subset of values, and the
 * System import supplies DateTime.
 */
using DALTATRO.Module.SBO.Enums;

using System;

namespace DALTATRO.Module.SBO.Entities;
public class ImportProcess
{
	public int? LineNumber { get; set; }
	public string ImportationDocumentTypeCode { get; set; }
	public string ImportationDocumentNumber { get; set; }
	public DateTime? DateOfRegistry_DI_DSI_DA { get; set; }
	public DateTime? CustomsClearanceDate { get; set; }
	public string DrawbackRegimeConcessionAccountNumber { get; set; }
	public string AdditionalNumber { get; set; }
	public double? AdditionalItemDiscountValue { get; set; }
	public string DrawbackSuspensionRegime { get; set; }
	public string TypeOfImport { get; set; }
	public double? AdditionalFreightToNavyAuthority { get; set; }
	public int? AdditionalItemSequentialNumber { get; set; }
}
