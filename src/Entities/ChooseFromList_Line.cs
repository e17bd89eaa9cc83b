using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// DS que armazena informações de "fields" de formulários de pesquisa
    /// Referente a ODB tabela CFL2 - Linhas da Tabela ChooseFromList
    /// </summary>
    public class ChooseFromList_Line
    {
        /// <summary>
        /// Carries the same ObjectName field as the parent ChooseFromList, on every line.
        /// </summary>
        public string ObjectName { get; set; }
        public int? FieldIndex { get; set; }
        public string FieldNo { get; set; }
        public string DisplayedName { get; set; }
        public BoYesNoEnum? GroupBy { get; set; }
        public BoYesNoEnum? Visible { get; set; }
        public BoYesNoEnum? ShowType { get; set; }
        public SortOrderEnum? SortOrder { get; set; }
        /// <summary>
        /// VisualIndex is separate from FieldIndex, so display order need not follow field order.
        /// </summary>
        public int? VisualIndex { get; set; }
    }
}
