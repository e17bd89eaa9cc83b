/*
 * Pairs a non-nullable int Code with an optional action enum.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class SingleUserConnection
    {
        public int Code { get; set; }
        public Enums.SingleUserConnectionActionEnum? Action { get; set; }
    }
}
