/*
 * Invoicing day stored as a number. Members 0 to 30 are calendar days shifted down by one, so
 * Tenth is 9 and ThirtyFirst is 30.
 */
namespace JALDAREL.Common.V2.Enums.Customer
{
    public enum InvoicingDayEnum
    {
        First = 0,
        Second = 1,
        Third = 2,
        Forth = 3,
        Fifth = 4,
        Sixth = 5,
        Seventh = 6,
        Eighth = 7,
        Ninth = 8,
        Tenth = 9,
        Eleventh = 10,
        Twelfth = 11,
        Thirtheenth = 12,
        Fourteenth = 13,
        Fifteenth = 14,
        Sixteenth = 15,
        Seventeenth = 16,
        Eighteenth = 17,
        Nineteenth = 18,
        Twentieth = 19,
        TwentyFirst = 20,
        TwentySecond = 21,
        TwentyThird = 22,
        TwentyFourth = 23,
        TwentyFifth = 24,
        TwentySixth = 25,
        TwentySeventh = 26,
        TwentyEighth = 27,
        TwentyNinth = 28,
        Thirtieth = 29,
        ThirtyFirst = 30,
        /// <summary>
        /// Values 31 to 36 stop naming a fixed date. They pick the first or last day or working day
        /// of this period or the next.
        /// </summary>
        FirstWorkingDayOfTheNextPeriod = 31,
        LastWorkingDayOfThePeriod = 32,
        FirstDayOfTheNextPeriod = 33,
        LastDayOfThePeriod = 34,
        LastWorkingDayOfTheNextPeriod = 35,
        LastDayOfTheNextPeriod = 36
    }
}
