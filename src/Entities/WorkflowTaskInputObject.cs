/*
 * One input object row of a task, numbered by an integer LineId, with type, key, subtype and
 * detail strings.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WorkflowTaskInputObject
	{
		public int? TaskID { get; set; }
		public int? LineId { get; set; }
		public string Type { get; set; }
		public string Key { get; set; }
		public string SubType { get; set; }
		public string Detail { get; set; }
	}
}
