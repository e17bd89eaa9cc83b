/*
 * Sales employee record keyed by an integer SalesEmployeeCode, with remarks, a commission rate and
 * group, Locked and Active flags, an EmployeeID and phone, fax and email contact details.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class SalesPerson
{
    public int SalesEmployeeCode { get; set; }
    public string SalesEmployeeName { get; set; }
    public string Remarks { get; set; }
    public double? CommissionForSalesEmployee { get; set; }
    public int? CommissionGroup { get; set; }
    public BoYesNoEnum? Locked { get; set; }
    public int? EmployeeID { get; set; }
    public BoYesNoEnum? Active { get; set; }
    public string Telephone { get; set; }
    public string Mobile { get; set; }
    public string Fax { get; set; }
    public string Email { get; set; }
    /// <summary>
    /// Kept as a plain string, with no check on its content.
    /// </summary>
    public string U_BOY_50_BRKO { get; set; }
}
