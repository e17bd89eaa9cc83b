/*
 * Holds one optional contract ID; null means none was given.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceContractParams
    {
        public int? ContractID { get; set; }
    }
}
