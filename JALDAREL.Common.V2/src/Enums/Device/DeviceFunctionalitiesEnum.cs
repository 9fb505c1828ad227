/*
 * Flags for device features and restrictions. Each member is its own bit, from 1 up to 4194304
 * (bit 22), and None is 0. Values combine with OR and are tested with a mask: VIPs|ScanReceipt is
 * 1+64 = 65. A new member needs the next unused power of two, 8388608.
 */
using System;

namespace JALDAREL.Common.V2.Enums.Device
{
    [Flags]
    public enum DeviceFunctionalitiesEnum
    {
        None = 0,
        VIPs = 1,
        RefundCalculator = 2,
        RefundAgent = 4,
        ForceFullVAT = 8,
        ForceFullVATForNonRegisteredTourists = 16,
        IssueFormWithoutPhoneNumber = 32,
        ScanReceipt = 64,
        EligableForeValidation = 128,
        GlobalRefundAgent = 256,
        DisableIssuing = 512,
        IssueFormWithoutCountry = 1024,
        AllowIssueFormWithBackdate = 2048,
        TreatPartnerCustomersSameAsJALDAREL = 4096,
        AllowRefundingOnlyForRegisteredTourists = 8192,
        RetrieveSalesInformationFromIntegration = 16384,
        ScanBarcodeASPA = 32768,
        ScanQRCodeASPA = 65536,
        MandatoryReceiptNumber = 131072,
        MandatoryTillNumber = 262144,
        AllowIssuingWithKPOOrInvoice = 524288,
        IssuingOnlyWithKPOOrInvoice = 1048576,
        AllowIssueWithTouristData = 2097152,
        AllowProductCategoryChoice = 4194304
    }
}
