using System;

namespace JALDAREL.Common.Enums.Device
{
    /// <summary>
    /// Flags, so any set of functions can be stored in one value. Each member is a distinct power
    /// of two, so new members must use the next unused power of two (8388608). Test a member with
    /// HasFlag or a bitwise AND, not with ==. Members described as not in use still take their bit,
    /// so leave those values in place.
    /// </summary>
    [Flags]
    public enum DeviceFunctionalitiesEnum
    {
        /// <summary>
        /// Empty device functionality
        /// </summary>
        None = 0,
        /// <summary>
        /// Form integration/VIPs (not in use)
        /// </summary>
        VIPs = 1,
        /// <summary>
        /// Refund Calculator
        /// </summary>
        RefundCalculator = 2,
        /// <summary>
        /// Refund Agent
        /// </summary>
        RefundAgent = 4,
        /// <summary>
        /// Force full VAT
        /// </summary>
        ForceFullVAT = 8,
        /// <summary>
        /// Force full VAT for non-registered tourists only
        /// </summary>
        ForceFullVATForNonRegisteredTourists = 16,
        /// <summary>
        /// Issue form without a phone number
        /// </summary>
        IssueFormWithoutPhoneNumber = 32, 
        /// <summary>
        /// Scan receipit
        /// </summary>
        ScanReceipt = 64,
        /// <summary>
        /// Elibigle for data validation upon first refund (not in use)
        /// </summary>
        EligableForeValidation = 128,
        /// <summary>
        /// Global refund agent (not in use)
        /// </summary>
        GlobalRefundAgent = 256,
        /// <summary>
        /// Disable issuing (in use and might be obsolete)
        /// </summary>
        DisableIssuing = 512,
        /// <summary>
        /// Issue form without a country (not useful)
        /// </summary>
        IssueFormWithoutCountry = 1024,
        /// <summary>
        /// Allow issue with backdate (not useful)
        /// </summary>
        AllowIssueFormWithBackdate = 2048,
        /// <summary>
        /// Treat partner customers just like internal JALDAREL Solution customers - integration API not tracked, no notification-icons
        /// </summary>
        TreatPartnerCustomersSameAsJALDAREL = 4096,
        /// <summary>
        /// Tourist needs to exists before refund can be granted
        /// </summary>
        AllowRefundingOnlyForRegisteredTourists = 8192,
        /// <summary>
        /// Retrieve SalesInformation from integration
        /// </summary>
        RetrieveSalesInformationFromIntegration = 16384,
        /// <summary>
        /// Scan barcode on ASPA voucher
        /// </summary>
        ScanBarcodeASPA = 32768,
        /// <summary>
        /// Scan qrcode on ASPA voucher
        /// </summary>
        ScanQRCodeASPA = 65536,
        /// <summary>
        /// Receipt number is mandatory
        /// </summary>
        MandatoryReceiptNumber = 131072,
        /// <summary>
        /// Till number is mandatory
        /// </summary>
        MandatoryTillNumber = 262144,
        /// <summary>
        /// Allow a refund of a kpo or an invoice
        /// </summary>
        AllowIssuingWithKPOOrInvoice = 524288,
        /// <summary>
        /// Allow a refund of a kpo or an invoice only
        /// </summary>
        IssuingOnlyWithKPOOrInvoice = 1048576,
        /// <summary>
        /// Allow to issue a form with tourist data prefill
        /// </summary>
        AllowIssueWithTouristData = 2097152,
        /// <summary>
        /// Allow product category choice wihin usual form (in refund process)
        /// </summary>
        AllowProductCategoryChoice = 4194304,
        PointOfSale = 8388608,
        CREATE_EXTERNAL_VOUCHERS_CODES = 16777216,
        IsCountrySearchActive = 33554432,
        IsPhoneNumberActive = 67108864,
        IsCustomVoucherCreation = 134217728,
        PersonalScanReceiptBarcodeEnabled = 268435456,
        ScanNationalPassportQR = 536870912,
        AutoCompleteTouristTextFieldInsteadOfPicker = 1073741824
    }
}
