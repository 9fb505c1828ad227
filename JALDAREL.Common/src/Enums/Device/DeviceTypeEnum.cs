/*
 * Device kinds numbered 0 to 17; some names match IntegrationPartnerEnum flags but values differ,
 * e.g. Brilaza is 5 here and 4 there.
 */
namespace JALDAREL.Common.Enums.Device
{
    public enum DeviceTypeEnum
    {
        Manual = 0,
        Terminal = 1,
        Web = 2,
        Preprinted = 3,
        Partner = 4,
        Brilaza = 5,
        Famowa = 6,
        StrongPoint = 7,
        iDeal = 8,
        Sollalor = 9,
        Calvenex = 10,
        Norvatec = 11,
        Brivovik = 12,
        Quavilor = 13,
        SportsRental = 14,
        Mobile = 15,
        GalrotroInShopApp = 16,
        SapaPayPrintAndroid = 17
    }
}
