/*
 * Payment journal kinds numbered 0 to 7; a default value reads as CCValour.
 */
namespace JALDAREL.Common.Enums.PaymentJournal
{
    public enum PaymentJournalTypeEnum
    {
        CCValour = 0,
        IBANLT = 1,
        IBANAT = 2,
        CreditCard = 3,
        Concardis = 4,
        IBANCH = 5,
        IBANDE = 6,
        CCMonex = 7,
    }
}
