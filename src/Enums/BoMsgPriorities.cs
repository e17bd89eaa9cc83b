/*
 * Defines three constants: pr_Low 0, pr_Normal 1, pr_High 2.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoMsgPriorities
{
    pr_Low,
    pr_Normal,
    pr_High
}
