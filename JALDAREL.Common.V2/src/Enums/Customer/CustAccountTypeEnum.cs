/*
 * Customer account kind: head office (0) or branch (1).
 */
namespace JALDAREL.Common.V2.Enums.Customer
{
    public enum CustAccountTypeEnum
    {
        HeadOffice,
        Branch
    }
}
