// Completes the service proxy in VMITaxFreeService.cs (the tax-free declaration SOAP service):
// the port contract, its client and the request and response types that VMITaxFreeAPI and
// VMIHelpers use. XML names follow the service namespace "TFVATRefundforForeignTravelerTR".
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace VMITaxFreeService
{
    public enum PaymentInfo_TypePaymentType
    {
        /// <summary>
        /// The XML text of each member is its digit, not its name, so Cash is written as 1; on
        /// reading, only these three texts map to a member.
        /// </summary>
        [XmlEnum("1")] Cash = 1,
        [XmlEnum("2")] BankTransfer = 2,
        [XmlEnum("3")] Other = 3
    }

    public enum CustomsVerificationResults_TypeVerificationResult
    {
        /// <summary>
        /// The serializer reads and writes these by name, so an answer holding a verification
        /// result text that is not A1 or A4 fails to deserialize.
        /// </summary>
        A1,
        A4
    }

    /// <summary>
    /// The member names must match the element names in GoodsItem_Type's XmlElement attributes,
    /// because XmlChoiceIdentifier picks the element by the enum member's name. IncludeInSchema =
    /// false keeps the enum out of any schema exported from these types.
    /// </summary>
    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR", IncludeInSchema = false)]
    public enum ItemChoiceType
    {
        UnitOfMeasureCode,
        UnitOfMeasureOther
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR", IncludeInSchema = false)]
    public enum ItemChoiceType1
    {
        UnitOfMeasureCode,
        UnitOfMeasureOther
    }

    public enum DocHeader_TypeAffirmation
    {
        /// <summary>
        /// Y is the only member and the enum's zero value, so an Affirmation left unset is still
        /// written as Y.
        /// </summary>
        Y
    }

    /// <summary>
    /// ISO 3166-1 alpha-2 country codes.
    /// </summary>
    public enum IsoCountryCode_Type
    {
        /// <summary>
        /// The serializer uses the member names as the XML text. The first member is the zero
        /// value, so an issuedBy left unset is written as AD, not omitted.
        /// </summary>
        AD, AE, AF, AG, AI, AL, AM, AO, AQ, AR, AS, AT, AU, AW, AX, AZ, BA, BB, BD, BE, BF, BG, BH, BI, BJ, BL, BM, BN, BO, BQ, BR, BS, BT, BV, BW, BY, BZ,
        CA, CC, CD, CF, CG, CH, CI, CK, CL, CM, CN, CO, CR, CU, CV, CW, CX, CY, CZ, DE, DJ, DK, DM, DO, DZ, EC, EE, EG, EH, ER, ES, ET, FI, FJ, FK, FM, FO, FR,
        GA, GB, GD, GE, GF, GG, GH, GI, GL, GM, GN, GP, GQ, GR, GS, GT, GU, GW, GY, HK, HM, HN, HR, HT, HU, ID, IE, IL, IM, IN, IO, IQ, IR, IS, IT, JE, JM, JO, JP,
        KE, KG, KH, KI, KM, KN, KP, KR, KW, KY, KZ, LA, LB, LC, LI, LK, LR, LS, LT, LU, LV, LY, MA, MC, MD, ME, MF, MG, MH, MK, ML, MM, MN, MO, MP, MQ, MR, MS, MT, MU, MV, MW, MX, MY, MZ,
        NA, NC, NE, NF, NG, NI, NL, NO, NP, NR, NU, NZ, OM, PA, PE, PF, PG, PH, PK, PL, PM, PN, PR, PS, PT, PW, PY, QA, RE, RO, RS, RU, RW,
        SA, SB, SC, SD, SE, SG, SH, SI, SJ, SK, SL, SM, SN, SO, SR, SS, ST, SV, SX, SY, SZ, TC, TD, TF, TG, TH, TJ, TK, TL, TM, TN, TO, TR, TT, TV, TW, TZ,
        UA, UG, UM, US, UY, UZ, VA, VC, VE, VG, VI, VN, VU, WF, WS, YE, YT, ZA, ZM, ZW
    }

    /// <summary>
    /// Country codes of the countries outside the EU, where a tourist may live.
    /// </summary>
    public enum NonEuCountryCode_Type
    {
        /// <summary>
        /// The list leaves out EU member codes such as AT, DE, FR, LT and PL, while GB, CH and NO
        /// stay. As in IsoCountryCode_Type, the zero value is AD, so an unset residence country is
        /// written as AD.
        /// </summary>
        AD, AE, AF, AG, AI, AL, AM, AO, AQ, AR, AS, AU, AW, AX, AZ, BA, BB, BD, BF, BH, BI, BJ, BL, BM, BN, BO, BQ, BR, BS, BT, BV, BW, BY, BZ,
        CA, CC, CD, CF, CG, CH, CI, CK, CL, CM, CN, CO, CR, CU, CV, CW, CX, DJ, DM, DO, DZ, EC, EG, EH, ER, ET, FJ, FK, FM, FO,
        GA, GB, GD, GE, GF, GG, GH, GI, GL, GM, GN, GP, GQ, GS, GT, GU, GW, GY, HK, HM, HN, HT, ID, IL, IM, IN, IO, IQ, IR, IS, JE, JM, JO, JP,
        KE, KG, KH, KI, KM, KN, KP, KR, KW, KY, KZ, LA, LB, LC, LI, LK, LR, LS, LY, MA, MC, MD, ME, MF, MG, MH, MK, ML, MM, MN, MO, MP, MQ, MR, MS, MU, MV, MW, MX, MY, MZ,
        NA, NC, NE, NF, NG, NI, NO, NP, NR, NU, NZ, OM, PA, PE, PF, PG, PH, PK, PM, PN, PR, PS, PW, PY, QA, RE, RS, RU, RW,
        SA, SB, SC, SD, SG, SH, SJ, SL, SM, SN, SO, SR, SS, ST, SV, SX, SY, SZ, TC, TD, TF, TG, TH, TJ, TK, TL, TM, TN, TO, TR, TT, TV, TW, TZ,
        UA, UG, UM, US, UY, UZ, VA, VC, VE, VG, VI, VN, VU, WF, WS, YE, YT, ZA, ZM, ZW
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class LtVatPayerCode_Type
    {
        /// <summary>
        /// issuedBy goes out as an attribute and Value as the element's text, for example
        /// &lt;VatPayerCode issuedBy="LT"&gt;value&lt;/VatPayerCode&gt;.
        /// </summary>
        [XmlAttribute]
        public IsoCountryCode_Type issuedBy { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class IdDocNo_Type
    {
        /// <summary>
        /// The same shape as LtVatPayerCode_Type: the issuing country is an attribute, and the
        /// document number is the text of the DocNo element.
        /// </summary>
        [XmlAttribute]
        public IsoCountryCode_Type issuedBy { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class DocHeader_Type
    {
        /// <summary>
        /// The Order values fix the element sequence the schema demands. XmlSerializer rejects a
        /// type in which some serialized members have an Order and others do not, so a new member
        /// needs an Order as well.
        /// </summary>
        [XmlElement(Order = 0)]
        public string DocId { get; set; }

        /// <summary>
        /// The schema type is xs:integer, but it is held in a string, so the caller supplies the
        /// digits as text.
        /// </summary>
        [XmlElement(DataType = "integer", Order = 1)]
        public string DocCorrNo { get; set; }

        /// <summary>
        /// Without a DataType this is xs:dateTime: date and time are written, and the DateTime's
        /// Kind decides whether a local offset, a Z or no zone follows.
        /// </summary>
        [XmlElement(Order = 2)]
        public DateTime CompletionDate { get; set; }

        [XmlElement(Order = 3)]
        public DocHeader_TypeAffirmation Affirmation { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class Intermediary_Type
    {
        [XmlElement(Order = 0)]
        public string IntermediaryIn { get; set; }

        [XmlElement(Order = 1)]
        public string Name { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class SalesMan_Type
    {
        [XmlElement(Order = 0)]
        public LtVatPayerCode_Type VatPayerCode { get; set; }

        [XmlElement(Order = 1)]
        public string Name { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class IdentityDocument_Type
    {
        [XmlElement(Order = 0)]
        public int DocType { get; set; }

        [XmlElement(Order = 1)]
        public IdDocNo_Type DocNo { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class Customer_Type
    {
        [XmlElement(Order = 0)]
        public string FirstName { get; set; }

        [XmlElement(Order = 1)]
        public string LastName { get; set; }

        /// <summary>
        /// DataType "date" writes only the date part, so a birth date of 1990-05-01 13:00 goes out
        /// as 1990-05-01.
        /// </summary>
        [XmlElement(DataType = "date", Order = 2)]
        public DateTime BirthDate { get; set; }

        [XmlElement(Order = 3)]
        public IdentityDocument_Type IdentityDocument { get; set; }

        /// <summary>
        /// The country where the tourist lives.
        /// </summary>
        [XmlElement("ResCountryCode", Order = 4)]
        public NonEuCountryCode_Type Item { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class GoodsItem_Type
    {
        [XmlElement(DataType = "integer", Order = 0)]
        public string SequenceNo { get; set; }

        [XmlElement(Order = 1)]
        public string Description { get; set; }

        /// <summary>
        /// Decimals are written in invariant form, with a period as the separator whatever the
        /// thread culture is.
        /// </summary>
        [XmlElement(Order = 2)]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Item holds the unit text, and ItemElementName decides whether it is written as
        /// UnitOfMeasureCode or UnitOfMeasureOther. On reading, ItemElementName is set to the
        /// element found.
        /// </summary>
        [XmlElement("UnitOfMeasureCode", typeof(string), Order = 3)]
        [XmlElement("UnitOfMeasureOther", typeof(string), Order = 3)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item { get; set; }

        /// <summary>
        /// This is not an element of its own. Its zero value is UnitOfMeasureCode, so a caller
        /// sending UnitOfMeasureOther must set it before serializing.
        /// </summary>
        [XmlIgnore]
        public ItemChoiceType ItemElementName { get; set; }

        [XmlElement(Order = 4)]
        public decimal TaxableAmount { get; set; }

        [XmlElement(Order = 5)]
        public decimal VatRate { get; set; }

        [XmlElement(Order = 6)]
        public decimal VatAmount { get; set; }

        [XmlElement(Order = 7)]
        public decimal TotalAmount { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class CashRegisterReceipt_Type
    {
        [XmlElement(Order = 0)]
        public string CashRegisterNo { get; set; }

        [XmlElement(Order = 1)]
        public string ReceiptNo { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class SalesDocument_Type
    {
        /// <summary>
        /// Only the date is written, as with BirthDate.
        /// </summary>
        [XmlElement(DataType = "date", Order = 0)]
        public DateTime SalesDate { get; set; }

        /// <summary>
        /// A cash register receipt, or an invoice number (string).
        /// </summary>
        [XmlElement("CashRegisterReceipt", typeof(CashRegisterReceipt_Type), Order = 1)]
        [XmlElement("InvoiceNo", typeof(string), Order = 1)]
        public object Item { get; set; }

        /// <summary>
        /// XmlElement on an array writes each item as its own &lt;Goods&gt; element, with no
        /// wrapping element, unlike Errors and DeclList, which use XmlArray.
        /// </summary>
        [XmlElement("Goods", Order = 2)]
        public GoodsItem_Type[] Goods { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class TFDeclaration_Type
    {
        /// <summary>
        /// The declaration's parts are serialized in this order: header, intermediary, salesman,
        /// customer, then one or more sales documents.
        /// </summary>
        [XmlElement(Order = 0)]
        public DocHeader_Type DocHeader { get; set; }

        [XmlElement(Order = 1)]
        public Intermediary_Type Intermediary { get; set; }

        [XmlElement(Order = 2)]
        public SalesMan_Type Salesman { get; set; }

        [XmlElement(Order = 3)]
        public Customer_Type Customer { get; set; }

        /// <summary>
        /// Each sales document becomes a repeated &lt;SalesDocument&gt; element directly inside the
        /// declaration.
        /// </summary>
        [XmlElement("SalesDocument", Order = 4)]
        public SalesDocument_Type[] SalesDocument { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class submitDeclarationRequest
    {
        /// <summary>
        /// RequestId, TimeStamp and SenderIn open each request type shown here, in that order,
        /// before the operation's own data.
        /// </summary>
        [XmlElement(Order = 0)]
        public string RequestId { get; set; }

        /// <summary>
        /// A TimeStamp is serialized as xs:dateTime, so its Kind decides which zone marker, if any,
        /// is sent.
        /// </summary>
        [XmlElement(Order = 1)]
        public DateTime TimeStamp { get; set; }

        [XmlElement(Order = 2)]
        public string SenderIn { get; set; }

        [XmlElement(Order = 3)]
        public int Situation { get; set; }

        [XmlElement(Order = 4)]
        public TFDeclaration_Type Declaration { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class cancelDeclarationRequest
    {
        [XmlElement(Order = 0)]
        public string RequestId { get; set; }

        [XmlElement(Order = 1)]
        public DateTime TimeStamp { get; set; }

        [XmlElement(Order = 2)]
        public string SenderIn { get; set; }

        /// <summary>
        /// The cancel request names the declaration by its DocId alone.
        /// </summary>
        [XmlElement(Order = 3)]
        public string DocId { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class getInfoOnExportedGoodsRequest
    {
        [XmlElement(Order = 0)]
        public string RequestId { get; set; }

        [XmlElement(Order = 1)]
        public DateTime TimeStamp { get; set; }

        [XmlElement(Order = 2)]
        public string SenderIn { get; set; }

        /// <summary>
        /// Asks for the export information of the declaration with this DocId.
        /// </summary>
        [XmlElement(Order = 3)]
        public string DocId { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class Query_Type
    {
        [XmlElement(Order = 0)]
        public string DocId { get; set; }

        [XmlElement(Order = 1)]
        public string DeclState { get; set; }

        /// <summary>
        /// The range bounds are full xs:dateTime values; unlike the date fields, they carry their
        /// time of day as well.
        /// </summary>
        [XmlElement(Order = 2)]
        public DateTime StateDateFrom { get; set; }

        [XmlElement(Order = 3)]
        public DateTime StateDateTo { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class queryDeclarationsRequest
    {
        [XmlElement(Order = 0)]
        public string RequestId { get; set; }

        [XmlElement(Order = 1)]
        public DateTime TimeStamp { get; set; }

        [XmlElement(Order = 2)]
        public string SenderIn { get; set; }

        /// <summary>
        /// The query's criteria are nested in one Query element after the common request fields.
        /// </summary>
        [XmlElement(Order = 3)]
        public Query_Type Query { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class Error_Type
    {
        /// <summary>
        /// SequenceNo is an xs:integer kept as a string, like DocCorrNo.
        /// </summary>
        [XmlElement(DataType = "integer", Order = 0)]
        public string SequenceNo { get; set; }

        [XmlElement(Order = 1)]
        public string ErrorCode { get; set; }

        [XmlElement(Order = 2)]
        public string Description { get; set; }

        [XmlElement(Order = 3)]
        public string Details { get; set; }
    }

    /// <summary>
    /// What every answer of the service holds: "SUCCESS" or "ERROR", when, and the errors.
    /// </summary>
    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class Result_Type
    {
        /// <summary>
        /// ResultStatus is plain text, not an enum, so a status other than the two listed still
        /// deserializes and callers compare the string.
        /// </summary>
        [XmlElement(Order = 0)]
        public string ResultStatus { get; set; }

        [XmlElement(Order = 1)]
        public DateTime ResultDate { get; set; }

        /// <summary>
        /// XmlArray with XmlArrayItem nests the items:
        /// &lt;Errors&gt;&lt;Error&gt;...&lt;/Error&gt;&lt;/Errors&gt;. IsNullable = false means a
        /// null entry is not written as a nil element.
        /// </summary>
        [XmlArray(Order = 2)]
        [XmlArrayItem("Error", IsNullable = false)]
        public Error_Type[] Errors { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class submitDeclarationResponse
    {
        [XmlElement(Order = 0)]
        public Result_Type Result { get; set; }

        /// <summary>
        /// Returned alongside the Result, and DeclState gives the declaration's state as text.
        /// </summary>
        [XmlElement(Order = 1)]
        public string TransmissionId { get; set; }

        [XmlElement(Order = 2)]
        public string DeclState { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class cancelDeclarationResponse
    {
        /// <summary>
        /// A cancel answer carries only the common Result.
        /// </summary>
        [XmlElement(Order = 0)]
        public Result_Type Result { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class InfoOnExportedGoods_Type
    {
        [XmlElement(Order = 0)]
        public STIAssessmentResults_Type STIAssessmentResults { get; set; }

        [XmlElement(Order = 1)]
        public CustomsVerificationResults_Type CustomsVerificationResults { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class getInfoOnExportedGoodsResponse
    {
        [XmlElement(Order = 0)]
        public Result_Type Result { get; set; }

        /// <summary>
        /// Each InfoOnExportedGoods entry is a repeated element directly under the response, with
        /// no wrapper.
        /// </summary>
        [XmlElement("InfoOnExportedGoods", Order = 1)]
        public InfoOnExportedGoods_Type[] InfoOnExportedGoods { get; set; }
    }

    [XmlType(Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class DeclListItem_Type
    {
        [XmlElement(Order = 0)]
        public string DocId { get; set; }

        /// <summary>
        /// The highest correction number known for the declaration, held as xs:integer text.
        /// </summary>
        [XmlElement(DataType = "integer", Order = 1)]
        public string DocCorrNoLast { get; set; }

        [XmlElement(Order = 2)]
        public string DeclState { get; set; }

        [XmlElement(Order = 3)]
        public DateTime StateDate { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class queryDeclarationsResponse
    {
        [XmlElement(Order = 0)]
        public Result_Type Result { get; set; }

        /// <summary>
        /// The list comes wrapped as
        /// &lt;DeclList&gt;&lt;DeclListItem&gt;...&lt;/DeclListItem&gt;&lt;/DeclList&gt;.
        /// </summary>
        [XmlArray(Order = 1)]
        [XmlArrayItem("DeclListItem", IsNullable = false)]
        public DeclListItem_Type[] DeclList { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "TFVATRefundforForeignTravelerTR")]
    public partial class submitPaymentInfoResponse
    {
        [XmlElement(Order = 0)]
        public Result_Type Result { get; set; }

        /// <summary>
        /// As with submitDeclarationResponse, the Result is followed by a TransmissionId.
        /// </summary>
        [XmlElement(Order = 1)]
        public string TransmissionId { get; set; }
    }

    // Message wrappers: each operation sends its request element as the body and answers with
    // its response element.

    [MessageContract(IsWrapped = false)]
    public partial class submitDeclarationRequest1
    {
        /// <summary>
        /// With IsWrapped = false, the SOAP body is this element itself and not an operation
        /// wrapper around it. The namespace given here is the one the element takes in the body.
        /// </summary>
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public submitDeclarationRequest submitDeclarationRequest;

        /// <summary>
        /// WCF needs the parameterless constructor to create the message. The other one lets the
        /// client's public overloads wrap a bare request in one step.
        /// </summary>
        public submitDeclarationRequest1() { }
        public submitDeclarationRequest1(submitDeclarationRequest submitDeclarationRequest) { this.submitDeclarationRequest = submitDeclarationRequest; }
    }

    [MessageContract(IsWrapped = false)]
    public partial class submitDeclarationResponse1
    {
        /// <summary>
        /// The response element is read straight out of the SOAP body into this field.
        /// </summary>
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public submitDeclarationResponse submitDeclarationResponse;
    }

    [MessageContract(IsWrapped = false)]
    public partial class cancelDeclarationRequest1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public cancelDeclarationRequest cancelDeclarationRequest;

        public cancelDeclarationRequest1() { }
        public cancelDeclarationRequest1(cancelDeclarationRequest cancelDeclarationRequest) { this.cancelDeclarationRequest = cancelDeclarationRequest; }
    }

    [MessageContract(IsWrapped = false)]
    public partial class cancelDeclarationResponse1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public cancelDeclarationResponse cancelDeclarationResponse;
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInfoOnExportedGoodsRequest1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public getInfoOnExportedGoodsRequest getInfoOnExportedGoodsRequest;

        public getInfoOnExportedGoodsRequest1() { }
        public getInfoOnExportedGoodsRequest1(getInfoOnExportedGoodsRequest getInfoOnExportedGoodsRequest) { this.getInfoOnExportedGoodsRequest = getInfoOnExportedGoodsRequest; }
    }

    [MessageContract(IsWrapped = false)]
    public partial class getInfoOnExportedGoodsResponse1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public getInfoOnExportedGoodsResponse getInfoOnExportedGoodsResponse;
    }

    [MessageContract(IsWrapped = false)]
    public partial class queryDeclarationsRequest1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public queryDeclarationsRequest queryDeclarationsRequest;

        public queryDeclarationsRequest1() { }
        public queryDeclarationsRequest1(queryDeclarationsRequest queryDeclarationsRequest) { this.queryDeclarationsRequest = queryDeclarationsRequest; }
    }

    [MessageContract(IsWrapped = false)]
    public partial class queryDeclarationsResponse1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public queryDeclarationsResponse queryDeclarationsResponse;
    }

    [MessageContract(IsWrapped = false)]
    public partial class submitPaymentInfoRequest1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public submitPaymentInfoRequest submitPaymentInfoRequest;

        public submitPaymentInfoRequest1() { }
        public submitPaymentInfoRequest1(submitPaymentInfoRequest submitPaymentInfoRequest) { this.submitPaymentInfoRequest = submitPaymentInfoRequest; }
    }

    [MessageContract(IsWrapped = false)]
    public partial class submitPaymentInfoResponse1
    {
        [MessageBodyMember(Namespace = "TFVATRefundforForeignTravelerTR", Order = 0)]
        public submitPaymentInfoResponse submitPaymentInfoResponse;
    }

    /// <summary>
    /// ConfigurationName is the contract name a configuration file's endpoint element can refer to.
    /// </summary>
    [ServiceContract(Namespace = "TFVATRefundforForeignTravelerTR", ConfigurationName = "VMITaxFreeService.VATRefundforForeignTravelerTRPort")]
    public interface VATRefundforForeignTravelerTRPort
    {
        /// <summary>
        /// Action becomes the SOAPAction of the call, and ReplyAction "*" accepts a reply whatever
        /// its action. XmlSerializerFormat makes WCF use XmlSerializer, so the Xml attributes above
        /// shape the messages, and SupportFaults lets faults be read with it too.
        /// </summary>
        [OperationContract(Action = "submitDeclaration", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<submitDeclarationResponse1> submitDeclarationAsync(submitDeclarationRequest1 request);

        [OperationContract(Action = "cancelDeclaration", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<cancelDeclarationResponse1> cancelDeclarationAsync(cancelDeclarationRequest1 request);

        [OperationContract(Action = "getInfoOnExportedGoods", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<getInfoOnExportedGoodsResponse1> getInfoOnExportedGoodsAsync(getInfoOnExportedGoodsRequest1 request);

        [OperationContract(Action = "queryDeclarations", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<queryDeclarationsResponse1> queryDeclarationsAsync(queryDeclarationsRequest1 request);

        [OperationContract(Action = "submitPaymentInfo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Task<submitPaymentInfoResponse1> submitPaymentInfoAsync(submitPaymentInfoRequest1 request);
    }

    /// <summary>
    /// SOAP client of the service at the endpoint of the current environment (EndPoints), over
    /// HTTPS with a client certificate that the caller sets in ClientCredentials.
    /// </summary>
    public partial class VATRefundforForeignTravelerTRPortClient : ClientBase<VATRefundforForeignTravelerTRPort>, VATRefundforForeignTravelerTRPort
    {
        /// <summary>
        /// The parameterless client takes the HTTPS certificate binding and the endpoint address
        /// from EndPoints. ClientCredentials become read-only once the channel factory opens, so
        /// the certificate must be set before the first call.
        /// </summary>
        public VATRefundforForeignTravelerTRPortClient() : base(GetDefaultBinding(), new EndpointAddress(JALDAREL.Common.V2.API.EndPoints.VMIServiceEndPoint))
        {
        }

        /// <summary>
        /// Lets a caller supply its own binding and address, for example one read from
        /// configuration or pointing at a test endpoint.
        /// </summary>
        public VATRefundforForeignTravelerTRPortClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The explicit contract members pass an already wrapped message straight through to the
        /// channel.
        /// </summary>
        Task<submitDeclarationResponse1> VATRefundforForeignTravelerTRPort.submitDeclarationAsync(submitDeclarationRequest1 request) => Channel.submitDeclarationAsync(request);
        Task<cancelDeclarationResponse1> VATRefundforForeignTravelerTRPort.cancelDeclarationAsync(cancelDeclarationRequest1 request) => Channel.cancelDeclarationAsync(request);
        Task<getInfoOnExportedGoodsResponse1> VATRefundforForeignTravelerTRPort.getInfoOnExportedGoodsAsync(getInfoOnExportedGoodsRequest1 request) => Channel.getInfoOnExportedGoodsAsync(request);
        Task<queryDeclarationsResponse1> VATRefundforForeignTravelerTRPort.queryDeclarationsAsync(queryDeclarationsRequest1 request) => Channel.queryDeclarationsAsync(request);
        Task<submitPaymentInfoResponse1> VATRefundforForeignTravelerTRPort.submitPaymentInfoAsync(submitPaymentInfoRequest1 request) => Channel.submitPaymentInfoAsync(request);

        /// <summary>
        /// The public overloads take the bare request element and wrap it. The answer stays
        /// wrapped, so callers read its inner field, as in .submitDeclarationResponse.
        /// </summary>
        public Task<submitDeclarationResponse1> submitDeclarationAsync(submitDeclarationRequest submitDeclarationRequest) => Channel.submitDeclarationAsync(new submitDeclarationRequest1(submitDeclarationRequest));
        public Task<cancelDeclarationResponse1> cancelDeclarationAsync(cancelDeclarationRequest cancelDeclarationRequest) => Channel.cancelDeclarationAsync(new cancelDeclarationRequest1(cancelDeclarationRequest));
        public Task<getInfoOnExportedGoodsResponse1> getInfoOnExportedGoodsAsync(getInfoOnExportedGoodsRequest getInfoOnExportedGoodsRequest) => Channel.getInfoOnExportedGoodsAsync(new getInfoOnExportedGoodsRequest1(getInfoOnExportedGoodsRequest));
        public Task<queryDeclarationsResponse1> queryDeclarationsAsync(queryDeclarationsRequest queryDeclarationsRequest) => Channel.queryDeclarationsAsync(new queryDeclarationsRequest1(queryDeclarationsRequest));
        public Task<submitPaymentInfoResponse1> submitPaymentInfoAsync(submitPaymentInfoRequest submitPaymentInfoRequest) => Channel.submitPaymentInfoAsync(new submitPaymentInfoRequest1(submitPaymentInfoRequest));

        private static Binding GetDefaultBinding()
        {
            // Transport security means HTTPS. The sizes at int.MaxValue and the maximum reader
            // quotas lift WCF's default 65,536-byte message limit and its XML depth and length
            // limits for large answers. AllowCookies keeps cookies the service sets and sends them
            // on this client's later calls.
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.Transport)
            {
                MaxBufferSize = int.MaxValue,
                MaxReceivedMessageSize = int.MaxValue,
                ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max,
                AllowCookies = true
            };
            // TLS authenticates the client with a certificate, which must be given in
            // ClientCredentials.ClientCertificate; without one, the handshake has no client
            // certificate to present.
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Certificate;
            return binding;
        }
    }
}
