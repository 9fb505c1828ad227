/*
 * Flat input model for creating a voucher. It carries form, shop amount, tourist, payment,
 * invoicing, refund agent, validation, journal, rebate, commission, stamp and exit fields in one
 * object. Only properties marked Required are checked by data annotations. Required stops null or
 * empty strings and null nullable values, but a non-nullable int, Guid, DateTime or enum is met by
 * its default, so zero, Guid.Empty and DateTime.MinValue pass. Unset non-nullable dates read as
 * DateTime.MinValue while nullable ones stay null, which lets callers tell an absent date from a
 * set one.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.Enums.Voucher;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace JALDAREL.Common.V2.DTOModels.Voucher
{
    public class VoucherCreateRequest : IDTFDTOBaseEntity
    {
        #region Form fields - big table from treningsforms

        /// <summary>
        /// Required cannot reject an unset value here, because an unset number arrives as 0.
        /// </summary>
        [Required]
        public int NumberInDevice { get; set; }
        public bool OriginalShopReceipt { get; set; }
        public bool TouristsSignature { get; set; }
        public bool RetailersSignature { get; set; }
        public StatusEnum Status { get; set; }
        public StampStatusEnum StampStatus { get; set; }
        /// <summary>
        /// Nullable, unlike Status, so having no prior status can be told apart from the enum's
        /// zero value.
        /// </summary>
        public StatusEnum? VoidedFromStatus { get; set; }
        public string VoidReason { get; set; }
        public DateTime? IssueDateTime { get; set; }
        public string QRCodeFileName { get; set; }
        public DateTime? StampDate { get; set; }
        public DateTime? VoidDateTime { get; set; }
        public DateTime? CompleteDate { get; set; }

        //Navigation to be used
        [Required]
        public Guid Branch_Id { get; set; }
        /// <summary>
        /// Not Required, so a request may come without a tourist id, which then defaults to
        /// Guid.Empty.
        /// </summary>
        public Guid Tourist_Id { get; set; }
        /// <summary>
        /// Provider_Id is a string, unlike the other ids, so Required here does reject null or
        /// empty.
        /// </summary>
        [Required]
        public string Provider_Id { get; set; }
        /// <summary>
        /// Required cannot catch Guid.Empty on this, Branch_Id or Device_Id, so missing ids pass
        /// validation.
        /// </summary>
        [Required]
        public Guid HeadOffice_Id { get; set; }

        /// <summary>
        /// Currency is a required string, so null or empty fails, while Country_Id beside it, an
        /// int, always passes.
        /// </summary>
        [Required]
        public string Currency { get; set; }
        [Required]
        public int Country_Id { get; set; }
        [Required]
        public Guid Device_Id { get; set; }

        #endregion

        #region Shop fields
        public double? SalesAmount1 { get; set; }
        public double? SalesAmount2 { get; set; }
        public double? SalesAmount3 { get; set; }
        /// <summary>
        /// Being nullable, each VAT amount must be given to pass Required, though 0 is accepted.
        /// The sales, rate and net slots may stay null.
        /// </summary>
        [Required]
        public double? VATAmount1 { get; set; }
        [Required]
        public double? VATAmount2 { get; set; }
        [Required]
        public double? VATAmount3 { get; set; }
        public double? VAT1 { get; set; }
        public double? VAT2 { get; set; }
        public double? VAT3 { get; set; }

        public double? NetAmount1 { get; set; }
        public double? NetAmount2 { get; set; }
        public double? NetAmount3 { get; set; }
        public double? RefundAmount { get; set; } // Suma amount-a u voucheru - kom, kpc
        public double? RetailerFee { get; set; }
        public double? TouristFee { get; set; }

        #endregion

        #region Tourist

        public string Tourist_FirstName { get; set; }
        public string Tourist_LastName { get; set; }

        public string Tourist_Street1 { get; set; }
        public string Tourist_Street2 { get; set; }
        public string Tourist_City { get; set; }
        public string Tourist_ZipCode { get; set; }
        public string Tourist_CreditCard { get; set; }
        public string Tourist_IBAN { get; set; }

        /// <summary>
        /// Non-nullable, so an unset birth or expiry date arrives as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime Tourist_BirthDate { get; set; }
        public DateTime Tourist_IdentityDocumentExpirationDate { get; set; }
        public int Tourist_DocumentIssuedByCountryId { get; set; } // VMI mestoIzdavanjaPasosa
        /// <summary>
        /// Typed from the Tourist enum namespace, while the create response uses the Voucher one,
        /// so copying between them needs a conversion.
        /// </summary>
        public Enums.Tourist.RefundMethodEnum Tourist_RefundMethod { get; set; }
        public string Tourist_RefundMethod_FirstName { get; set; }
        public string Tourist_RefundMethod_LastName { get; set; }
        public DocumentTypeEnum Tourist_DocumentType { get; set; } // lkbr
        public string Tourist_EmailAddress { get; set; } // PDV broj, magbanka
        [Required]
        public string Tourist_PhoneNumber { get; set; }
        [Required]
        public int Tourist_Country_Id { get; set; }

        #endregion

        public string Tourist_PassportNumber { get; set; } // 2 x vmi

        // *** navigation prop-ovi
        public string BatchNumber { get; set; }
        public string WorkflowSchemeName { get; set; }

        /// <summary>
        /// A required string, so null or an empty voucher number fails validation.
        /// </summary>
        [Required]
        public string VoucherNumber { get; set; }

        public bool FilledByTourist { get; set; }
        public DateTime? FilledByTouristDate { get; set; }

        /// <summary>
        /// Payment, invoice, rebate and commission dates are non-nullable, so unset ones read as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime PaymentDate { get; set; }
        public double PaymentAmount { get; set; }

        public bool Invoiced { get; set; }
        public DateTime InvoiceDate { get; set; }
        public string InvoiceNumber { get; set; }

        public bool IsForRefill { get; set; }

        #region RefundAgent
        public double RefundAgentCashFee { get; set; }
        public double RefundAgentProviderPays { get; set; }
        public double RefundAgentTouristPays { get; set; }
        /// <summary>
        /// Nullable, unlike RefundAgentHeadOfficeId, so an absent agent is null while its head
        /// office id falls back to Guid.Empty.
        /// </summary>
        public Guid? RefundAgentId { get; set; }
        public Guid RefundAgentHeadOfficeId { get; set; }
        #endregion

        #region eValidation
        public bool EligableForeValidationValidation { get; set; }
        public bool IsSentForeValidationValidation { get; set; }
        public DateTime SentForValidationDateTime { get; set; }
        public string ReceiptNumber { get; set; }
        public DateTime? ReceiptDate { get; set; }
        public bool eValidation_Validated { get; set; }
        public DateTime eValidation_ValidationDate { get; set; }
        /// <summary>
        /// A long, so the sequence can exceed int range.
        /// </summary>
        public long eValidation_LastSequenceNumber { get; set; }
        public bool eValidation_ExportConfirmed { get; set; }
        public bool eValidation_IsEUResident { get; set; }
        public bool eValidation_GoodsNotShown { get; set; }
        public bool eValidation_ProofOfOriginalGoodsNotDeclared { get; set; }
        public string eValidation_Comment { get; set; }
        public string eValidation_AdditionalComment { get; set; }
        #endregion

        #region Tax free
        public bool RefundedInStore { get; set; }
        public bool IssuedWithoutPhoneNumber { get; set; }
        #endregion

        #region Journal And LedgerJournal
        public bool ProcessedWithJournal { get; set; }

        public bool PaymentSuccedeedInJournal { get; set; }
        public string PaymentCommentInJournal { get; set; }
        public Guid JournalId { get; set; }
        public int JournalLineId { get; set; }
        #endregion

        #region Calculated amounts
        public double Rebate { get; set; }
        /// <summary>
        /// Only in the request: the create response carries neither this nor PartnerStatementId.
        /// </summary>
        public int RebateStatementId { get; set; }
        public DateTime RebateCalculationDate { get; set; }
        public DateTime RebatePaymentDate { get; set; }
        #endregion

        public Guid ProcessorUserId { get; set; }
        public int ProcessorProviderUserId { get; set; }

        public double PartnerCommission { get; set; }
        public int PartnerStatementId { get; set; }
        public DateTime PartnerCommissionCalculatedOn { get; set; }
        public DateTime PartnerCommissionPaidOn { get; set; }

        //VMI fields
        public bool IsReadyForVMISubmission { get; set; }
        /// <summary>
        /// Non-nullable, so an unset first-submission date reads as DateTime.MinValue.
        /// </summary>
        public DateTime FirstSubmitToVMIDate { get; set; }
        public string StoreInvoiceNumber { get; set; } // brojRacuna
        public string StoreTillNumber { get; set; } // tillNumber
        public string VMIDeclarationNumber { get; set; } // broj M-TAX carinske deklaracije = fiskalni broj -courtesy
        public int VMIDeclarationCorrNo { get; set; }// broj iz elemTporeskaUplataKor/elemTbrojStavkeKor
        public DateTime VMIDeclarationCorrDate { get; set; }
        public bool IsSubmittedToVMI { get; set; }
        public bool VoidedInVMI { get; set; }
        public bool PaymentInformationSubmittedToVMI { get; set; }

        //VMI, stampiljka
        public string StampApprovalSetId { get; set; }
        public string StampUniqueStampID { get; set; }

        /// <summary>
        /// DateTime stores a Kind but no offset value, so any offset has to be applied before the
        /// value is assigned.
        /// </summary>
        public DateTime StampDateTimeOffset { get; set; } // Sa offset-om!!!! Pretvaranje stampe u datumVreme i formatiranje za VMI masinu
        public string StampSignedXML { get; set; }

        #region VMI exitpoint

        public string ExitpointUri { get; set; }
        public DateTime ExitpointDateTimeLocal { get; set; }
        #endregion

        /// <summary>
        /// Both dates use DateTime without an offset, so the Local suffix is the only record of
        /// which clock they hold.
        /// </summary>
        public DateTime DateOfArrivalInCustomsZoneLocal { get; set; }
        public DateTime DateTimeOfDepartureLocal { get; set; }
        public string FinalDestinationCountryIcaoCode { get; set; }
        public string FlightNumber { get; set; }

        public bool HasNotes { get; set; } // Shows if Voucher has Notes

        public bool ScannedReceiptInvoiceQRBarcode { get; set; }

        /// <summary>
        /// Chosen product category for voucher - optional
        /// </summary>
        public int ChosenProductCategoryId { get; set; }

        /// <summary>
        /// Linked refund table row id
        /// </summary>
        public int RefundTableId { get; set; }
    }
}
