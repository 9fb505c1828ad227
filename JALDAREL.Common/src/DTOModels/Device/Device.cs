/*
 * Holds one device record for data mapping and validation: [Key] marks Id, [Required] marks the
 * values validation demands, and [NotMapped] keeps the two list views out of the mapping.
 * TillNumbers and RelevantProductCategoryIds are stored as semicolon-separated strings and split
 * on every read by their list properties. SetVoucherNumberPart builds VoucherNumberPart from
 * country, provider, head-office and branch counters. GenerateNextVoucherNumber and GetUsername
 * both read that value, so it must be set before either is called.
 */
using JALDAREL.Common.Enums.Device;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.Device
{
    public class Device
    {   
        [Key]
        public Guid Id { get; set; }

		public string UserId { get; set; }

        public int NumberInBranch { get; set; }

        [Required]
        public string TerminalId { get; set; }

        [Required]
        public string InventoryNumber { get; set; }

        [Required]
        public string SerialNumber { get; set; }

        public string Description { get; set; }

        public string Location { get; set; }

        [Required]
        public Guid Branch_Id { get; set; }

        [Required]
        public Guid HeadOffice_Id { get; set; }

        [Required]
        public int Country_Id { get; set; }

        [Required]
        public string Provider_Id { get; set; }

        [Required]
        public int RefundTableId { get; set; }

        public DeviceTypeEnum Type { get; set; }

        public string QRCodeFileName { get; set; }

        public string WorkflowSchemeName { get; set; }

        [Required]
        public DateTime CreationDate { get; set; }

        public DateTime DeactivationDate { get; set; }

        public bool Activated { get; set; }

        public string IMEI { get; set; }

        [Required]
        public int RefillLimit { get; set; }

        public DateTime LastRefillDate { get; set; }

        public bool IsRefilling { get; set; }

        /// <summary>
        /// Starts at -1 instead of the int default of 0 when no value is given; ProductCategoryId
        /// below does the same.
        /// </summary>
        public int FullVATRefundTableId { get; set; } = -1;

        [Required]
        public string VoucherNumberPart { get; set; }

        public int ProductCategoryId { get; set; } = -1;

        public DeviceFunctionalitiesEnum Functionalities { get; set; }

        public DeviceSlipLanguageEnum Language { get; set; }

        public DeviceSlipLayoutTypeEnum Layout { get; set; }

        public DevicePaperSizeEnum PaperSize { get; set; }

        public Guid? RefundAgentId { get; set; }

        public string LoginEmail { get; set; }

        public bool SendEmailWithLogins { get; set; }

        public string TillNumbers { get; set; }

        [NotMapped]
        public IEnumerable<string> TillNumbersList
        {
            get
            {
                // Split keeps empty entries, so "A;;B" gives three items and a trailing semicolon
                // adds an empty last one; null or empty text gives an empty list, and a new list
                // is built on every read.
                return !string.IsNullOrEmpty(TillNumbers) ? TillNumbers.Split(';').ToList() : new List<string>();
            }
        }

        public string RelevantProductCategoryIds { get; set; }

        [NotMapped]
        public IEnumerable<string> RelevantProductCategoryIdsList
        {
            get
            {
                return !string.IsNullOrEmpty(RelevantProductCategoryIds) ? RelevantProductCategoryIds.Split(';').ToList() : new List<string>();
            }
        }

        public bool DisableIssuing { get; set; }

        public string GenerateNextVoucherNumber(int numberInDevice)
        {
            // The counter is padded to at least seven digits: prefix "XYZ01007002005" and 42 give
            // "XYZ01007002005" + "0000042"; counts above 9999999 are not cut, so the voucher
            // number grows longer.
            return VoucherNumberPart + numberInDevice.ToString().PadLeft(7, '0');
        }

        public string GetUsername()
        {
            return VoucherNumberPart;
        }

        /// <summary>
        /// Segments are appended as country code, country, provider, head office, branch, which is
        /// not the parameter order: ("XYZ", 2, 5, 1, 7) gives "XYZ" + "01" + "007" + "002" + "005".
        /// </summary>
        public void SetVoucherNumberPart(string countryISO3, int numberInHO, int numberInBranch, int numberInCountry, int numberInProvider)
        {
            string voucherNumberPart = "";

            voucherNumberPart += countryISO3;
            // PadLeft only widens, so 100 here or 1000 in a three-digit segment lengthens the
            // prefix and shifts every later segment.
            voucherNumberPart += numberInCountry.ToString().PadLeft(2, '0');
            voucherNumberPart += numberInProvider.ToString().PadLeft(3, '0');
            voucherNumberPart += numberInHO.ToString().PadLeft(3, '0');
            voucherNumberPart += numberInBranch.ToString().PadLeft(3, '0');

            VoucherNumberPart = voucherNumberPart;
        }
    }
}
