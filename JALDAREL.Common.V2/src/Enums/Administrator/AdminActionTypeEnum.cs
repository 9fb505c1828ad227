/*
 * Kinds of administrator action: a generic one, or a tourist refund-method change.
 */
namespace JALDAREL.Common.V2.Enums.Administrator
{
    public enum AdminActionTypeEnum
    {
        Generic,
        TouristRefundMethodChanged
    }
}
