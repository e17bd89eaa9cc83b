/*
 * Holds one user group: an int UserGroupId, a name, an optional description, an optional TPLId,
 * nullable StartDate and DueDate, and a nullable UserGroupCategoryEnum type.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserGroup
    /// </summary>
    public class UserGroup
    {
        
        public int UserGroupId { get; set; }

 
        public string UserGroupName { get; set; }

     
        public string? UserGroupDec { get; set; }

      
        public int? TPLId { get; set; }

       
        public DateTime? StartDate { get; set; }

        public DateTime? DueDate { get; set; }
        public UserGroupCategoryEnum? UserGroupType { get; set; }
    }
}
