/*
 * Links a BPCode to an AccountCode under a nullable BoBpAccountTypes account type.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BPAccountReceivablePayble
	{
		public BoBpAccountTypes? AccountType { get; set; }
		public string AccountCode { get; set; }
		public string BPCode { get; set; }
	}
}
