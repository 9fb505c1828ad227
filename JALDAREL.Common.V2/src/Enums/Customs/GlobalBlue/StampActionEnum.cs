/*
 * Customs decision on a stamp request: approve (0) or reject (1).
 */
namespace JALDAREL.Common.V2.Enums.Customs.GlobalBlue
{
    public enum StampActionEnum
    {
        Approve,
        Reject
    }
}
