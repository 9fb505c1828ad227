/*
 * Action an inbox item prompts; None is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.Inbox
{
    public enum CallToActionTypeEnum
    {
        None,
        AddIdentityDocument,
        UpdateTouristDetails,
        AddRefundMethod
    }
}
