/*
 * Action kinds: generic, or refund information missing on a form.
 */
namespace JALDAREL.Common.V2.Enums.Provider
{
    public enum DPActionTypeEnum
    {
        Generic,
        RefundInformationIsMissingOnForm
    }
}
