/*
 * Four data sources numbered 0-3; rldsFreeText is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDataSourceEnum
    {
        rldsFreeText=0,
        rldsSystemVariable=1,
        rldsDatabase=2,
        rldsFormula=3
    }
}
