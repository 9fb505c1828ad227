/*
 * Device entity tied to a branch, head office, country and provider, holding identity, refund,
 * refill, slip and login settings. SetVoucherNumberPart builds a fixed-order prefix from the
 * country and numbering fields. GenerateNextVoucherNumber appends a padded per-device number to
 * that prefix, and GetUsername returns the prefix itself. Until the prefix is set, a voucher
 * number is only the padded digits and the username is null.
 */
using JALDAREL.Common.V2.Enums.Device;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using JALDAREL.Common.V2.Abstractions;

namespace JALDAREL.Common.V2.Models.Device
{
    public class Device : IGuidKeyEntity
    {
        public Device()
        {
            // FullVATRefundTableId and ProductCategoryId both start at -1 rather than 0 until they
            // are assigned.
            FullVATRefundTableId = -1;
        }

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

        [Required]
        public string VoucherNumberPart { get; set; }

        public int ProductCategoryId { get; set; } = -1;

        public DeviceFunctionalitiesEnum Functionalities { get; set; }

        public DeviceSlipLanguageEnum Language { get; set; }

        public DeviceSlipLayoutTypeEnum Layout { get; set; }

        public DevicePaperSizeEnum PaperSize { get; set; }

        public int FullVATRefundTableId { get; set; }

        public Guid? RefundAgentId { get; set; }

        public string LoginEmail { get; set; }

        public bool SendEmailWithLogins { get; set; }

        public string TillNumbers { get; set; }

        [NotMapped]
        public IEnumerable<string> TillNumbersList => !string.IsNullOrEmpty(TillNumbers) ? TillNumbers.Split(';').ToList() : new List<string>();

        public string RelevantProductCategoryIds { get; set; }

        [NotMapped]
        public IEnumerable<string> RelevantProductCategoryIdsList => !string.IsNullOrEmpty(RelevantProductCategoryIds) ? RelevantProductCategoryIds.Split(';').ToList() : new List<string>();

        public bool DisableIssuing { get; set; }

        public string GenerateNextVoucherNumber(int numberInDevice)
        {
            // PadLeft only widens, so 42 becomes "0000042" while an 8-digit number stays 8 digits,
            // and the length is not fixed. With the prefix "AUT01005007012" and 42, the result is
            // "AUT010050070120000042".
            return $"{VoucherNumberPart}{numberInDevice.ToString().PadLeft(7, '0')}";
        }

        public string GetUsername()
        {
            return VoucherNumberPart;
        }

        /// <summary>
        /// Concatenates ISO3 and then the country, provider, head-office and branch numbers, padded
        /// to 2, 3, 3 and 3 digits; this order differs from the parameter order. For example, "AUT"
        /// with HO 7, branch 12, country 1 and provider 5 gives "AUT01005007012". Larger numbers
        /// are not cut, so segments can grow and shift the ones after them.
        /// </summary>
        public void SetVoucherNumberPart(string countryISO3, int numberInHO, int numberInBranch, int numberInCountry,
            int numberInProvider)
        {
            string id = "";
            id += countryISO3;
            id += numberInCountry.ToString().PadLeft(2, '0');
            id += numberInProvider.ToString().PadLeft(3, '0');
            id += numberInHO.ToString().PadLeft(3, '0');
            id += numberInBranch.ToString().PadLeft(3, '0');
            VoucherNumberPart = id;
        }
    }
}
