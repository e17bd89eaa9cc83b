/*
 * Holds a team's int TeamID, name and description, plus a list of TeamMember entries.
 */
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Team
    /// </summary>
    public class Team
    {
       
        public int TeamID { get; set; }

      
        public string TeamName { get; set; }

      
        public string Description { get; set; }

        /// <summary>
        /// The list is not initialised, so it is null until a caller assigns one.
        /// </summary>
        public List<TeamMember> TeamMembers { get; set; }
 
    }
}
