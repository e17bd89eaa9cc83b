/*
 * Names a table, a field and a file name, plus a list of key segments that is null until assigned.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BlobParams
	{
		public string Table { get; set; }
		public string Field { get; set; }
		public string FileName { get; set; }
		public List<BlobTableKeySegment> BlobTableKeySegments { get; set; }
	}
}
