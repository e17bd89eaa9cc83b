/*
 * One child row linking a line number to an activity code.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ServiceCallActivity
    {
        public int? LineNum { get; set; }
        public int? ActivityCode { get; set; }
    }
}
