/*
 * Holds one BEMReplicationPeriod record as settable properties: a non-nullable AbsEntry key plus
 * optional scope, schedule, status and last-run fields.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BEMReplicationPeriod
	{
		public int AbsEntry { get; set; }
		public string ScopeKey { get; set; }
		public string ScopeName { get; set; }
		public BEMPeriodicTypeEnum? Periodic { get; set; }
		public DateTime? StartDate { get; set; }
		public BEMReplicationStatusEnum? Status { get; set; }
		public DateTime? UpdateDate { get; set; }
		public string LastRepId { get; set; }
		public string RepMessage { get; set; }
	}
}
