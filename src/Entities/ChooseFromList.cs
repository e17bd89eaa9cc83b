using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// DS que armazena informações de "fields" de formulários de pesquisa
    /// Referente a ODB tabela CFL1 - main table ChooseFromList 
    /// </summary>
    public class ChooseFromList
    {
        public string ObjectName { get; set; }
        /// <summary>
        /// The line list is not initialised here, so it is null until assigned.
        /// </summary>
        public List<ChooseFromList_Line> ChooseFromList_Lines { get; set; }
    }
}
