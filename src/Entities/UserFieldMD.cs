/*
 * Describes one user field definition: a Name and TableName, an int FieldID, Type, SubType, Size
 * and EditSize, Description and DefaultValue, a Mandatory flag, optional links to a table, UDO or
 * system object, and an optional ValidValueMD list. TableName and FieldID match UserFieldMDParams.
 */
using DALTATRO.Module.SBO.Enums;
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UserFieldMD
    /// </summary>
    public class UserFieldMD
    {
       
        public string Name { get; set; }

        
        public BoFieldTypes? Type { get; set; }
        public int? Size { get; set; }
        public string? Description { get; set; }
        public BoFldSubTypes? SubType { get; set; }
       
        public string? LinkedTable { get; set; }
        public string? DefaultValue { get; set; }
        public string TableName { get; set; }
        public int FieldID { get; set; }
        public int? EditSize { get; set; }
        public BoYesNoEnum? Mandatory { get; set; }
        public string? LinkedUDO { get; set; }
        public UDFLinkedSystemObjectTypesEnum? LinkedSystemObject { get; set; }
        public List<ValidValueMD>? ValidValuesMD { get; set; }
    }
}
