/*
 * Links a nullable USERId to a nullable GroupId with optional StartDate and DueDate;
 * User.UserGroupByUser lists these.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserGroupByUserItem
    /// </summary>
    public class UserGroupByUserItem
    {
        public int? USERId { get; set; }
        public int? GroupId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? DueDate { get; set; }
    }
}
