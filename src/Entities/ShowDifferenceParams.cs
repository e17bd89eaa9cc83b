/*
 * Parameters naming a primary key, an object code, a change-log object and two log instance
 * numbers; the two strings stay null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ShowDifferenceParams
    {
        public string PrimaryKey { get; set; } = null!;
        public string UDOObjectCode { get; set; } = null!;
        public Enums.BoChangeLogEnum? Object { get; set; }
        public int? LogInstance2 { get; set; }
        public int? LogInstance { get; set; }
    }
}
