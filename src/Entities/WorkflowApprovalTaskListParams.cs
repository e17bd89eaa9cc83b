/*
 * Holds a single status string, as free text, which stays null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WorkflowApprovalTaskListParams
	{
		public string Status { get; set; }
	}
}
