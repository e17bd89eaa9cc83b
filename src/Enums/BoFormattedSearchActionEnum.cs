/*
 * Values come from declaration order: bofsaNone is 0, bofsaValidValues is 1 and bofsaQuery is 2.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoFormattedSearchActionEnum
    {
        bofsaNone,bofsaValidValues,bofsaQuery
    }
}
