/*
 * Holds one refund voucher as a flat record whose properties carry data-annotation attributes,
 * plus a computed net-commission figure and two methods that track electronic validation. A caller
 * first runs UpdateBeforeSendingToeValidation to stamp the send time and flag, and then runs
 * UpdateWithResultFromeValidation once the answer arrives. That second method is the only code
 * here that writes Status and StampDate after construction. All times these methods write come
 * from DateTime.UtcNow. Nothing else in the class reads or writes other properties, so their
 * values come from callers, initializers or type defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JALDAREL.Common.Enums.Voucher;
using JALDAREL.Common.Enums.Tourist;

namespace JALDAREL.Common.DTOModels.Voucher
{
    /// <summary>
    /// Refund voucher record carrying tourist, retailer, customs-validation, fee and payment
    /// details in one flat row.
    /// </summary>
    public class Voucher
    {
        /// <summary>
        /// [Required] takes effect only when something runs data-annotation validation; assigning
        /// null to the property is still allowed.
        /// </summary>
        [Required]
        public string VoucherNumber { get; set; }

        /// <summary>
        /// Id is marked as the key, and nothing in this class assigns it, so it stays Guid.Empty
        /// until a caller sets it.
        /// </summary>
        [Key]
        public Guid Id { get; set; }

        [Required]
        public int NumberInDevice { get; set; }

        /// <summary>
        /// These flags and the other plain bool properties start false unless a caller sets them.
        /// </summary>
        public bool OriginalShopReceipt { get; set; }
        public bool TouristsSignature { get; set; }
        public bool RetailersSignature { get; set; }

        [Required]
        public string TransactionId { get; set; } //This is the receipt number from POS System or Form Number

        public bool FilledByTourist { get; set; }
        public DateTime? FilledByTouristDate { get; set; }


        public StampStatusEnum StampStatus { get; set; }
        public StatusEnum? VoidedFromStatus { get; set; }
        public string VoidReason { get; set; }


        [DataType(DataType.DateTime)]
        public DateTime? IssueDateTime { get; set; }

        public string QRCodeFileName { get; set; }


        /// <summary>
        /// Non-nullable DateTime properties such as this one, InvoiceDate and the VMI dates default
        /// to DateTime.MinValue rather than null, so an unset date is indistinguishable from one
        /// set to that minimum.
        /// </summary>
        public DateTime PaymentDate { get; set; }
        public double PaymentAmount { get; set; }


        /// <summary>
        /// StampDate is null after construction and is set only when a validation result confirms
        /// export.
        /// </summary>
        [DataType(DataType.DateTime)]
        public DateTime? StampDate { get; set; }
        /// <summary>
        /// CreationDate is never assigned in this class, so a caller must set it or it reads as
        /// DateTime.MinValue.
        /// </summary>
        [DataType(DataType.DateTime)]
        public DateTime CreationDate { get; set; }
        [DataType(DataType.DateTime)]
        public DateTime? VoidDateTime { get; set; }

        [DataType(DataType.DateTime)]
        public DateTime? CompleteDate { get; set; }
        public bool Invoiced { get; set; }
        public DateTime InvoiceDate { get; set; }
        public string InvoiceNumber { get; set; }
        public bool IsForRefill { get; set; } // If voucher is for refill


        /*              FOR FOREIGNKEYS START              */
        [Required]
        public Guid Branch_Id { get; set; }
        /// <summary>
        /// Unlike the other key fields in this block, Tourist_Id has no [Required] attribute, so
        /// validation accepts Guid.Empty here.
        /// </summary>
        public Guid Tourist_Id { get; set; }
        /// <summary>
        /// Provider_Id is a string while the other reference fields are Guid or int values, so it
        /// is the only one that validation can reject for being null.
        /// </summary>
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

        /*              FOR FOREIGNKEYS END                */

        public double? SalesAmount1 { get; set; } = null;
        public double? SalesAmount2 { get; set; } = null;
        public double? SalesAmount3 { get; set; } = null;
        /// <summary>
        /// On a non-nullable double, [Required] always passes because the value can never be null;
        /// the initializer makes the starting value 0, whereas the SalesAmount, VAT and NetAmount
        /// slots start as null.
        /// </summary>
        [Required]
        public double VATAmount1 { get; set; } = 0;
        [Required]
        public double VATAmount2 { get; set; } = 0;
        [Required]
        public double VATAmount3 { get; set; } = 0;
        public double? VAT1 { get; set; }
        public double? VAT2 { get; set; }
        public double? VAT3 { get; set; }
        public double? NetAmount1 { get; set; }
        public double? NetAmount2 { get; set; }
        public double? NetAmount3 { get; set; }

        public double? RefundAmount { get; set; }
        /// <summary>
        /// RetailerFee and TouristFee are the two nullable inputs to NetCommission, where null
        /// counts as 0.
        /// </summary>
        public double? RetailerFee { get; set; }
        public double? TouristFee { get; set; }
        public bool IsReadyForVMISubmission { get; set; }

        // Document submission details
        public DateTime FirstSubmitToVMIDate { get; set; } // First time the Voucher was submited to VMI
        public string StoreInvoiceNumber { get; set; }
        public string StoreTillNumber { get; set; }
        public string VMIDeclarationNumber { get; set; }
        public bool IsSubmittedToVMI { get; set; }
        /// <summary>
        /// Starts at 0 and is not changed by any code in this class.
        /// </summary>
        public int VMIDeclarationCorrNo { get; set; } = 0;
        public DateTime VMIDeclarationCorrDate { get; set; }
        public bool VoidedInVMI { get; set; } = false;
        public bool PaymentInformationSubmittedToVMI { get; set; } = false;

        // Stamp
        public string StampApprovalSetId { get; set; }
        public string StampUniqueStampID { get; set; }
        public DateTime StampDateTimeOffset { get; set; }
        public string StampSignedXML { get; set; }

        // Common
        public string ExitpointUri { get; set; }
        /// <summary>
        /// The Local suffix exists only in these property names; nothing here sets or checks
        /// DateTimeKind on the assigned values.
        /// </summary>
        public DateTime ExitpointDateTimeLocal { get; set; }
        public DateTime DateOfArrivalInCustomsZoneLocal { get; set; }

        // Additional documents
        public DateTime DateTimeOfDepartureLocal { get; set; }
        public string FinalDestinationCountryIcaoCode { get; set; }
        public string FlightNumber { get; set; }
        public bool HasNotes { get; set; } = false;
        public ProcessingIssuesEnum ProcessingIssues { get; set; }

        //Tourist info
        public string Tourist_FirstName { get; set; }
        public string Tourist_LastName { get; set; }
        public string Tourist_Street1 { get; set; }
        public string Tourist_Street2 { get; set; }
        public string Tourist_City { get; set; }
        public string Tourist_ZipCode { get; set; }
        public string Tourist_CreditCard { get; set; }
        public string Tourist_IBAN { get; set; }
        public DateTime Tourist_BirthDate { get; set; }
        public DateTime Tourist_IdentityDocumentExpirationDate { get; set; }
        public int Tourist_DocumentIssuedByCountryId { get; set; }
        public JALDAREL.Common.Enums.Voucher.RefundMethodEnum Tourist_RefundMethod { get; set; }
        public string Tourist_RefundMethod_FirstName { get; set; }
        public string Tourist_RefundMethod_LastName { get; set; }
        public DocumentTypeEnum Tourist_DocumentType { get; set; }

        [DataType(DataType.EmailAddress)]
        public string Tourist_EmailAddress { get; set; }

        [Required]
        [DataType(DataType.PhoneNumber)]
        public string Tourist_PhoneNumber { get; set; }

        [Required]
        public int Tourist_Country_Id { get; set; }
        public string Tourist_PassportNumber { get; set; }
        public string BatchNumber { get; set; }

        // Bank transfer & Commission Rebate

        public double Rebate { get; set; } = 0;
        /// <summary>
        /// A statement id of 0 is the initializer value, so 0 means no statement id has been
        /// assigned yet.
        /// </summary>
        public int RebateStatementId { get; set; } = 0;
        public DateTime RebateCalculationDate { get; set; }
        public DateTime RebatePaymentDate { get; set; }

        // Commission payment
        public Guid ProcessorUserId { get; set; }
        public int ProcessorProviderUserId { get; set; }
        /// <summary>
        /// PartnerCommission and Rebate are non-nullable and default to 0, so NetCommission always
        /// subtracts them; with no fees, a commission of 1.00 and a rebate of 0.50 gives -1.50.
        /// </summary>
        public double PartnerCommission { get; set; }
        public int PartnerStatementId { get; set; } = 0;
        public DateTime PartnerCommissionCalculatedOn { get; set; }
        public DateTime PartnerCommissionPaidOn { get; set; }

        /// <summary>
        /// Computed on read and not stored; recalculated from the fee, commission and rebate fields
        /// each time.
        /// </summary>
        [NotMapped]
        public double NetCommission
        {
            // Recomputed on every read from the current property values, so changing a fee or the
            // rebate changes the result right away.
            get
            {
                // Missing fees count as zero, so a voucher with no fees yields minus the partner
                // commission and rebate.
                double output = (TouristFee.HasValue ? TouristFee.Value : 0) + (RetailerFee.HasValue ? RetailerFee.Value : 0);
                output = output - PartnerCommission;
                // Math.Round with two digits uses its default midpoint rule, which rounds a value
                // exactly halfway to the nearest even last digit, subject to the binary precision
                // of double.
                output = output - Rebate;
                // Example: tourist fee 5.10, retailer fee 3.20, partner commission 1.00, rebate
                // 0.50 gives 6.80.
                return Math.Round(output, 2);
            }
        }

        // ePos price definition
        public bool ScannedReceiptInvoiceQRBarcode { get; set; }
        public int ChosenProductCategoryId { get; set; }
        public int RefundTableId { get; set; }
        // Refund Agent specific
        public double RefundAgentCashFee { get; set; }
        public double RefundAgentProviderPays { get; set; }
        public double RefundAgentTouristPays { get; set; }
        public Guid? RefundAgentId { get; set; }
        public Guid RefundAgentHeadOfficeId { get; set; }
        public string WorkflowSchemeName { get; set; }
        public bool ProcessedWithJournal { get; set; } = false;
        public bool PaymentSuccedeedInJournal { get; set; } = false;
        public string PaymentCommentInJournal { get; set; }
        /// <summary>
        /// Guid.Empty until a caller assigns it, and JournalLineId likewise starts at 0.
        /// </summary>
        public Guid JournalId { get; set; } 
        public int JournalLineId { get; set; } = 0;
        public bool RefundedInStore { get; set; } = false;

        public DateTime DigitizationDate { get; set; }
        public bool EligableForeValidationValidation { get; set; }
        public bool IsSentForeValidationValidation { get; set; }
        /// <summary>
        /// Written only by UpdateBeforeSendingToeValidation, in UTC; before that call it reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SentForValidationDateTime { get; set; }
        public string ReceiptNumber { get; set; }
        public DateTime? ReceiptDate { get; set; }
        public bool eValidation_Validated { get; set; }
        public DateTime eValidation_ValidationDate { get; set; }
        public long eValidation_LastSequenceNumber { get; set; }
        public bool eValidation_ExportConfirmed { get; set; }
        public bool eValidation_IsEUResident { get; set; }
        public bool eValidation_GoodsNotShown { get; set; }
        public bool eValidation_ProofOfOriginalGoodsNotDeclared { get; set; }
        public string eValidation_Comment { get; set; }
        public string eValidation_AdditionalComment { get; set; }

        /// <summary>
        /// New vouchers start as Created; the eValidation result can move them to Stamped.
        /// </summary>
        public StatusEnum Status { get; set; } = StatusEnum.Created;

        public bool IssuedWithoutPhoneNumber { get; set; }

        public ElectronicCustomsEnum ElectronicCustoms { get; set; }



        /* CONSTRUCTORS FROM HERE */

        public Voucher()
        {
            // Nullable properties already start as null, so these assignments keep that state;
            // every other property keeps its initializer or type default.
            this.StampDate = null;
            this.IssueDateTime = null;

        }

        /// <summary>
        /// Marks the voucher as sent and records the send time in UTC; call it before the request
        /// goes out.
        /// </summary>
        public void UpdateBeforeSendingToeValidation()
        {
            // A repeated call overwrites the earlier send time, so only the most recent send is
            // kept.
            this.SentForValidationDateTime = DateTime.UtcNow;
            // UpdateWithResultFromeValidation does not read this flag, so the send-then-result
            // order is kept by callers and is not enforced here.
            this.IsSentForeValidationValidation = true;
        }
        /// <summary>
        /// Records every eValidation result, including a negative one, and marks the voucher
        /// validated either way.
        /// </summary>
        public void UpdateWithResultFromeValidation(long sequenceNumber, bool exportConfirmed, bool isEuResident, bool goodsNotShown, bool proofOfOriginalGoodsNotDeclared, string comment = "", string additionalComment = "")
        {
            // ValidationDate and the later StampDate come from separate DateTime.UtcNow calls, so
            // the two can differ by a few ticks.
            this.eValidation_Validated = true;
            this.eValidation_ValidationDate = DateTime.UtcNow;
            this.eValidation_ExportConfirmed = exportConfirmed;
            // Stored as given; nothing here checks it against the previous sequence number.
            this.eValidation_LastSequenceNumber = sequenceNumber;
            this.eValidation_IsEUResident = isEuResident;
            this.eValidation_GoodsNotShown = goodsNotShown;
            this.eValidation_ProofOfOriginalGoodsNotDeclared = proofOfOriginalGoodsNotDeclared;
            // Both comments are overwritten on every call, so omitting them clears any text stored
            // by an earlier result to the default argument.
            this.eValidation_Comment = comment;
            this.eValidation_AdditionalComment = additionalComment;
            // Only a confirmed export stamps the voucher; otherwise Status and StampDate are left
            // untouched.
            if (this.eValidation_ExportConfirmed)
            {
                // Status is overwritten whatever its earlier value, and a second confirmed result
                // moves StampDate to the newer time.
                this.Status = StatusEnum.Stamped;
                this.StampDate = DateTime.UtcNow;
            }
        }
    }

}
