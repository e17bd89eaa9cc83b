/*
 * Holds one expense row of a document: line number, type and amount.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class DocumentAdditionalIntrastatExpense
	{
		public int? LineNumber { get; set; }
		public string ExpenseType { get; set; }
		public double? Amount { get; set; }
	}
}
