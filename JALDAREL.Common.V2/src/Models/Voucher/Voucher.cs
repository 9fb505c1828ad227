/*
 * Holds one voucher row under a Guid key that is not database-generated. Tourist, payment,
 * invoice, validation, journal, rebate, partner, submission, stamping and customs data sit
 * alongside it as flat properties. Three unmapped, unserialized totals add the nullable sales, VAT
 * and net slots, and NetCommission nets both fees against partner commission and rebate.
 * UpdateBeforeSendingToeValidation records the send time and flag; UpdateWithResultFromeValidation
 * then stores the validation outcome and, only on confirmed export, moves Status to Stamped with a
 * stamp date.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Voucher;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.Voucher
{
    public class Voucher : IGuidKeyEntity
    {
        #region Constructor

        /// <summary>
        /// CreationDate is stamped in UTC at construction, and a later assignment, such as loading
        /// a stored row, replaces it. StampDate and IssueDateTime start null and stay null until
        /// they are assigned or until a confirmed validation result sets StampDate.
        /// </summary>
        public Voucher()
        {
            CreationDate = DateTime.UtcNow;
            StampDate = null;
            IssueDateTime = null;
        }

        #endregion

        #region Key Properties

        [Key]
        // this is our oun guid, supplied from the server, for ease of handling in all 3 projects (portal, app and etk)
        // DO not add DatabaseGenerated(DatabaseGeneratedOption.Identity) here,
        // it will cause all bulk insert vouchers (EXCEL reports) to fail
        public Guid Id { get; set; }

        #endregion

        #region Regular Properties

        [Required]
        public int NumberInDevice { get; set; }

        public bool OriginalShopReceipt { get; set; }

        public bool TouristsSignature { get; set; }

        public bool RetailersSignature { get; set; }

        public StatusEnum Status { get; set; }

        public StampStatusEnum StampStatus { get; set; }

        /// <summary>
        /// Nullable, so it is null until a value is assigned, while Status always holds a value
        /// (the enum's zero value when unset).
        /// </summary>
        public StatusEnum? VoidedFromStatus { get; set; }

        public string VoidReason { get; set; }

        // we need this in case ETK is offline and gets re-activated afterwards, to know "when" the tourist was there
        // if we don't supply that from local datetime, it will ge timestamped in server time
        public DateTime? IssueDateTime { get; set; }

        [Obsolete]
        public string QRCodeFileName { get; set; } // This was used from the se side to generate the PDF in Waypoint, it's not needed anymore

        public DateTime? StampDate { get; set; }

        public DateTime CreationDate { get; set; }

        public DateTime? VoidDateTime { get; set; }

        public DateTime? CompleteDate { get; set; }

        [Required]
        public Guid Branch_Id { get; set; }

        /// <summary>
        /// Not required, but as a non-nullable Guid it holds Guid.Empty rather than null when
        /// unset.
        /// </summary>
        public Guid Tourist_Id { get; set; }

        [Required]
        public string Provider_Id { get; set; }

        [Required]
        public Guid HeadOffice_Id { get; set; }

        [Required]
        public string Currency { get; set; }

        [Required]
        public int Country_Id { get; set; }

        [Required]
        public Guid Device_Id { get; set; }

        public double? SalesAmount1 { get; set; }

        public double? SalesAmount2 { get; set; }

        public double? SalesAmount3 { get; set; }

        /// <summary>
        /// Missing slots count as zero and the sum is rounded to two decimals: 100.456, null and 20
        /// add to 120.456, which is reported as 120.46. The value is recomputed on each read and is
        /// neither stored nor serialized.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public double TotalSalesAmount => Math.Round((SalesAmount1 ?? 0) + (SalesAmount2 ?? 0) + (SalesAmount3 ?? 0), 2);

        /// <summary>
        /// These three are required, non-nullable doubles, separate from the nullable VAT1 to VAT3
        /// that TotalVAT adds.
        /// </summary>
        [Required]
        public double VATAmount1 { get; set; }

        [Required]
        public double VATAmount2 { get; set; }

        [Required]
        public double VATAmount3 { get; set; }

        public double? VAT1 { get; set; }

        public double? VAT2 { get; set; }

        public double? VAT3 { get; set; }

        /// <summary>
        /// Sums only VAT1 to VAT3, counting null as zero, and rounds to two decimals: 12.5, 3.333
        /// and null give 15.833, reported as 15.83.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public double TotalVAT => Math.Round((VAT1 ?? 0) + (VAT2 ?? 0) + (VAT3 ?? 0), 2);

        public double? NetAmount1 { get; set; }

        public double? NetAmount2 { get; set; }

        public double? NetAmount3 { get; set; }

        /// <summary>
        /// Follows the same pattern for the net slots: 80 and 19.999 with a null third slot give
        /// 99.999, which rounds to 100.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public double TotalNetAmount => Math.Round((NetAmount1 ?? 0) + (NetAmount2 ?? 0) + (NetAmount3 ?? 0), 2);

        public double? RefundAmount { get; set; }

        public double? RetailerFee { get; set; }

        public double? TouristFee { get; set; }

        public string Tourist_FirstName { get; set; }

        public string Tourist_LastName { get; set; }

        public string Tourist_Street1 { get; set; }

        public string Tourist_Street2 { get; set; }

        public string Tourist_City { get; set; }

        public string Tourist_ZipCode { get; set; }

        public string Tourist_CreditCard { get; set; }

        public string Tourist_IBAN { get; set; }

        /// <summary>
        /// This field and the other non-nullable DateTime fields below, such as PaymentDate and
        /// InvoiceDate, hold DateTime.MinValue when never assigned, so a check for a missing date
        /// must compare against that value rather than null.
        /// </summary>
        public DateTime Tourist_BirthDate { get; set; }

        public DateTime Tourist_IdentityDocumentExpirationDate { get; set; }

        public int Tourist_DocumentIssuedByCountryId { get; set; }

        public RefundMethodEnum Tourist_RefundMethod { get; set; }

        public string Tourist_RefundMethod_FirstName { get; set; }

        public string Tourist_RefundMethod_LastName { get; set; }

        public JALDAREL.Common.V2.Enums.Tourist.DocumentTypeEnum Tourist_DocumentType { get; set; }

        public string Tourist_EmailAddress { get; set; }

        [Required]
        public string Tourist_PhoneNumber { get; set; }

        [Required]
        public int Tourist_Country_Id { get; set; }

        public string Tourist_PassportNumber { get; set; }

        public string BatchNumber { get; set; }

        public string WorkflowSchemeName { get; set; }

        [Required]
        public string VoucherNumber { get; set; }

        [Required]
        public string TransactionId { get; set; }

        public bool FilledByTourist { get; set; }

        public DateTime? FilledByTouristDate { get; set; }

        public DateTime PaymentDate { get; set; }

        public double PaymentAmount { get; set; }

        public bool Invoiced { get; set; }

        public DateTime InvoiceDate { get; set; }

        public string InvoiceNumber { get; set; }

        public bool IsForRefill { get; set; }

        public double RefundAgentCashFee { get; set; }

        public double RefundAgentProviderPays { get; set; }

        public double RefundAgentTouristPays { get; set; }

        /// <summary>
        /// Nullable, unlike RefundAgentHeadOfficeId, which holds Guid.Empty when unset.
        /// </summary>
        public Guid? RefundAgentId { get; set; }

        public Guid RefundAgentHeadOfficeId { get; set; }

        public bool EligableForeValidationValidation { get; set; }

        public bool IsSentForeValidationValidation { get; set; }

        public DateTime SentForValidationDateTime { get; set; }

        public string ReceiptNumber { get; set; }

        public DateTime? ReceiptDate { get; set; }

        public bool eValidation_Validated { get; set; }

        public DateTime eValidation_ValidationDate { get; set; }

        /// <summary>
        /// Filled from the sequenceNumber argument of UpdateWithResultFromeValidation; it is 0
        /// until a result is recorded.
        /// </summary>
        public long eValidation_LastSequenceNumber { get; set; }

        public bool eValidation_ExportConfirmed { get; set; }

        public bool eValidation_IsEUResident { get; set; }

        public bool eValidation_GoodsNotShown { get; set; }

        public bool eValidation_ProofOfOriginalGoodsNotDeclared { get; set; }

        public string eValidation_Comment { get; set; }

        public string eValidation_AdditionalComment { get; set; }

        public bool RefundedInStore { get; set; }

        public bool IssuedWithoutPhoneNumber { get; set; }

        public bool ProcessedWithJournal { get; set; }

        public bool PaymentSuccedeedInJournal { get; set; }

        public string PaymentCommentInJournal { get; set; }

        public Guid JournalId { get; set; }

        public int JournalLineId { get; set; }

        public double Rebate { get; set; }

        public int RebateStatementId { get; set; }

        public DateTime RebateCalculationDate { get; set; }

        public DateTime RebatePaymentDate { get; set; }

        public Guid ProcessorUserId { get; set; }

        public int ProcessorProviderUserId { get; set; }

        public double PartnerCommission { get; set; }

        public int PartnerStatementId { get; set; }

        public DateTime PartnerCommissionCalculatedOn { get; set; }

        public DateTime PartnerCommissionPaidOn { get; set; }

        public bool IsReadyForVMISubmission { get; set; }

        public DateTime FirstSubmitToVMIDate { get; set; }

        public string StoreInvoiceNumber { get; set; }

        public string StoreTillNumber { get; set; }

        public string VMIDeclarationNumber { get; set; }

        public int VMIDeclarationCorrNo { get; set; }

        public DateTime VMIDeclarationCorrDate { get; set; }

        public bool IsSubmittedToVMI { get; set; }

        public bool VoidedInVMI { get; set; }

        public bool PaymentInformationSubmittedToVMI { get; set; }

        public string StampApprovalSetId { get; set; }

        public string StampUniqueStampID { get; set; }

        public DateTime StampDateTimeOffset { get; set; }

        public string StampSignedXML { get; set; }

        public string ExitpointUri { get; set; }

        public DateTime ExitpointDateTimeLocal { get; set; }

        public DateTime DateOfArrivalInCustomsZoneLocal { get; set; }

        public DateTime DateTimeOfDepartureLocal { get; set; }

        public string FinalDestinationCountryIcaoCode { get; set; }

        public string FlightNumber { get; set; }

        public bool HasNotes { get; set; }

        public ProcessingIssuesEnum ProcessingIssues { get; set; }

        /// <summary>
        /// Adds TouristFee and RetailerFee, counting each null as zero, then subtracts
        /// PartnerCommission and Rebate and rounds to two decimals. With TouristFee 12.5,
        /// RetailerFee null, PartnerCommission 2 and Rebate 0.75, the result is 9.75. The result
        /// goes negative when the deductions exceed the fees. Unlike the totals above, it is not
        /// marked JsonIgnore, so Newtonsoft writes it when the voucher is serialized.
        /// </summary>
        [NotMapped]
        public double NetCommission // This is always for the calling provider
        {
            get
            {
                double touristFeePlusRetailerFee = (TouristFee ?? 0) + (RetailerFee ?? 0);
                // for partners
                touristFeePlusRetailerFee -= PartnerCommission;
                touristFeePlusRetailerFee -= Rebate;
                return Math.Round(touristFeePlusRetailerFee, 2);
            }
        }

        public bool ScannedReceiptInvoiceQRBarcode { get; set; }

        public int ChosenProductCategoryId { get; set; }

        public int RefundTableId { get; set; }

        public DateTime DigitizationDate { get; set; } // the date the customer arrived to the retailer, as given by OCR
        
        public ElectronicCustomsEnum ElectronicCustoms { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Marks the voucher as sent, with the current UTC time. It leaves eValidation_Validated
        /// and every result field untouched, so a voucher can be flagged as sent while no result is
        /// recorded yet.
        /// </summary>
        public void UpdateBeforeSendingToeValidation()
        {
            SentForValidationDateTime = DateTime.UtcNow;
            IsSentForeValidationValidation = true;
        }

        /// <summary>
        /// Overwrites every eValidation field with this result and the current UTC time, so a
        /// second call replaces the first one, sequence number included, without comparing the two.
        /// The comments default to empty strings, not null.
        /// </summary>
        public void UpdateWithResultFromeValidation(long sequenceNumber, bool exportConfirmed, bool isEuResident, bool goodsNotShown, bool proofOfOriginalGoodsNotDeclared, string comment = "", string additionalComment = "")
        {
            eValidation_Validated = true;
            eValidation_ValidationDate = DateTime.UtcNow;
            eValidation_ExportConfirmed = exportConfirmed;
            eValidation_LastSequenceNumber = sequenceNumber;
            eValidation_IsEUResident = isEuResident;
            eValidation_GoodsNotShown = goodsNotShown;
            eValidation_ProofOfOriginalGoodsNotDeclared = proofOfOriginalGoodsNotDeclared;
            eValidation_Comment = comment;
            eValidation_AdditionalComment = additionalComment;
            // Only a confirmed export changes Status and StampDate. When exportConfirmed is false,
            // both keep whatever values they had, so an earlier Stamped status is not reverted
            // here.
            if (eValidation_ExportConfirmed)
            {
                Status = StatusEnum.Stamped;
                StampDate = DateTime.UtcNow;
            }
        }

        #endregion
    }
}
