/*
 * Data holder tying a user id, a table name and a column name to a default value string.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientPreference
	{
		public string Guid { get; set; }
		public int? UserId { get; set; }
		public string TableName { get; set; }
		public string ColumnName { get; set; }
		public string DefaultValue { get; set; }
	}
}
