/*
 * Names the target of a change log query by primary key, object code and object enum.
 */
namespace DALTATRO.Module.SBO.Entities;

using DALTATRO.Module.SBO.Enums;

public class GetChangeLogParams
{
    public string PrimaryKey { get; set; }
    public string UDOObjectCode { get; set; }
    public BoChangeLogEnum? Object { get; set; }
}
