/*
 * Holds an invoicing schedule for a provider or head office and computes invoice dates from it.
 * The constructor normalizes the chosen day. It stores -1 whenever the day mode is not Custom or
 * the day falls outside 1 to 31, and that -1 later makes the date methods return
 * DateTime.MinValue. GetNextInvoiceDate and GetLastInvoiceDate look forward and back from a start
 * date that defaults to the current UTC time. GetInvoiceScheduleForPeriods calls
 * GetNextInvoiceDate repeatedly while moving its own cursor month by month. Only the Monthly
 * frequency yields real dates.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALDAREL.Common.Enums.Invoice;

namespace JALDAREL.Common.DTOModels.Invoice
{
    public class InvoiceSchedule:JALDARELBaseEntity
    {
        /// <summary>
        /// EITHER
        /// </summary>
        [Required]
        public String ProviderId { get; set; }
        /// <summary>
        /// OR
        /// </summary>
        public String HOId { get; set; }

        public InvoiceScheduleFrequencyEnum InvoiceScheduleFrequency { get; set; }
        /// <summary>
        /// DayOfMonth picks the mode, and DayOfTheMonth holds the custom day or -1 when none
        /// applies.
        /// </summary>
        public InvoiceScheduleDayOfMonthEnum DayOfMonth { get; set; }
        public int DayOfTheMonth { get; set; }

        public int InvoicePostingDay { get; set; }
        public String ItemGroup { get; set; }
        public String VATZoneForRA { get; set; }
        public String VATZoneForFee { get; set; }

        public InvoiceSchedule()
        {

        }

        /// <summary>
        /// A Custom day of 31 is kept as is, because the date methods clamp it per month later. A
        /// Custom day of 0 or 32, or any non-Custom mode, stores -1.
        /// </summary>
        public InvoiceSchedule(InvoiceScheduleFrequencyEnum scheduleFrequency, int invoicePostingDay, string itemGroup, string vatZoneForRA, string vatZoneForFee,
            InvoiceScheduleDayOfMonthEnum dayOfMonth = InvoiceScheduleDayOfMonthEnum.Custom, int dayOfTheMonth = -1)
        {
            DayOfMonth = dayOfMonth;
            
            InvoiceScheduleFrequency = scheduleFrequency;

            if (dayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom)
                DayOfTheMonth = dayOfTheMonth <= 31 && dayOfTheMonth >= 1 ? dayOfTheMonth : -1;
            else
                DayOfTheMonth = -1;

            InvoicePostingDay = invoicePostingDay;
            
            ItemGroup = itemGroup;
            VATZoneForFee = vatZoneForFee;
            VATZoneForRA = vatZoneForRA;
        }

        /// <summary>
        /// Only Monthly schedules produce a date, and a Custom one only with a day set (not -1). Any
        /// other case returns DateTime.MinValue. The result carries no time of day.
        /// </summary>
        public DateTime GetNextInvoiceDate(DateTime? initialDate = null)
        {
            DateTime startDate = initialDate ?? DateTime.UtcNow;

            if (InvoiceScheduleFrequency == InvoiceScheduleFrequencyEnum.Monthly)
            {
                if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.EndOfMonth)
                {
                    // End of month ignores the start day: 31 March gives 31 March itself, and 10
                    // February 2024 gives 29 February 2024.
                    int noOfDays = DateTime.DaysInMonth(startDate.Year, startDate.Month);
                    return new DateTime(startDate.Year, startDate.Month, noOfDays);
                }
                else if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom && DayOfTheMonth >= 1)
                {
                    // Clamps the custom day to this month's length, so day 31 becomes 30 in April.
                    int thisDay = Math.Min(DayOfTheMonth, DateTime.DaysInMonth(startDate.Year, startDate.Month));
                    // A start before the day stays in this month (10 March with day 15 gives 15
                    // March). A start on or after it rolls to the next month (15 or 20 March give
                    // 15 April). December rolls into January of the next year, with the day
                    // clamped again.
                    if (startDate.Day < thisDay)
                        return new DateTime(startDate.Year, startDate.Month, thisDay);
                    else if (startDate.Day >= thisDay)
                        return new DateTime(
                            startDate.Month == 12 ? startDate.Year + 1 : startDate.Year,
                            startDate.Month == 12 ? 1 : startDate.Month + 1,
                            Math.Min(DayOfTheMonth, DateTime.DaysInMonth(startDate.Month == 12 ? startDate.Year + 1 : startDate.Year, startDate.Month == 12 ? 1 : startDate.Month + 1)));
                    else
                        return startDate;
                }
            }

            return default(DateTime);
        }

        /// <summary>
        /// Gives the most recent invoice date on or before the start. Non-Monthly schedules, and
        /// Custom ones without a day (-1), return DateTime.MinValue.
        /// </summary>
        public DateTime GetLastInvoiceDate(DateTime? initialDate = null)
        {
            DateTime startDate = initialDate ?? DateTime.UtcNow;

            if (InvoiceScheduleFrequency == InvoiceScheduleFrequencyEnum.Monthly)
            {
                if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.EndOfMonth)
                {
                    // Looks back to the previous month's last day, so any start in March 2024
                    // gives 29 February 2024 and a January start gives 31 December of the prior
                    // year.
                    int noOfDays = DateTime.DaysInMonth(startDate.Month == 1 ? startDate.Year - 1 : startDate.Year, startDate.Month == 1 ? 12 : startDate.Month - 1 );
                    return new DateTime(startDate.Month == 1 ? startDate.Year - 1 : startDate.Year, startDate.Month == 1 ? 12 : startDate.Month - 1, noOfDays);
                }
                else if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom && DayOfTheMonth >= 1)
                {
                    // Before the custom day it goes to the previous month, clamped (10 March with
                    // day 31 gives the last day of February). After the day it gives this month's
                    // day (20 March with day 15 gives 15 March). On the day itself the start is
                    // returned unchanged, time of day included.
                    if (startDate.Day < DayOfTheMonth)
                        return new DateTime(startDate.Month == 1 ? startDate.Year - 1 : startDate.Year, startDate.Month == 1 ? 12 : startDate.Month - 1,
                            Math.Min(DayOfTheMonth, DateTime.DaysInMonth(startDate.Month == 1 ? startDate.Year - 1 : startDate.Year, startDate.Month == 1 ? 12 : startDate.Month - 1)));
                    else if (startDate.Day > DayOfTheMonth)
                        return new DateTime( startDate.Year, startDate.Month, DayOfTheMonth);
                    else
                        return startDate;
                }
            }

            return default(DateTime);
        }

        /// <summary>
        /// A count of zero gives an empty array, and a negative count makes the allocation throw.
        /// Non-Monthly schedules and a Custom day of -1 fill every slot with DateTime.MinValue.
        /// </summary>
        public DateTime[] GetInvoiceScheduleForPeriods(int numberOfPeriods, DateTime? initialDate = null)
        {
            DateTime startDate = initialDate ?? DateTime.UtcNow;
            DateTime[] dates = new DateTime[numberOfPeriods];
            for (int i = 0; i < numberOfPeriods; i++)
            {
                dates[i] = GetNextInvoiceDate(startDate);
                if (InvoiceScheduleFrequency == InvoiceScheduleFrequencyEnum.Monthly)
                {
                    if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.EndOfMonth)
                    {
                        // Moves the cursor to the last day of the next month; left on the current
                        // month's end, the next call would return that same date again.
                        int noOfDays = DateTime.DaysInMonth(startDate.Month == 12 ? startDate.Year + 1 : startDate.Year, startDate.Month == 12 ? 1 : startDate.Month + 1);
                        startDate = new DateTime(startDate.Month == 12 ? startDate.Year + 1 : startDate.Year, startDate.Month == 12 ? 1 : startDate.Month + 1, noOfDays);
                    }
                    else if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom)
                    {
                        // The cursor moves to the invoice date just produced.
                        startDate = dates[i];
                    }
                }
            }

            return dates;
        }

        /// <summary>
        /// Unlike the typeof versions on the other entities, GetType returns the runtime type, so a
        /// subclass reports itself.
        /// </summary>
        public Type GetBaseType() => GetType();
    }
}
