/*
 * Sort direction; Ascending is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums
{
    public enum OrderDirectionEnum
    {
        Ascending,
        Descending
    }
}
