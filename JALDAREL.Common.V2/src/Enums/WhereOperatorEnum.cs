/*
 * Joins filter conditions: And (0, the default) or Or (1).
 */
namespace JALDAREL.Common.V2.Enums
{
    public enum WhereOperatorEnum
    {
        And,
        Or
    }
}
