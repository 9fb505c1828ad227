namespace JALDAREL.Common.V2.Enums.Country
{
    /// <summary>
    /// Credit Card types.
    /// </summary>
    public enum CreditCardEnum
    {
        /// <summary>
        /// Unknown CC. Validation cannot be performed.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Visa CC
        /// </summary>
        Visa = 1,
        /// <summary>
        /// MasterCard CC
        /// </summary>
        MasterCard = 2,
        /// <summary>
        /// AmericanExpress CC
        /// </summary>
        Amex = 3,
        /// <summary>
        /// DinersClub CC
        /// </summary>
        DinersClub = 4,
        /// <summary>
        /// Maestro CC
        /// </summary>
        Maestro = 5,
        /// <summary>
        /// ChinaUnionPay CC
        /// </summary>
        ChinaUnionPay = 6,
        /// <summary>
        /// Dankort CC
        /// </summary>
        Dankort = 7,
        /// <summary>
        /// Discover CC
        /// </summary>
        Discover = 8,
        /// <summary>
        /// Hipercard CC
        /// </summary>
        Hipercard = 9,
        /// <summary>
        /// Jing (JCB)  CC
        /// </summary>
        JCB = 10,
        /// <summary>
        /// Laser CC
        /// </summary>
        Laser = 11,
        /// <summary>
        /// RuPay CC
        /// </summary>
        RuPay = 12,
        /// <summary>
        /// Solo CC
        /// </summary>
        Solo = 13,
        /// <summary>
        /// Switch (part of Maestro) CC
        /// </summary>
        Switch = 14
    }
}
