namespace JALDAREL.Common.V2.Enums.PaymentJournal
{
    /// <summary>
    /// Values 0 to 6 are explicit.
    /// </summary>
    public enum PaymentJournalTypeEnum
    {
        /// <summary>
        /// CV: Card Valour
        /// </summary>
        CCValour = 0,
        /// <summary>
        /// PI: Payment IBAN => LT
        /// </summary>
        IBANLT = 1,
        /// <summary>
        /// PI: Payment IBAN => AT
        /// </summary>
        IBANAT = 2,
        /// <summary>
        /// PC: Payment Card
        /// </summary>
        CreditCard = 3,
        /// <summary>
        /// Concardis bank processing
        /// </summary>
        Concardis = 4,
        /// <summary>
        /// PI: Payment IBAN => CH
        /// </summary>
        IBANCH = 5,
        /// <summary>
        /// PI: Payment IBAN => DE
        /// </summary>
        IBANDE = 6,
        /// <summary>
        /// CM: Card Monexs
        /// </summary>
        CCMonex
    }
}
