/*
 * Carries only a Code string, the first property of COMPITEM.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class COMPITEMParams
    {
        public string Code { get; set; }

    }
}
