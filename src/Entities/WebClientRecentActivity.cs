/*
 * Data holder for one recent-activity record of a user. It holds the app id and type, a title, a
 * url and a count. Timestamp, usage array and day are kept as strings and are not parsed here.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientRecentActivity
	{
		public string Guid { get; set; }
		public string AppId { get; set; }
		public string AppType { get; set; }
		public int? Count { get; set; }
		public string Timestamp { get; set; }
		public string Title { get; set; }
		public string Url { get; set; }
		public string UsageArray { get; set; }
		public int? UserId { get; set; }
		public string RecentDay { get; set; }
	}
}
