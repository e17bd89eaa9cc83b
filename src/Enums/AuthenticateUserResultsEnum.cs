/*
 * Eight user-authentication results numbered 0-7; the zero default is
 * aturNoUserConnectedToCompany, not the matched result, which is 1.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AuthenticateUserResultsEnum
    {
        aturNoUserConnectedToCompany = 0,
        aturUsernamePasswordMatched = 1,
        aturLogOnUserNotAdmin = 2,
        aturBadUserOrPassword = 3,
        aturUserHasBeenLocked = 4,
        aturPasswordExpired = 5,
        aturDBErrors = 6,
        aturWrongDomainName = 7
    }
}
