/*
 * Stamp state for customs data; NotStamped is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.Customs.GlobalBlue
{
    public enum StampStatusEnum
    {
        NotStamped,
        Approved,
        Rejected
    }
}
