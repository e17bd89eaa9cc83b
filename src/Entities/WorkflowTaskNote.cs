/*
 * One note row of a task: its line id, text, creator and an optional date.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WorkflowTaskNote
	{
		public int? TaskID { get; set; }
		public int? LineId { get; set; }
		public string Note { get; set; }
		public string Creator { get; set; }
		public DateTime? NoteDate { get; set; }
	}
}
