/*
 * Holds only a Guid string, which stays null until assigned.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
	public class WebClientRecentActivityParams
	{
		public string Guid { get; set; }
	}
}
