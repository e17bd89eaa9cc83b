/*
 * The members are numbered by declaration order, from db_Alpha as 0 to db_Float as 4.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoFieldTypes
    {
        db_Alpha,db_Memo,db_Numeric,db_Date,db_Float
    }
}
