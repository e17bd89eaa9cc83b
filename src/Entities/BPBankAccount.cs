/*
 * Holds one business partner bank account as a plain set of settable properties with no behaviour
 * of its own. Every number, date and enum property is nullable and every string defaults to null,
 * so a new instance has no value set. Fields that are unset can be told apart from zero or
 * DateTime.MinValue.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Represents a bank account object for a business partner. 
/// The business partner can be a supplier, a customer, or a lead.
/// </summary>
public class BPBankAccount
{
    public Int32? LogInstance { get; set; }
    public String UserNo4 { get; set; }
    public String BPCode { get; set; }
    public String County { get; set; }
    public String State { get; set; }
    public String UserNo2 { get; set; }
    public String IBAN { get; set; }
    public String ZipCode { get; set; }
    public String City { get; set; }
    public String Block { get; set; }
    public String Branch { get; set; }
    public String Country { get; set; }
    public String Street { get; set; }
    public String ControlKey { get; set; }
    public String UserNo3 { get; set; }
    public String BankCode { get; set; }
    public String AccountNo { get; set; }
    public String UserNo1 { get; set; }
    /// <summary>
    /// InternalKey, like LogInstance, is a nullable Int32, so a freshly created account has neither
    /// value set.
    /// </summary>
    public Int32? InternalKey { get; set; }
    public String BuildingFloorRoom { get; set; }
    public String BIK { get; set; }
    public String AccountName { get; set; }
    public String CorrespondentAccount { get; set; }
    public String Phone { get; set; }
    public String Fax { get; set; }
    public String CustomerIdNumber { get; set; }
    public String ISRBillerID { get; set; }
    public Int32? ISRType { get; set; }
    public String BICSwiftCode { get; set; }
    public String ABARoutingNumber { get; set; }
    public String MandateID { get; set; }
    /// <summary>
    /// SignatureDate and MandateExpDate are independent settable values, and this class enforces no
    /// ordering between them.
    /// </summary>
    public DateTime? SignatureDate { get; set; }
    public DateTime? MandateExpDate { get; set; }
    public SEPASequenceTypeEnum? SEPASeqType { get; set; }
}
