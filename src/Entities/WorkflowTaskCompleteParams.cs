/*
 * Holds a task id, a note and a trigger parameters string.
 */
namespace DALTATRO.Module.SBO.Entities
{
	public class WorkflowTaskCompleteParams
	{
		public int? TaskID { get; set; }
		public string Note { get; set; }
		public string TriggerParams { get; set; }
	}
}
