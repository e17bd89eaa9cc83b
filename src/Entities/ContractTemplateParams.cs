namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Entity Params: UDO Contratos 
    /// DB: UDO: ContractTemplate (OCTT) 
    /// </summary>
    public class ContractTemplateParams
    {
        /// <summary>
        /// Key-only parameter type carrying TemplateName.
        /// </summary>
        public string TemplateName { get; set; }
    }
}
