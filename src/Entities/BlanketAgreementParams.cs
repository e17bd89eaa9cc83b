/*
 * Carries an optional AgreementNo, which is nullable so it can stay unset.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
	public class BlanketAgreementParams
	{
		public int? AgreementNo { get; set; }
	}
}
