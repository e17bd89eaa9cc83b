/*
 * Carries one optional setting, OnError, which stays null unless assigned.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class RclRecurringExecutionParams
    {
        public RclRecurringExecutionHandlingEnum? OnError { get; set; }
    }
}
