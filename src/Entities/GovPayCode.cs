/*
 * Describes a payment code with an ID, code, description, state-tax flag and periodicity, plus a
 * list of authorities. Each authority row holds a branch ID, a state and a card code.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

public class GovPayCode
{
    /// <summary>
    /// AbsId is a plain int on the code but int? on each authority row.
    /// </summary>
    public int AbsId { get; set; }
    public string Code { get; set; }
    public string Descr { get; set; }
    public BoYesNoEnum? StateTax { get; set; }
    public GovPayCodePeriodicityEnum? Prdcity { get; set; }

    public List<GovPayCodeAuthority> GovPayCodeAuthorities { get; set; }
}

public class GovPayCodeAuthority
{
    public int? AbsId { get; set; }
    public int? BPLId { get; set; }
    public string State { get; set; }
    public string CardCode { get; set; }
}
