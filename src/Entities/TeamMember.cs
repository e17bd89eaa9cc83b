/*
 * Links a nullable TeamID and EmployeeID with a nullable BoRoleInTeam role; Team.TeamMembers holds
 * these.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TeamMember
    /// </summary>
    public class TeamMember
    {
      
        public int? TeamID { get; set; }

        public int? EmployeeID { get; set; }

        public BoRoleInTeam? RoleInTeam { get; set; }
    }
}
