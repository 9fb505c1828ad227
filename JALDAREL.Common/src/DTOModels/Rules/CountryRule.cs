/*
 * Holds one country's refund rules as a database entity and checks two deadlines against them.
 * IsExportedInTime compares an issue date with a date the caller passes, counting ExportWithIn
 * days or months from the issue date or from the end of its month. IsReturnedInTime compares a
 * stamp date with the current UTC time, counting StampedValidity years or months in the same two
 * ways. Both start from true, and only a limit exceeded in a handled combination turns the answer
 * false. Neither method reads the flag and threshold fields.
 */
using JALDAREL.Common.Enums.Rules;
using JALDAREL.Common.Helpers;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Rules
{
    /// <summary>
    /// Per-country refund rules: minimum purchases, required stamps and signatures, and export and
    /// return deadlines.
    /// </summary>
    public class CountryRule
    {
        public CountryRule()
        {
            // Null bounds mean the rule is open-ended.
            ValidFrom = null;
            ValidTo = null;
        }

        /// <summary>
        /// The database assigns this identity key on insert, so a new rule holds zero until it is
        /// saved.
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int CountryId { get; set; }

        /// <summary>
        /// DisplayFormat only shapes how the value is rendered and edited. It does not change how
        /// the value is stored or compared.
        /// </summary>
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}", ApplyFormatInEditMode = true)]
        public DateTime? ValidFrom { get; set; }
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}", ApplyFormatInEditMode = true)]
        public DateTime? ValidTo { get; set; }
        /// <summary>
        /// All three minimum-purchase checks start as required while their amounts start null, so a
        /// new rule is marked required with no threshold set.
        /// </summary>
        public bool IsMinPurchAmnt1Required { get; set; } = true;
        public bool IsMinPurchAmnt2Required { get; set; } = true;
        public bool IsMinPurchAmnt3Required { get; set; } = true;
        public double? MinPurchaseAmount1 { get; set; } = null;
        public double? MinPurchaseAmount2 { get; set; } = null;
        public double? MinPurchaseAmount3 { get; set; } = null;
        /// <summary>
        /// The stamp starts as required, and the field name and amount paired with it start null.
        /// </summary>
        public bool CustStampRequired { get; set; } = true;
        public string FieldToCheckForCustStamp { get; set; } = null;

        public double? AmountToCheckForCustStamp { get; set; } = null;
        public bool ShopReceiptRequired { get; set; } = false;

        public bool TouristDetRequired { get; set; } = true;
        public bool TouristPassportNumRequired { get; set; } = true;

        /// <summary>
        /// ExportWithIn is a bare count: ExportTimeUnit gives its unit and ExportWithinFrom gives
        /// its starting point, and IsExportedInTime reads all three together.
        /// </summary>
        [Required]
        public int ExportWithIn { get; set; }
        [Required]
        public ExportWithInFromEnum ExportWithinFrom { get; set; }
        [Required]
        public ExportTimeEnum ExportTimeUnit { get; set; }

        /// <summary>
        /// IsReturnedInTime compares StampedValidity against the elapsed time, measured in
        /// ValidityTimeUnit units from the point that ValidityType selects.
        /// </summary>
        [Required]
        public int StampedValidity { get; set; }
        [Required]
        public TypeOfValidityEnum ValidityType { get; set; }

        [Required]
        public ValidityTimeEnum ValidityTimeUnit { get; set; }

        /// <summary>
        /// Each signature pair starts with a null field name and amount, and its Required flag
        /// starts false.
        /// </summary>
        public string FieldToCheckForTouristSignature { get; set; } = null;
        public double? AmountToCheckForTouristSignature { get; set; } = null;

        public bool TouristSignatureRequired { get; set; } = false;

        public string FieldToCheckForRetailerSignature { get; set; } = null;
        public double? AmountToCheckForRetailerSignature { get; set; } = null;
        public bool RetailerSignatureRequired { get; set; } = false;
        
        /// <summary>
        /// Returns true unless a configured limit is exceeded; an unhandled ExportWithinFrom or
        /// time unit leaves it true.
        /// </summary>
        public bool IsExportedInTime(DateTime issueDateTime, DateTime dateToCheck)
        {
            bool result = true;
            switch (ExportWithinFrom)
            {
                case ExportWithInFromEnum.MonthsFromDOS:
                    // TotalDays keeps fractions. With ExportWithIn 30, an issue at 1 Mar 00:00 and
                    // a check at 31 Mar 12:00 give 30.5 and fail. Exactly 30 days passes, because
                    // only a greater value fails.
                    if (ExportTimeUnit == ExportTimeEnum.Days)
                        if ((dateToCheck - issueDateTime).TotalDays > ExportWithIn)
                            result = false;
                    // DateHelpers.MonthDifference supplies the month count, and a result equal to
                    // ExportWithIn still passes.
                    if (ExportTimeUnit == ExportTimeEnum.Months)
                        if (DateHelpers.MonthDifference(issueDateTime, dateToCheck) > ExportWithIn)
                            result = false;
                    break;
                case ExportWithInFromEnum.PurchMonth:
                case ExportWithInFromEnum.RunMonthFromDOS:
                    // Both end-of-month variants count from the last day of the issue month, e.g.
                    // issued 10 Jan, counted from 31 Jan.
                    DateTime issueEndOfMonth = new DateTime(issueDateTime.Year, issueDateTime.Month, DateTime.DaysInMonth(issueDateTime.Year, issueDateTime.Month));
                    // The end-of-month date sits at midnight, so the issue time of day drops out.
                    // Issued 10 Jan with a 5-day limit, a check at 5 Feb 00:00 is 5 days after 31
                    // Jan and passes, while 5 Feb 06:00 fails.
                    if (ExportTimeUnit == ExportTimeEnum.Days)
                        if ((dateToCheck - issueEndOfMonth).TotalDays > ExportWithIn)
                            result = false;
                    if (ExportTimeUnit == ExportTimeEnum.Months)
                        if (DateHelpers.MonthDifference(issueEndOfMonth, dateToCheck) > ExportWithIn)
                            result = false;
                    break;
            }
            return result;
        }

        /// <summary>
        /// Checks against UTC now rather than a passed date; Fixed validity always passes.
        /// </summary>
        public bool IsReturnedInTime(DateTime stampDate)
        {
            bool result = true;
            // The clock is read once, so both comparisons in a call use the same instant, and the
            // same stamp can pass today and fail later.
            var now = DateTime.UtcNow;
            switch (ValidityType)
            {
                case TypeOfValidityEnum.Fixed:
                    break;
                case TypeOfValidityEnum.PurchMonth:
                case TypeOfValidityEnum.RunMonthFromDOS:
                    // Counted from the last day of the stamp month, so a stamp on 2 May is
                    // measured from 31 May.
                    DateTime endOfMonthStampDate = new DateTime(stampDate.Year, stampDate.Month, DateTime.DaysInMonth(stampDate.Year, stampDate.Month));
                    // Years and Months are separate checks, so any other ValidityTimeUnit skips
                    // both and the stamp passes.
                    if (ValidityTimeUnit == ValidityTimeEnum.Years)
                        if (DateHelpers.YearDifference(endOfMonthStampDate, now) > StampedValidity)
                            result = false;
                    if (ValidityTimeUnit == ValidityTimeEnum.Months)
                        if (DateHelpers.MonthDifference(endOfMonthStampDate, now) > StampedValidity)
                            result = false;
                    break;
                // FromDOS measures from the stamp date itself and keeps its time of day, unlike
                // the end-of-month cases above.
                case TypeOfValidityEnum.FromDOS:
                    if (ValidityTimeUnit == ValidityTimeEnum.Years)
                        if (DateHelpers.YearDifference(stampDate, now) > StampedValidity)
                            result = false;
                    if (ValidityTimeUnit == ValidityTimeEnum.Months)
                        if (DateHelpers.MonthDifference(stampDate, now) > StampedValidity)
                            result = false;
                    break;
            }
            return result;
        }
    }
}
