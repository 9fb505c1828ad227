/*
 * Describes when a provider is invoiced and computes invoice dates from that description. The full
 * constructor normalises the day settings. GetNextInvoiceDate and GetLastInvoiceDate find the
 * invoice date after or before a starting date, which defaults to the current UTC time.
 * GetInvoiceScheduleForPeriods calls GetNextInvoiceDate repeatedly and moves its starting date
 * forward between calls.
 */
using System;
using System.ComponentModel.DataAnnotations;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Invoice;

namespace JALDAREL.Common.V2.Models.Invoice;

public class InvoiceSchedule : IDTFBaseEntity
{
    [Required]
    public string ProviderId { get; set; }
    public string HOId { get; set; }
    public InvoiceScheduleFrequencyEnum InvoiceScheduleFrequency { get; set; }
    public InvoiceScheduleDayOfMonthEnum DayOfMonth { get; set; }
    /// <summary>
    /// Used only by Custom schedules. The full constructor sets it to 1 to 31, or -1 otherwise, and
    /// the date methods ignore it unless it is at least 1.
    /// </summary>
    public int DayOfTheMonth { get; set; }
    public int InvoicePostingDay { get; set; }
    public string ItemGroup { get; set; }
    public string VATZoneForRA { get; set; }
    public string VATZoneForFee { get; set; }

    public InvoiceSchedule()
    {
    }

    /// <summary>
    /// dayOfTheMonth is kept only when dayOfMonth is Custom and the value lies in 1..31. For
    /// example, Custom with 0 or 32 stores -1, which makes every date method return default.
    /// ProviderId and HOId stay unset here.
    /// </summary>
    public InvoiceSchedule(InvoiceScheduleFrequencyEnum scheduleFrequency, int invoicePostingDay, string itemGroup, string vatZoneForRA, string vatZoneForFee, InvoiceScheduleDayOfMonthEnum dayOfMonth = InvoiceScheduleDayOfMonthEnum.Custom, int dayOfTheMonth = -1)
    {
        DayOfMonth = dayOfMonth;
        InvoiceScheduleFrequency = scheduleFrequency;
        if (dayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom)
        {
            if (dayOfTheMonth <= 31 && dayOfTheMonth >= 1)
            {
                DayOfTheMonth = dayOfTheMonth;
            }
            else
            {
                DayOfTheMonth = -1;
            }
        }
        else
        {
            DayOfTheMonth = -1;
        }

        InvoicePostingDay = invoicePostingDay;
        ItemGroup = itemGroup;
        VATZoneForFee = vatZoneForFee;
        VATZoneForRA = vatZoneForRA;
    }

