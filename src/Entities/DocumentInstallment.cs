/*
 * Holds one installment of a document: id, due date, percentage and total.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class DocumentInstallment
	{
		public int? InstallmentId { get; set; }
		public DateTime? DueDate { get; set; }
		public double? Percentage { get; set; }
		public double? Total { get; set; }
	}
}
