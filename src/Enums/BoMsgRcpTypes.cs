/*
 * Defines three constants valued 0 to 2; the default is rt_RandomUser.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoMsgRcpTypes
{
    rt_RandomUser,
    rt_ContactPerson,
    rt_InternalUser
}
