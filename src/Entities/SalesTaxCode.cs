/*
 * Tax code record with a string Code, a name and rate, AR and AP validity, freight, item-level,
 * inactive and FADebit flags, and a list of SalesTaxCodes_Line rows.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxCode
{
    public BoYesNoEnum? ValidForAR { get; set; }
    public BoYesNoEnum? ValidForAP { get; set; }
    public int? UserSignature { get; set; }
    public double? Rate { get; set; }
    public string Name { get; set; }
    public BoYesNoEnum? Freight { get; set; }
    public string Code { get; set; }
    public BoYesNoEnum? IsItemLevel { get; set; }
    public BoYesNoEnum? Inactive { get; set; }
    public BoYesNoEnum? FADebit { get; set; }

    /// <summary>
    /// The class never creates this list, so it stays null until assigned.
    /// </summary>
    public List<SalesTaxCodes_Line> SalesTaxCodes_Lines { get; set; }
}
