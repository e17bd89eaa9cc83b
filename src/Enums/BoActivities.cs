/*
 * Six activity kinds numbered 0-5; cn_Conversation is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoActivities
    {
        cn_Conversation = 0,
        cn_Meeting = 1,
        cn_Task = 2,
        cn_Other = 3,
        cn_Note = 4,
        cn_Campaign = 5
    }
}
