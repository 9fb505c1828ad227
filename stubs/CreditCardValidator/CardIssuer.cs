// Stand-in for the CreditCardValidator NuGet package (not served here): the card brands it tells.
namespace CreditCardValidator
{
    public enum CardIssuer
    {
        Unknown,
        AmericanExpress,
        ChinaUnionPay,
        Dankort,
        DinersClub,
        Discover,
        Hipercard,
        JCB,
        Laser,
        Maestro,
        MasterCard,
        RuPay,
        Switch,
        Visa
    }
}
