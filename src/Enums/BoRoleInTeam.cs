namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: borit_Leader is 0 and borit_Member is 1.
/// </summary>
public enum BoRoleInTeam
{
    borit_Leader,
    borit_Member
}
