/*
 * One output object row of a task; unlike an input row, its LineId is a string and it has no
 * detail.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WorkflowTaskOutputObject
	{
		public int? TaskID { get; set; }
		public string LineId { get; set; }
		public string Type { get; set; }
		public string Key { get; set; }
		public string SubType { get; set; }
	}
}
