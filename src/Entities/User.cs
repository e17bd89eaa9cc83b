/*
 * Holds one user record: an int InternalKey, password, code and name strings, contact details,
 * branch and department numbers, language and group enums, discount and cash limits, last logout
 * and password change data, and four optional child lists. Most values are nullable, while
 * InternalKey and U_BOY_B1UP_RCS are plain ints that read 0 when unset. The lists hold
 * UserPermissionItem, UserActionRecordItem, UserGroupByUserItem and UserBranchAssignmentItem
 * entries.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// User
    /// </summary>
    public class User
    {
       
        public int InternalKey { get; set; }

       
        public string UserPassword { get; set; }

        
        public string UserCode { get; set; }

        
        public string UserName { get; set; }

        
        public BoYesNoEnum? Superuser { get; set; }

        
        public string? eMail { get; set; }

        
        public string? MobilePhoneNumber { get; set; }

        
        public string? Defaults { get; set; }

        
        public string? FaxNumber { get; set; }

        
        public int? Branch { get; set; }

        
        public int? Department { get; set; }

        
        public BoSuppLangs? LanguageCode { get; set; }

        
        public BoYesNoEnum? Locked { get; set; }

        
        public BoUserGroup? Group { get; set; }

        
        /// <summary>
        /// The three MaxDiscount values and MaxCashAmtForIncmngPayts are nullable doubles with no
        /// range check in this class.
        /// </summary>
        public double? MaxDiscountGeneral { get; set; }

        
        public double? MaxDiscountSales { get; set; }

        
        public double? MaxDiscountPurchase { get; set; }

        
        public BoYesNoEnum? CashLimit { get; set; }

        
        public double? MaxCashAmtForIncmngPayts { get; set; }

        
        /// <summary>
        /// LastLogoutDate is the only date here; the three TimeSpan values that follow carry no
        /// date of their own.
        /// </summary>
        public DateTime? LastLogoutDate { get; set; }

        
        public TimeSpan? LastLoginTime { get; set; }

        
        public TimeSpan? LastLogoutTime { get; set; }

        
        public TimeSpan? LastPasswordChangeTime { get; set; }

        
        public string? LastPasswordChangedBy { get; set; }

        
        public int U_BOY_B1UP_RCS { get; set; }
        public List<UserPermissionItem>? UserPermission { get; set; }
        public List<UserActionRecordItem>? UserActionRecord { get; set; }
        public List<UserGroupByUserItem>? UserGroupByUser { get; set; }
        public List<UserBranchAssignmentItem>? UserBranchAssignment { get; set; }
    }
}
