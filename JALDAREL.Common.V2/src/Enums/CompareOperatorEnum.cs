/*
 * Comparison kinds: equality, ordering, prefix and suffix matching, a combined starts, ends or
 * middle match, and null checks.
 */
namespace JALDAREL.Common.V2.Enums
{
    public enum CompareOperatorEnum
    {
        Equals,
        NotEquals,
        Less,
        Greater,
        LessOrEquals,
        GreaterOrEquals,
        StartsWith,
        EndsWith,
        StartsEndsMiddle,
        Null,
        NotNull
    }
}
