/*
 * Traveler gender for customs data; Undefined is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.Customs.GlobalBlue
{
    public enum GenderEnum
    {
        Undefined,
        Male,
        Female,
        Other
    }
}
