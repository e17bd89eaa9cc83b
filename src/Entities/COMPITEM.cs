/*
 * Plain data holder for a COMPITEM record, made only of auto-properties with no logic. Every
 * value-type member is nullable, so an unset number, date, time or enum reads as null rather than
 * a default.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class COMPITEM
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public int? DocEntry { get; set; }
        public string Canceled { get; set; }
        public string Object { get; set; }
        public int? LogInst { get; set; }
        public int? UserSign { get; set; }
        public string Transfered { get; set; }
        /// <summary>
        /// Creation is split into a DateTime? for the day and a TimeSpan? for the time of day, and
        /// the update pair below is split the same way.
        /// </summary>
        public DateTime? CreateDate { get; set; }
        public TimeSpan? CreateTime { get; set; }
        public DateTime? UpdateDate { get; set; }
        public TimeSpan? UpdateTime { get; set; }
        public string DataSource { get; set; }
        public BoYesNoEnum? NaturalPer { get; set; }
        public DataPrivacyProtectionEnum? DPPStatus { get; set; }
        public string U_ParentCode { get; set; }
        public string U_CompItem { get; set; }
        /// <summary>
        /// U_IsActive is an int?, not a yes/no enum, so the type does not limit its values.
        /// </summary>
        public int? U_IsActive { get; set; }

    }
}
