/*
 * Describes a 1099 form by numeric code and name, with a list of its boxes; the Params class
 * carries the code as int?.
 */
namespace DALTATRO.Module.SBO.Entities;

using System.Collections.Generic;

public class Forms1099
{
    public int FormCode { get; set; }
    public string Form1099 { get; set; }

    public List<Boxes1099Item> Boxes1099 { get; set; }
}

public class Forms1099Params
{
    public int? FormCode { get; set; }
}
