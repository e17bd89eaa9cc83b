/*
 * Collection (0) or discounted (1) posting types.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDepositPostingTypes
    {
        dpt_Collection=0,dpt_Discounted=1
    }
}
