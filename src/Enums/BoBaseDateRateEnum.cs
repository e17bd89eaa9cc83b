/*
 * Base date for the rate: posting date (0) or tax date (1).
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoBaseDateRateEnum
    {
        bdr_PostingDate = 0, bdr_TaxDate = 1
    }
}
