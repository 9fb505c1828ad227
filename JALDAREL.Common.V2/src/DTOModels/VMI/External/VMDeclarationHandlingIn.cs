using JALDAREL.Common.V2.Abstractions;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace JALDAREL.Common.V2.DTOModels.VMI.External
{
    /// <summary>
    /// Error returned by the declaration service
    /// </summary>
    public class Error
    {
        /// <summary>
        /// Sequence no of the error
        /// </summary>
        [Required]
        public int SequenceNo { get; set; }

        /// <summary>
        /// Error code
        /// </summary>
        [Required]
        public int ErrorCode { get; set; }

        /// <summary>
        /// Error description
        /// </summary>
        [Required]
        public string Description { get; set; }

        /// <summary>
        /// Error details
        /// </summary>
        public string Details { get; set; }

        /// <summary>
        /// Checks whether the error is critical for the declaration
        /// </summary>
        /// <param name="error"></param>
        /// <returns></returns>
        public static bool IsCriticalDeclarationError(Errors error)
        {
            // Only these three codes count as critical; every other code in Errors, including
            // SYSTEM_ERROR, returns false here, so adding a new critical case means extending this
            // expression.
            return error == Errors.INVALID_DOC_CORR_NO
                || error == Errors.DOC_ID_MISMATCH_SENDER_IN
                || error == Errors.DUPLICATE_GOODS_SEQUENCE_NO;
        }

        /// <summary>
        /// Error codes
        /// </summary>
        public enum Errors
        {
            /// <summary>
            /// The numeric values are matched against codes the declaration service returns, so
            /// they must not be renumbered; 1xxxx, 2xxxx and 3xxxx form separate groups.
            /// </summary>
            SYSTEM_ERROR = 10001,
            REQUEST_ID_ALREADY_EXISTS = 20001,
            TIME_STAMP_IN_FUTURE = 20002,
            SENDER_NOT_FOUND = 20003,
            SENDER_NOT_IN_DECLARATION = 20004,
            DECLARATION_DOC_ID_NOT_FOUND = 20005,
            DECLARATION_ALREADY_CANCELLED = 20006,
            DECLARATION_SUMITTED_BY_ANOTHER_SENDER = 20007,
            DECLARATION_SUBMITTED_TO_LATE = 20008,
            DECLARATION_REQUESTED_BY_CUSTOMS = 20009,
            DECLARATION_LIST_LIMIT_REACHED = 20010,
            NO_RESULTS_FOUND = 20011,
            STATE_DATE_PERIOD_IS_MISSING = 20012,
            STATE_DATE_PERIOD_START_AFTER_END = 20013,
            STATE_DATE_PERIOD_TO_OLD = 20014,
            STATE_DATE_PERIOD_TO_LONG = 20015,
            PAYMENT_INFO_ALREADY_SUBMITTED = 20016,
            PAYMENT_DATE_BEFORE_SALES_DATE = 20017,
            PAIED_VAT_REFUND_EXCEEDS_DECLARED = 20018,
            /// <summary>
            /// Codes from 30001 upward are the range that IsCriticalDeclarationError draws its
            /// critical cases from, though most of them are not treated as critical.
            /// </summary>
            INVALID_DOC_CORR_NO = 30001,
            DOC_ID_MISMATCH_SENDER_IN = 30002,
            COMPLETION_DATE_AFTER_TIME_STAMP = 30003,
            SALESMANS_VATPAYERCODE_NOT_EXISTS = 30004,
            SALESMANS_VATPAYERCODE_NOT_VALID = 30005,
            CUSTOMERS_IN_LT_NOT_FOUND_IN_MMR = 30006,
            MISSING_OTHER_DOCUMENT = 30007,
            INVALID_BIRTH_DATE = 30008,
            INVALID_TERRITORY_CODE = 30009,
            TOTAL_AMOUNT_BELOW_THRESHOLD = 30010,
            INTERMEDIARY_IN_NOT_FOUND_IN_MMR = 30011,
            INVOICE_NO_EMPTY_OR_NOT_CONTAIN_NUMBER = 31001,
            SALES_DATE_AFTER_COMPLETION_DATE = 31002,
            SALES_DATE_NOT_THE_SAME = 31003,
            DUPLICATE_GOODS_SEQUENCE_NO = 32001,
            UNIT_OF_MEASURE_CODE_NOT_VALID = 32002,
            INVALID_VAT_RATE = 32003,
            INVALID_VAT_AMOUNT = 32004,
            INVALID_TOTAL_AMOUNT = 32005,
        }
    }

    /// <summary>
    /// Cancel declaration request object
    /// </summary>
    public class CancelDeclarationRequest : BaseRequest
    {
        /// <summary>
        /// Document identification number for sales document
        /// </summary>
        [Required]
        public string DocId { get; set; }
    }

    /// <summary>
    /// Cancel declaration response object
    /// </summary>
    public class CancelDeclarationResponse : BaseResponse
    {
        /// <summary>
        /// Convert rest response to custom response
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static Models.Response<CancelDeclarationResponse> ConvertToResponse(IRestResponse<CancelDeclarationResponse> response)
        {
            // The base conversion decides success and collects the error codes and messages; this
            // method only copies them onto the typed wrapper.
            var parsedResponse = BaseResponse.ConvertToResponse<CancelDeclarationResponse>(response);
            var content = new Models.Response<CancelDeclarationResponse>();

            content.ErrorCodes = parsedResponse.ErrorCodes;
            content.ErrorMessages = parsedResponse.ErrorMessages;
            content.IsSuccess = parsedResponse.IsSuccess;
            content.InnerException = parsedResponse.InnerException;
            // Data is attached only on success, so on failure Content stays at its default and
            // callers must read ErrorCodes instead.
            if (content.IsSuccess)
                content.Content = response.Data;

            return content;
        }
    }


    /// <summary>
    /// Purchaser (physical person) identification information
    /// </summary>
    public class Customer : IDTFDTOBaseEntity
    {
        /// <summary>
        /// First name
        /// </summary>
        [Required]
        public string FirstName { get; set; }

        /// <summary>
        /// Last name
        /// </summary>
        [Required]
        public string LastName { get; set; }

        /// <summary>
        /// Personal identification number (PIN)
        /// </summary>
        public PersonIn PersonIn { get; set; }

        /// <summary>
        /// Date of birth of the purchaser
        /// </summary>
        [Required]
        public DateTime BirthDate { get; set; }

        /// <summary>
        /// Identity document
        /// </summary>
        [Required]
        public IdentityDocument IdentityDocument { get; set; }
    }

    /// <summary>
    /// Semantic that references personal identification number.
    /// </summary>
    public class PersonIn
    {
        /// <summary>
        /// Customer’s personal identification number (PIN), if issued in the Republic of Lithuania 
        /// </summary>
        [XmlText]
        public string Value { get; set; }

        /// <summary>
        /// PIN issued by the authorities of the Republic of Lithuania
        /// </summary>
        [XmlAttribute]
        public string IssuedBy { get; set; }
    }

    /// <summary>
    /// Semantic that references identity document.
    /// </summary>
    public class IdentityDocument
    {
        /// <summary>
        /// Document type
        /// </summary>
        [Required]
        public int DocType { get; set; }

        /// <summary>
        /// Document number
        /// </summary>
        [Required]
        public string DocNo { get; set; }

        /// <summary>
        /// Authority issued identity document
        /// </summary>
        [Required]
        [XmlAttribute]
        public string IssuedBy { get; set; }

        /// <summary>
        /// Other document identifying the purchaser
        /// </summary>
        public OtherDocument OtherDocument { get; set; }

        /// <summary>
        /// Purchaser’s country code (two-symbol code)
        /// </summary>
        public string ResCountryCode { get; set; }

        /// <summary>
        /// Purchaser’s place of permanent residence
        /// </summary>
        public ResTerritory ResTerritory { get; set; }
    }

    /// <summary>
    /// Semantic that references kind of document type which is not suitable for main documents.
    /// </summary>
    public class OtherDocument
    {
        /// <summary>
        /// Document type
        /// </summary>
        [Required]
        public string DocType { get; set; }

        /// <summary>
        /// Document number
        /// </summary>
        [Required]
        public string DocNo { get; set; }

        /// <summary>
        /// Authority that issued the document
        /// </summary>
        [XmlAttribute]
        public string IssuedBy { get; set; }
    }

    /// <summary>
    /// Semantic that references place of residence.
    /// </summary>
    public class ResTerritory
    {
        /// <summary>
        /// Territory code
        /// </summary>
        [Required]
        public string TerritoryCode { get; set; }

        /// <summary>
        /// Territory name
        /// </summary>
        [Required]
        public string TerritoryName { get; set; }
    }

    /// <summary>
    /// Semantic that references form for declaring of exempt goods.
    /// </summary>
    public class Declaration : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Header of document
        /// </summary>
        [Required]
        public DocHeader DocHeader { get; set; }

        /// <summary>
        /// Information provided by VAT payer
        /// </summary>
        [Required]
        public Salesman Salesman { get; set; }

        /// <summary>
        /// Purchaser (physical person) identification information
        /// </summary>
        [Required]
        public Customer Customer { get; set; }

        /// <summary>
        /// Information about the sales document
        /// </summary>
        [Required]
        public SalesDocument SalesDocument { get; set; }

        /// <summary>
        /// Information about third party involved with tax free operations
        /// </summary>
        public Intermediary Intermediary { get; set; }
    }

    /// <summary>
    /// Semantic that references header of document
    /// </summary>
    public class DocHeader : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Document identification number for sales document
        /// </summary>
        [Required]
        public string DocId { get; set; }

        /// <summary>
        /// Number of last correction of the sales document before declaration was submitted to customs
        /// </summary>
        [Required]
        public int DocCorrNo { get; set; }

        /// <summary>
        /// Date when exported goods were taken out of the European Union
        /// </summary>
        [Required]
        public DateTime CompletionDate { get; set; }

        /// <summary>
        /// Affirmation that the data provided is correct and confirming that authorised signatory on behalf of the company has signed and stamped the sales document
        /// </summary>
        [Required]
        public char Affirmation { get; set; }
    }

    /// <summary>
    /// Tax exempt query request object
    /// </summary>
    public class GetInfoOnExportedGoodsRequest : BaseRequest
    {
        /// <summary>
        /// Document identification number for sales document
        /// </summary>
        [Required]
        public string DocId { get; set; }
    }

    /// <summary>
    /// Tax exempt query response object
    /// </summary>
    public class GetInfoOnExportedGoodsResponse : BaseResponse
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GetInfoOnExportedGoodsResponse()
        {
            // Starts as an empty list so a response with no goods gives an empty sequence rather
            // than null, unless deserialization assigns null.
            InfoOnExportedGoods = new List<InfoOnExportedGoods>();
        }

        /// <summary>
        /// Export control document
        /// </summary>
        public IEnumerable<InfoOnExportedGoods> InfoOnExportedGoods { get; set; }

        /// <summary>
        /// Convert rest response to custom response
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static Models.Response<GetInfoOnExportedGoodsResponse> ConvertToResponse(IRestResponse<GetInfoOnExportedGoodsResponse> response)
        {
            var parsedResponse = BaseResponse.ConvertToResponse<GetInfoOnExportedGoodsResponse>(response);
            var content = new Models.Response<GetInfoOnExportedGoodsResponse>();

            content.ErrorCodes = parsedResponse.ErrorCodes;
            content.ErrorMessages = parsedResponse.ErrorMessages;
            content.IsSuccess = parsedResponse.IsSuccess;
            content.InnerException = parsedResponse.InnerException;
            // Same rule as the other converters: Content is set only when IsSuccess is true.
            if (content.IsSuccess)
                content.Content = response.Data;

            return content;
        }
    }

    /// <summary>
    /// Export control document
    /// </summary>
    public class InfoOnExportedGoods
    {
        /// <summary>
        /// Control service results
        /// </summary>
        [Required]
        public STIAssessmentResults STIAssessmentResults { get; set; }

        /// <summary>
        /// Customs verification detailed results 
        /// </summary>
        [Required]
        public CustomsVerificationResults CustomsVerificationResults { get; set; }
    }

    /// <summary>
    /// Semantic that references control service results
    /// </summary>
    public class STIAssessmentResults
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public STIAssessmentResults()
        {
            // Starts empty so enumerating Condition never hits null on a freshly constructed
            // object.
            Condition = new List<Condition>();
        }

        /// <summary>
        /// Date when STI assessed correction of declaration
        /// </summary>
        [Required]
        public DateTime AssessmentDate { get; set; }

        /// <summary>
        /// Separate STI assessment for each conditions 
        /// </summary>
        [Required]
        public IEnumerable<Condition> Condition { get; set; }
    }

    /// <summary>
    /// Semantic that references STI assessment conditions.
    /// </summary>
    public class Condition
    {
        /// <summary>
        /// Contition T1 code
        /// </summary>
        public static string ConditionCodeT1
        {
            // Compared against Condition.Code; the three T codes are the only ones named here.
            get { return "T1"; }
        }
        /// <summary>
        /// Contition T2 code
        /// </summary>
        public static string ConditionCodeT2
        {
            get { return "T2"; }
        }

        /// <summary>
        /// Contition T3 code
        /// </summary>
        public static string ConditionCodeT3
        {
            get { return "T3"; }
        }

        /// <summary>
        /// Result yes char representation
        /// </summary>
        public static char ConditionResultYes { get => '1'; }

        /// <summary>
        /// Result no char representation
        /// </summary>
        public static char ConditionResultNo { get => '0'; }

        /// <summary>
        /// Condition code. Possible codes: T1, T2 e T3
        /// </summary>
        [Required]
        public string Code { get; set; }

        /// <summary>
        /// Description of the condition
        /// </summary>
        [Required]
        public string Description { get; set; }

        /// <summary>
        /// Result of condition
        /// (1 – yes, 0 – no)
        /// </summary>
        [Required]
        public char Result { get; set; }
    }

    /// <summary>
    /// Semantic that references customs verification detailed results
    /// </summary>
    public class CustomsVerificationResults
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CustomsVerificationResults()
        {
            // Starts empty so a verification with no goods lines enumerates as empty.
            VerifiedGoods = new List<VerifiedGoods>();
        }

        /// <summary>
        /// Customs verification result S – goods met the conditions for tax-free sales – goods were exported legally
        /// </summary>
        public static string VerificationResultA1
        {
            // Compared against VerificationResult; A1 is the only result named as legal export,
            // and A4 as illegal.
            get { return "A1"; }
        }

        /// <summary>
        /// Customs verification result N – goods did not meet the conditions for tax-free sales – goods were exported illegally
        /// </summary>
        public static string VerificationResultA4
        {
            get { return "A4"; }
        }

        /// <summary>
        /// Document identification number for sales document
        /// </summary>
        [Required]
        public string DocId { get; set; }

        /// <summary>
        /// Correction identification number
        /// </summary>
        [Required]
        public int DocCorrNo { get; set; }

        /// <summary>
        /// Date when customs made the verification of information given in the sales document or of the declaration
        /// </summary>
        [Required]
        public DateTime VerificationDate { get; set; }

        /// <summary>
        /// Customs verification result
        /// </summary>
        [Required]
        public string VerificationResult { get; set; }

        /// <summary>
        /// Customs office code
        /// </summary>
        [Required]
        public string CustomsOfficeCode { get; set; }

        /// <summary>
        /// Verification date of correction
        /// </summary>
        public DateTime CorrectionDate { get; set; }

        /// <summary>
        /// Holds the per-line quantities customs verified, matched to the declared goods by
        /// SequenceNo.
        /// </summary>
        public IEnumerable<VerifiedGoods> VerifiedGoods { get; set; }
    }

    /// <summary>
    /// Semantic that references verified-goods.
    /// </summary>
    public class VerifiedGoods
    {
        /// <summary>
        /// Sequence no of exempted goods
        /// </summary>
        [Required]
        public int SequenceNo { get; set; }

        /// <summary>
        /// Goods quantity
        /// </summary>
        [Required]
        public double Quantity { get; set; }

        /// <summary>
        /// Unit of measure code
        /// </summary>
        public string UnitOfMeasureCode { get; set; }

        /// <summary>
        /// Measurement unit other than unit of measure code
        /// </summary>
        public string UnitOfMeasureOther { get; set; }

        /// <summary>
        /// Goods quantity verified by customs officers
        /// </summary>
        [Required]
        public double QuantityVerified { get; set; }
    }

    /// <summary>
    /// Semantic that references information about third party involved in tax-free sales operations, if such third parties were in the process.
    /// </summary>
    public class Intermediary : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Intermediary title (name)
        /// </summary>
        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Identification of legal person code issued in the Republic of Lithuania
        /// </summary>
        [Required]
        public string IntermediaryIn { get; set; }
    }

    /// <summary>
    /// Measurement unit values
    /// </summary>
    public class MeasurementUnit : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Carries no validation attributes, so any of the three values may be null.
        /// </summary>
        public string Code { get; set; }
        public string Value { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Declarations list query request object
    /// </summary>
    public class QueryDeclarationsRequest : BaseRequest
    {
        /// <summary>
        /// Arguments
        /// </summary>
        [Required]
        public Query Query { get; set; }
    }

    /// <summary>
    /// Semantic that references arguments
    /// </summary>
    public class Query
    {
        /// <summary>
        /// Declaration stated correct decl state value
        /// </summary>
        public static string DeclStateAcceptedCorrect { get => "ACCEPTED_CORRECT"; }

        /// <summary>
        /// Declaration stated incorrect decl state value
        /// </summary>
        public static string DeclStateAcceptedIncorrect => "ACCEPTED_INCORRECT";

        /// <summary>
        /// Declaration assessed decl state value
        /// </summary>
        public static string DeclStateAssessed => "ASSESSED";

        /// <summary>
        /// Declaration cancelled decl state value
        /// </summary>
        public static string DeclStateCancelled => "CANCELLED";

        /// <summary>
        /// Document id
        /// </summary>
        public string DocId { get; set; }

        /// <summary>
        /// Date state from
        /// </summary>
        public DateTime StateDateFrom { get; set; }

        /// <summary>
        /// Date state to
        /// </summary>
        public DateTime StateDateTo { get; set; }

        /// <summary>
        /// Declaration states
        /// </summary>
        public string DeclState { get; set; }
    }

    /// <summary>
    /// Declarations list query response object
    /// </summary>
    public class QueryDeclarationsResponse : BaseResponse
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public QueryDeclarationsResponse()
        {
            // Starts empty so a query with no matches gives an empty list rather than null.
            DeclList = new List<DeclarationListItem>();
        }

        /// <summary>
        /// Declarations list
        /// </summary>
        public IEnumerable<DeclarationListItem> DeclList { get; set; }

        /// <summary>
        /// Convert rest response to custom response
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static Models.Response<QueryDeclarationsResponse> ConvertToResponse(IRestResponse<QueryDeclarationsResponse> response)
        {
            var parsedResponse = BaseResponse.ConvertToResponse<QueryDeclarationsResponse>(response);
            var content = new Models.Response<QueryDeclarationsResponse>();

            content.ErrorCodes = parsedResponse.ErrorCodes;
            content.ErrorMessages = parsedResponse.ErrorMessages;
            content.IsSuccess = parsedResponse.IsSuccess;
            content.InnerException = parsedResponse.InnerException;
            // Content is left unset on failure; an empty DeclList on success is a separate outcome
            // from an error.
            if (content.IsSuccess)
                content.Content = response.Data;

            return content;
        }
    }

    /// <summary>
    /// Semantic that references declarations list search results.
    /// </summary>
    public class DeclarationListItem
    {
        /// <summary>
        /// Document identification number for sales document
        /// </summary>
        [Required]
        public string DocId { get; set; }

        /// <summary>
        /// Last correction identification number
        /// </summary>
        [Required]
        public int DocCorrNoLast { get; set; }

        /// <summary>
        /// Correction identification number at the time of customs verification
        /// </summary>
        public int DocCorrNoCustums { get; set; }

        /// <summary>
        /// Last declaration stated
        /// </summary>
        [Required]
        public string DeclState { get; set; }

        /// <summary>
        /// Date when the declaration stated was last updated
        /// </summary>
        [Required]
        public DateTime StateDate { get; set; }
    }

    /// <summary>
    /// Semantic that references information about sales document.
    /// </summary>
    public class SalesDocument : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Information about cash register receipt
        /// </summary>
        public CashRegisterReceipt CashRegisterReceipt { get; set; }

        /// <summary>
        /// Invoice number
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        ///Date when sales transaction took place
        /// </summary>
        [Required]
        public DateTime SalesDate { get; set; }

        /// <summary>
        /// Semantic that references information about goods
        /// </summary>
        [Required]
        public IEnumerable<Good> Goods { get; set; }
    }

    /// <summary>
    /// Semantic that references information about cash register reciept
    /// </summary>
    public class CashRegisterReceipt
    {
        /// <summary>
        /// Cash register number in which the cash register reciept was printed
        /// </summary>
        [Required]
        public string CashRegisterNo { get; set; }

        /// <summary>
        /// cash register receipt number printed by the sales point cash register in order to confirm the receipt of funds
        /// </summary>
        [Required]
        public string ReceiptNo { get; set; }
    }

    /// <summary>
    /// Semantic that references information about goods.
    /// </summary>
    public class Good
    {
        /// <summary>
        /// Sequence no of goods
        /// </summary>
        [Required]
        public int SequenceNo { get; set; }

        /// <summary>
        /// Goods description
        /// </summary>
        [Required]
        public string Description { get; set; }

        /// <summary>
        /// Goods quantity
        /// </summary>
        [Required]
        public double Quantity { get; set; }

        /// <summary>
        /// Unit of measure code
        /// </summary>
        public string UnitOfMeasureCode { get; set; }

        /// <summary>
        /// Measurement unit other than unit of measure code
        /// </summary>
        public string UnitOfMeasureOther { get; set; }

        /// <summary>
        /// Taxable amount
        /// </summary>
        [Required]
        public double TaxableAmount { get; set; }

        /// <summary>
        ///Goods VAT rate (%)
        /// </summary>
        [Required]
        public double VatRate { get; set; }

        /// <summary>
        /// Amount of value added tax payable on the goods
        /// </summary>
        [Required]
        public double VatAmount { get; set; }

        /// <summary>
        /// Total amount (Total sum of amounts in cash register receipt)
        /// </summary>
        [Required]
        public double TotalAmount { get; set; }
    }

    /// <summary>
    /// Semantic that references information provided by VAT payer.
    /// </summary>
    public class Salesman : IDTFDTOBaseEntity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Salesman()
        {
            // Lithuania permanent
            IssueBy = "LT";
        }

        /// <summary>
        /// Merchant’s Value Added Tax (VAT) registration number 
        /// </summary>
        [Required]
        public string VatPayerCode { get; set; }

        /// <summary>
        ///Issuer of the VAT payer code, 
        ///default is "LT"
        /// </summary>
        public string IssueBy { get; set; }

        /// <summary>
        /// Trade name of the legal entity or branch, while if this was declared by a branch, then the trading name of the branch
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// VAT submit declaration request object
    /// </summary>
    public class SubmitDeclarationRequest : BaseRequest
    {
        /// <summary>
        /// Situation, which best explains reasons to submit declaration
        /// 1 - Not applicable;
        /// 2 - Customer renounced purchased goods;
        /// 3 - Customs cancel customer export;
        /// 4 - Different unit of measure then in cash register receipt;
        /// 5 - Different information from cash register receipt in sales document;
        /// 6 - Different information from invoice in sales document
        /// </summary>
        [Required]
        public int Situation { get; set; }

        /// <summary>
        /// Form for declaring of exempt goods
        /// </summary>
        [Required]
        public Declaration Declaration { get; set; }
    }

    /// <summary>
    /// VAT submit declaration response object
    /// </summary>
    public class SubmitDeclarationResponse : BaseResponse
    {
        /// <summary>
        /// Declaration stated correct decl state value
        /// </summary>
        public static string DelStateAcceptedCorrect { get => "ACCEPTED_CORRECT"; }

        /// <summary>
        /// Declaration stated incorrect decl state value
        /// </summary>
        public static string DelStateAcceptedIncorrect => "ACCEPTED_INCORRECT";

        /// <summary>
        /// Declaration rejected decl state value
        /// </summary>
        public static string DelStateRejected => "REJECTED";

        /// <summary>
        /// Transmission identification number
        /// </summary>
        public int TransmissionID { get; set; }

        /// <summary>
        /// State of declaration
        /// ACCEPTED_CORRECT, ACCEPTED_INCORRECT or REJECTED
        /// </summary>
        public string DeclState { get; set; }

        /// <summary>
        /// Convert rest response to custom response
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static Models.Response<SubmitDeclarationResponse> ConvertToResponse(IRestResponse<SubmitDeclarationResponse> response)
        {
            // This converter follows the same pattern as the others; the success flag and errors
            // come from the base conversion.
            var parsedResponse = BaseResponse.ConvertToResponse<SubmitDeclarationResponse>(response);
            var content = new Models.Response<SubmitDeclarationResponse>();

            content.ErrorCodes = parsedResponse.ErrorCodes;
            content.ErrorMessages = parsedResponse.ErrorMessages;
            content.IsSuccess = parsedResponse.IsSuccess;
            content.InnerException = parsedResponse.InnerException;
            // DeclState, including REJECTED, can only be read when the transport-level conversion
            // succeeded.
            if (content.IsSuccess)
                content.Content = response.Data;

            return content;
        }
    }

    /// <summary>
    /// Submit payment info request object
    /// </summary>
    public class SubmitPaymentInfoRequest : BaseRequest
    {
        /// <summary>
        /// Document identification number for sales document
        /// </summary>
        [Required]
        public string DocId { get; set; }

        /// <summary>
        /// Information about the payment made to reimburse the VAT amount when selling tax exempt goods
        /// </summary>
        [Required]
        public Payment PaymentInfo { get; set; }
    }

    /// <summary>
    /// Semantic that references payment info
    /// </summary>
    public class Payment
    {
        /// <summary>
        /// Payment type Cash (1)
        /// </summary>
        public static int PaymentTypeCash { get => 1; }

        /// <summary>
        /// Payment type Bank transfer (2)
        /// </summary>
        public static int PaymentTypeBankTransfer { get => 2; }

        /// <summary>
        /// Payment type Other (3)
        /// </summary>
        public static int PaymentTypeOther { get => 3; }


        /// <summary>
        /// Type of payment 
        /// Cash – 1
        /// Bank transfer - 2 
        /// Other – 3
        /// </summary>
        [Required]
        public int Type { get; set; }

        /// <summary>
        /// Amount of VAT refunded
        /// </summary>
        [Required]
        public double Amount { get; set; }

        /// <summary>
        /// Date and time of payment in Year-month-date-Hours-Minutes-Seconds (for example: 2018-01-01 13:30:00)
        /// </summary>
        [Required]
        public DateTime Date { get; set; }
    }

    /// <summary>
    /// Submit payment info response object
    /// </summary>
    public class SubmitPaymentInfoResponse : BaseResponse
    {
        /// <summary>
        /// Transmission identification number
        /// </summary>
        public string TransmissionID { get; set; }

        /// <summary>
        /// Convert rest response to custom response
        /// </summary>
        /// <param name="response"></param>
        /// <returns></returns>
        public static Models.Response<SubmitPaymentInfoResponse> ConvertToResponse(IRestResponse<SubmitPaymentInfoResponse> response)
        {
            // TransmissionID is a string here but an int in SubmitDeclarationResponse, so the two
            // cannot share handling code.
            var parsedResponse = BaseResponse.ConvertToResponse<SubmitPaymentInfoResponse>(response);
            var content = new Models.Response<SubmitPaymentInfoResponse>();

            content.ErrorCodes = parsedResponse.ErrorCodes;
            content.ErrorMessages = parsedResponse.ErrorMessages;
            content.IsSuccess = parsedResponse.IsSuccess;
            content.InnerException = parsedResponse.InnerException;
            // Content is set only on success; on failure only ErrorCodes and ErrorMessages are
            // filled.
            if (content.IsSuccess)
                content.Content = response.Data;

            return content;
        }
    }
}
