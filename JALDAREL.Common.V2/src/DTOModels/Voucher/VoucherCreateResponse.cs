/*
 * Flat output model returned for a created voucher. It repeats the request's fields without
 * validation attributes and adds Id, CreationDate and TransactionId, which the request lacks. A
 * few differences matter when mapping between the two: VAT amounts are non-nullable here, the
 * refund method uses the Voucher enum namespace, QRCodeFileName is marked obsolete, and the
 * document-country, rebate statement and partner statement ids are absent. Non-nullable dates, ids
 * and numbers read as DateTime.MinValue, Guid.Empty and 0 when left unset.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Tourist;
using JALDAREL.Common.V2.Enums.Voucher;
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace JALDAREL.Common.V2.DTOModels.Voucher
{
    public class VoucherCreateResponse : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Guid.Empty until a value is assigned; the request has no such field.
        /// </summary>
        public Guid Id { get; set; }

        #region Form fields - big table from treningsforms

        /// <summary>
        /// No Required attributes here, so a zero NumberInDevice or any null string passes through
        /// unchanged.
        /// </summary>
        public int NumberInDevice { get; set; }
        public bool OriginalShopReceipt { get; set; }
        public bool TouristsSignature { get; set; }
        public bool RetailersSignature { get; set; }
        public StatusEnum Status { get; set; }
        public StampStatusEnum StampStatus { get; set; }
        public StatusEnum? VoidedFromStatus { get; set; }
        public string VoidReason { get; set; }
        public DateTime? IssueDateTime { get; set; }
        /// <summary>
        /// Obsolete, so any code that reads or writes it gets a compiler warning.
        /// </summary>
        [Obsolete]
        public string QRCodeFileName { get; set; }
        public DateTime? StampDate { get; set; }
        /// <summary>
        /// Non-nullable, unlike IssueDateTime and StampDate, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CreationDate { get; set; }
        public DateTime? VoidDateTime { get; set; }
        public DateTime? CompleteDate { get; set; }

        //Navigation to be used
        public Guid Branch_Id { get; set; }
        public Guid Tourist_Id { get; set; }
        /// <summary>
        /// Provider_Id stays a string, while the other ids are Guids or ints.
        /// </summary>
        public string Provider_Id { get; set; }
        public Guid HeadOffice_Id { get; set; }

        public string Currency { get; set; }
        public int Country_Id { get; set; }
        public Guid Device_Id { get; set; }
        #endregion

        #region Shop fields
        /// <summary>
        /// The 1, 2 and 3 suffixes give three parallel amount slots; the sales, rate and net slots
        /// may be null.
        /// </summary>
        public double? SalesAmount1 { get; set; }
        public double? SalesAmount2 { get; set; }
        public double? SalesAmount3 { get; set; }
        /// <summary>
        /// Plain doubles here but nullable in the request, so a null request amount needs a
        /// fallback, such as 0, when copied in.
        /// </summary>
        public double VATAmount1 { get; set; }
        public double VATAmount2 { get; set; }
        public double VATAmount3 { get; set; }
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

        public DateTime Tourist_BirthDate { get; set; }
        public DateTime Tourist_IdentityDocumentExpirationDate { get; set; }
        /// <summary>
        /// Uses the Voucher enum namespace, while the request uses the Tourist one, so values cross
        /// between them by conversion, not assignment.
        /// </summary>
        public Enums.Voucher.RefundMethodEnum Tourist_RefundMethod { get; set; }
        public string Tourist_RefundMethod_FirstName { get; set; }
        public string Tourist_RefundMethod_LastName { get; set; }
        public DocumentTypeEnum Tourist_DocumentType { get; set; } // lkbr
        public string Tourist_EmailAddress { get; set; } // PDV broj, magbanka
        public string Tourist_PhoneNumber { get; set; }

        /// <summary>
        /// No document-issuing country field follows, unlike the request, so that value is not
        /// carried back.
        /// </summary>
        public int Tourist_Country_Id { get; set; }

        #endregion
        public string Tourist_PassportNumber { get; set; } // 2 x vmi

        // *** navigation prop-ovi
        public string BatchNumber { get; set; }
        public string WorkflowSchemeName { get; set; }

        public string VoucherNumber { get; set; }

        /// <summary>
        /// Only present on the response; an unset value is null.
        /// </summary>
        public string TransactionId { get; set; }

        public bool FilledByTourist { get; set; }
        public DateTime? FilledByTouristDate { get; set; }

        /// <summary>
        /// Non-nullable like the request's, so unset payment and invoice dates read as
        /// DateTime.MinValue.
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
        /// Null when no refund agent is set, while RefundAgentHeadOfficeId beside it defaults to
        /// Guid.Empty.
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
        /// A long, matching the request's type, so the value copies over without narrowing.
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
        /// <summary>
        /// Unlike the request, no RebateStatementId sits here, so that link is not carried back.
        /// </summary>
        public double Rebate { get; set; }
        public DateTime RebateCalculationDate { get; set; }
        public DateTime RebatePaymentDate { get; set; }
        #endregion

        public Guid ProcessorUserId { get; set; }
        public int ProcessorProviderUserId { get; set; }

        /// <summary>
        /// Likewise there is no PartnerStatementId, only the commission and its two dates.
        /// </summary>
        public double PartnerCommission { get; set; }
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
        /// Stored as DateTime, which keeps a Kind but no offset value.
        /// </summary>
        public DateTime StampDateTimeOffset { get; set; } // Sa offset-om!!!! Pretvaranje stampe u datumVreme i formatiranje za VMI masinu
        public string StampSignedXML { get; set; }

        #region VMI exitpoint
        public string ExitpointUri { get; set; }
        public DateTime ExitpointDateTimeLocal { get; set; }
        #endregion

        /// <summary>
        /// The Local suffix on these dates is the only record of their time zone, since DateTime
        /// itself carries none.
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
