/*
 * Holds one parameter record: a protocol code, a name and value pair, branch and type fields,
 * ordering and visibility, and audit fields for who created or last updated it and when.
 */
using System;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EDFProtocolParameter
    {
        /// <summary>
        /// Nullable enum, so a record with no code keeps null instead of falling back to the enum's
        /// zero member.
        /// </summary>
        public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
        public string ParamName { get; set; }
        public string ParamValue { get; set; }
        public int? ParameterID { get; set; }
        public int? BranchID { get; set; }
        public string ParamParameters { get; set; }
        public string ParameterType { get; set; }
        public BoYesNoEnum? Visible { get; set; }
        public int? UserSignature { get; set; }
        public DateTime? CreateDate { get; set; }
        public int? UpdatingUser { get; set; }
        public DateTime? UpdateDate { get; set; }
        public int? LogInstance { get; set; }
        public int? UIOrder { get; set; }
        public int? Type { get; set; }
    }
}
