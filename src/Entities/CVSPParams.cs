/*
 * Filter input for a CVSP lookup that matches the string Code by equality through its Parameter
 * attribute.
 */
using System;
using DALTATRO.Module.SBO.Attributes;
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class CVSPParams
    {
        [Parameter("Code", FilterOperatorBOList.Equal)]
        public String Code { get; set; }

    }
}
