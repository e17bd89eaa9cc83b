/*
 * Holds one BOELine: key, number, due date, bank details, amount and status. Every property is
 * nullable, BOEKey included, so the type requires no value to be set.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BOELine
	{
		public int? BOEKey { get; set; }
		public int? BOENumber { get; set; }
		public DateTime? DueDate { get; set; }
		public string Bank { get; set; }
		public string Branch { get; set; }
		public string AccountNumber { get; set; }
		public double? Amount { get; set; }
		public BoBoeStatus? BOEStatus { get; set; }
		public BoYesNoEnum? Transferred { get; set; }
	}
}
