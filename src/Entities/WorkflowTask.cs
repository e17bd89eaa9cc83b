/*
 * Data holder for one workflow task. It holds instance and task ids, template, description,
 * operation, type, owner, priority, status and name. Nested lists of input objects, notes and
 * output objects stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
	public class WorkflowTask
	{
		public int? InstanceID { get; set; }
		public int? TaskID { get; set; }
		public string TemplateID { get; set; }
		public string TemplateName { get; set; }
		public string Description { get; set; }
		public string Operation { get; set; }
		public string Type { get; set; }
		public string Owner { get; set; }
		public int? Priority { get; set; }
		public string Status { get; set; }
		public string Name { get; set; }
		public List<WorkflowTaskInputObject> WorkflowTaskInputObjectCollection { get; set; }
		public List<WorkflowTaskNote> WorkflowTaskNoteCollection { get; set; }
		public List<WorkflowTaskOutputObject> WorkflowTaskOutputObjectCollection { get; set; }
	}
}
