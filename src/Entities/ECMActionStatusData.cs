/*
 * Status data for an ECM action: status enum, report ID, receive date and message.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class ECMActionStatusData
	{
		public int? AbsEntry { get; set; }
		public EcmActionStatusEnum? ActStatus { get; set; }
		public string ReportID { get; set; }
		public DateTime? ReceivDate { get; set; }
		public string ActMessage { get; set; }
	}
}
