/*
 * Holds one line's bill of exchange number, its nullable BoBOETypes type and its due date.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BillOfExchangeTransactionLine
	{
		public int? BillOfExchangeNo { get; set; }
		public BoBOETypes? BillOfExchangeType { get; set; }
		public DateTime? BillOfExchangeDueDate { get; set; }
	}
}
