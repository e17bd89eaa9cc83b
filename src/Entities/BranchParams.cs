/*
 * Mirrors Branch's Code and Name, with Code as a nullable Int32.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BranchParams
{
    public Int32? Code { get; set; }
    public String Name { get; set; }
}
