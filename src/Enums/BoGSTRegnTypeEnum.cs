/*
 * Seven registration types numbered 0-6; the zero member is named invalid, so an unset field reads
 * as invalid.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoGSTRegnTypeEnum
    {
        invalid=0,
        gstRegularTDSISD=1,
        gstCasualTaxablePerson=2,
        gstCompositionLevy=3,
        gstGoverDepartPSU=4,
        gstNonResidentTaxablePerson=5,
        gstUNAgencyEmbassy=6
    }
}
