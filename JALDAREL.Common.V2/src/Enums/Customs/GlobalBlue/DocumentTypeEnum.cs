/*
 * Identity document kind for customs data: passport (0) or national ID card (1).
 */
namespace JALDAREL.Common.V2.Enums.Customs.GlobalBlue
{
    public enum DocumentTypeEnum
    {
        Passport,
        NationalIdCard,
    }
}
