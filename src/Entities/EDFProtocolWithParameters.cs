/*
 * Groups a protocol code, description and active flag with its list of EDFProtocolParameter
 * records and an extended-properties object.
 */
using System.Collections.Generic;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class EDFProtocolWithParameters
    {
        public ElectronicDocProtocolCodeStrEnum? Code { get; set; }
        public string Description { get; set; }
        public BoYesNoEnum? IsActive { get; set; }
        /// <summary>
        /// Left null unless assigned, because the class creates no empty list.
        /// </summary>
        public List<EDFProtocolParameter> EDFProtocolParametersCollection { get; set; }
        public PWPExtendedProperties PWPExtendedProperties { get; set; }
    }
}
