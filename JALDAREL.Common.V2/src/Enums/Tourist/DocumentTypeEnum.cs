/*
 * Tourist identity document: passport (0) or ID (1).
 */
namespace JALDAREL.Common.V2.Enums.Tourist
{
    public enum DocumentTypeEnum
    {
        Passport,
        ID
    }
}
