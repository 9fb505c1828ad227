/*
 * Sale type choice; default zero is Single, one is Double.
 */
namespace JALDAREL.Common.Enums.Country
{
    public enum SalesTypesEnum
    {
        Single = 0,
        Double = 1
    }
}
