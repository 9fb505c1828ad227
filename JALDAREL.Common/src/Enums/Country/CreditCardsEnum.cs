/*
 * Card brands with fixed integer values; Unknown is 0, so a field left at its default reads as
 * Unknown.
 */
namespace JALDAREL.Common.Enums.Country
{
    public enum CreditCardsEnum
    {
        Unknown = 0,
        Visa = 1,
        MasterCard = 2,
        Amex = 3,
        DinersClub = 4,
        Maestro = 5,
        ChinaUnionPay = 6,
        Dankort = 7,
        Discover = 8,
        Hipercard = 9,
        JCB = 10,
        Laser = 11,
        RuPay = 12,
        Solo = 13,
        Switch = 14
    }
}