    public DateTime GetNextInvoiceDate(DateTime? initialDate = null)
    {
        DateTime startingDate;

        if (!initialDate.HasValue)
        {
            startingDate = DateTime.UtcNow;
        }
        else
        {
            startingDate = initialDate.Value;
        }

        // Only Monthly schedules are computed, Custom ones only with a day set (not -1). Anything
        // else returns default(DateTime).
        if (InvoiceScheduleFrequency == InvoiceScheduleFrequencyEnum.Monthly)
        {
            // Returns the last day of the starting month at midnight, even when the start is
            // already that day: 31 Jan gives 31 Jan, and 10 Feb 2024 gives 29 Feb 2024.
            if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.EndOfMonth)
            {
                var daysInMonth = DateTime.DaysInMonth(startingDate.Year, startingDate.Month);
                return new DateTime(startingDate.Year, startingDate.Month, daysInMonth);
            }

            if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom && DayOfTheMonth >= 1)
            {
                // A custom day later than today falls in this month. For example, start 10 March
                // with day 15 gives 15 March. A custom day past the end of a short month falls on
                // that month's last day.
                var dayThisMonth = Math.Min(DayOfTheMonth, DateTime.DaysInMonth(startingDate.Year, startingDate.Month));
                if (startingDate.Day < dayThisMonth)
                {
                    return new DateTime(startingDate.Year, startingDate.Month, dayThisMonth);
                }

                // On or after the custom day, the date moves to the next month, clamped to that
                // month's length. December rolls into January, so 20 Dec with day 15 gives 15 Jan
                // of the following year.
                if (startingDate.Day >= dayThisMonth)
                {
                    var nextYear = startingDate.Month == 12 ? startingDate.Year + 1 : startingDate.Year;
                    var nextMonth = startingDate.Month == 12 ? 1 : startingDate.Month + 1;
                    return new DateTime(nextYear, nextMonth, Math.Min(DayOfTheMonth, DateTime.DaysInMonth(nextYear, nextMonth)));
                }

                return startingDate;
            }
        }

        return default;
    }

    public DateTime GetLastInvoiceDate(DateTime? initialDate = null)
    {
        DateTime startingDate;

        if (!initialDate.HasValue)
        {
            startingDate = DateTime.UtcNow;
        }
        else
        {
            startingDate = initialDate.Value;
        }

        if (InvoiceScheduleFrequency == InvoiceScheduleFrequencyEnum.Monthly)
        {
            // Gives the last day of the previous month, rolling January back to December: 15 Jan
            // 2024 gives 31 Dec 2023.
            if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.EndOfMonth)
            {
                var lastMonthDaysInMonth = DateTime.DaysInMonth(startingDate.Month == 1 ? startingDate.Year - 1 : startingDate.Year, startingDate.Month == 1 ? 12 : startingDate.Month - 1);
                return new DateTime(startingDate.Month == 1 ? startingDate.Year - 1 : startingDate.Year, startingDate.Month == 1 ? 12 : startingDate.Month - 1, lastMonthDaysInMonth);
            }

            if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom && DayOfTheMonth >= 1)
            {
                // A start before the custom day goes back to the previous month, clamped to that
                // month's length: day 31 from 10 Mar 2023 gives 28 Feb 2023.
                if (startingDate.Day < DayOfTheMonth)
                {
                    var lastYear = startingDate.Month == 1 ? startingDate.Year - 1 : startingDate.Year;
                    var lastMonth = startingDate.Month == 1 ? 12 : startingDate.Month - 1;
                    return new DateTime(lastYear, lastMonth, Math.Min(DayOfTheMonth, DateTime.DaysInMonth(lastYear, lastMonth)));
                }

                // This branch needs no clamping, because the custom day is then smaller than a day
                // that exists in this month: day 15 from 20 Mar gives 15 Mar.
                if (startingDate.Day > DayOfTheMonth)
                {
                    return new DateTime(startingDate.Year, startingDate.Month, DayOfTheMonth);
                }

                // On the custom day itself, the starting date is returned unchanged, including its
                // time of day, unlike the midnight results of the other branches.
                return startingDate;
            }
        }

        return default;
    }

    public DateTime[] GetInvoiceScheduleForPeriods(int numberOfPeriods, DateTime? initialDate = null)
    {
        DateTime startingDate;

        if (!initialDate.HasValue)
        {
            startingDate = DateTime.UtcNow;
        }
        else
        {
            startingDate = initialDate.Value;
        }

        // A count of zero gives an empty array, and a negative count fails here when the array is
        // allocated.
        var invoiceSchedule = new DateTime[numberOfPeriods];
        // Each month is clamped afresh against DayOfTheMonth, so a short month does not shorten
        // later entries: day 31 from 10 Jan 2023 gives 31 Jan, 28 Feb, 31 Mar. A Custom day of -1
        // gives default for every entry.
        for (var i = 0; i < numberOfPeriods; i++)
        {
            // Each period is derived from the advanced starting date.
            invoiceSchedule[i] = GetNextInvoiceDate(startingDate);
            // For any other frequency the start never moves, so every entry equals the first one,
            // which is default(DateTime).
            if (InvoiceScheduleFrequency == InvoiceScheduleFrequencyEnum.Monthly)
            {
                // Moves the start to the last day of the next month, so the next call returns that
                // day: from 10 Jan 2023 the entries are 31 Jan, 28 Feb and 31 Mar.
                if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.EndOfMonth)
                {
                    var daysInMonth = DateTime.DaysInMonth(startingDate.Month == 12 ? startingDate.Year + 1 : startingDate.Year, startingDate.Month == 12 ? 1 : startingDate.Month + 1);
                    startingDate = new DateTime(startingDate.Month == 12 ? startingDate.Year + 1 : startingDate.Year, startingDate.Month == 12 ? 1 : startingDate.Month + 1, daysInMonth);
                }
                else if (DayOfMonth == InvoiceScheduleDayOfMonthEnum.Custom)
                {
                    // The starting date advances to the entry just produced. Combined with the
                    // on-or-after rule in GetNextInvoiceDate, this makes each entry fall one month
                    // later than the previous one.
                    startingDate = invoiceSchedule[i];
                }
            }
        }

        return invoiceSchedule;
    }
}
