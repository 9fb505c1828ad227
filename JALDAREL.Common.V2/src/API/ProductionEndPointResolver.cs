/*
 * Resolves production service URLs for the platform's model and DTO types, and holds a set of
 * fixed external endpoints. The constructor fills two lookup tables. BaseEndPointsDictionary maps
 * an API key to a host-and-service path with no scheme. EndPointsDictionary maps a resource key to
 * a relative resource path. GetBaseAPIUrlByType picks the service from a chain of type
 * comparisons, and GetResourceByType picks the resource path the same way.
 * GetBaseAndResourceUrlByType joins both with the protocol, the "api" segment and the version. A
 * type must be handled in both chains to yield a complete URL.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Aggregate;
using JALDAREL.Common.V2.DTOModels.Customer;
using JALDAREL.Common.V2.DTOModels.Identity;
using JALDAREL.Common.V2.DTOModels.Monex;
using JALDAREL.Common.V2.DTOModels.Partner;
using JALDAREL.Common.V2.DTOModels.Rebate;
using JALDAREL.Common.V2.DTOModels.RefundAgent;
using JALDAREL.Common.V2.DTOModels.VIP;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Common.V2.Models.ContactInfo;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Customs.AT;
using JALDAREL.Common.V2.Models.Device;
using JALDAREL.Common.V2.Models.ERP;
using JALDAREL.Common.V2.Models.Fields;
using JALDAREL.Common.V2.Models.Identity;
using JALDAREL.Common.V2.Models.Inbox;
using JALDAREL.Common.V2.Models.Invoice;
using JALDAREL.Common.V2.Models.NumberSequence;
using JALDAREL.Common.V2.Models.Partner;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Common.V2.Models.Provider;
using JALDAREL.Common.V2.Models.Provider.DPActions;
using JALDAREL.Common.V2.Models.Rebate;
using JALDAREL.Common.V2.Models.Receipt;
using JALDAREL.Common.V2.Models.RefundAgent;
using JALDAREL.Common.V2.Models.RefundAgentCashFeeTable;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Common.V2.Models.VIP;
using JALDAREL.Common.V2.Models.VMI;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Common.V2.Models.CountryRule;
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.DTOModels.CreditCard;

namespace JALDAREL.Common.V2.API
{
    /// <summary>
    /// Each lookup goes through an if/else-if chain, so the first branch whose type list contains
    /// the requested Type wins. Adding a type means adding it to GetBaseAPIUrlByType and
    /// GetResourceByType. Any key those branches index must also be added in the constructor, or
    /// the indexer throws KeyNotFoundException at lookup time.
    /// </summary>
    public class ProductionEndPointResolver : IEndPointResolver
    {
        /// <summary>
        /// Values are host plus service path without a scheme, for example
        /// "&lt;node&gt;:19081/MicroservicesApplication1/Voucher.API". The scheme is prepended
        /// later by GetFullBaseAPIUrl, GetFullBaseAPIUrlByType or GetBaseAndResourceUrlByType.
        /// </summary>
        Dictionary<string, string> BaseEndPointsDictionary = new Dictionary<string, string>();
        /// <summary>
        /// Values are paths relative to "{base}/api/v2/" and carry no leading or trailing slash, so
        /// the composed URL has exactly one separator on each side.
        /// </summary>
        Dictionary<string, string> EndPointsDictionary = new Dictionary<string, string>();
        /// <summary>
        /// This key's entry is the bare APIBaseUrl with no service suffix, and GetSwaggerUrl reads
        /// it through GetFullBaseAPIUrl.
        /// </summary>
        String SwaggerKey = "Swagger";
        String CountryAPIKey = "CountryAPI";
        String CustomerAPIKey = "CustomerAPI";
        String DeviceAPIKey = "DeviceAPI";
        String ErrorAPIKey = "ErrorAPI";
        /// <summary>
        /// IdentityServerUrlKey and IdentityAPIKey both map to IdentityAPIBaseUrl, so GetBaseUrls
        /// lists that host twice.
        /// </summary>
        String IdentityServerUrlKey = "IdentityServer";
        String IdentityAPIKey = "IdentityAPI";
        String ImageAPIKey = "ImageAPI";
        String InvoicingAPIKey = "InvoicingAPI";
        String MessageAPIKey = "MessageAPI";
        String NumberSequenceAPIKey = "NumberSequenceAPI";
        String ProviderAPIKey = "ProviderAPI";
        String RefundAgentAPIKey = "RefundAgentAPI";
        String RulesAPIKey = "RulesAPI";
        String TouristAPIKey = "TouristAPI";
        String VoucherAPIKey = "VoucherAPI";
        String AggregateAPIKey = "AggregateAPI";




        // Resource key
        String CountryResourceKey = "Country";
        /// <summary>
        /// The resource-key fields below are dictionary keys, not paths. Several keys deliberately
        /// map to the same path, and the base URL picked by type is what tells those requests
        /// apart.
        /// </summary>
        String ProviderCreditCardResourceKey = "ProviderCreditCard";
        String CreditCardResourceKey = "CreditCard";
        String RefundTableResourceKey = "RefundTable";
        String RefundTableLineResourceKey = "RefundTableLine";
        String SalesTypeResourceKey = "SalesType";
        String VATSetupResourceKey = "VATSetup";
        /// <summary>
        /// Maps to "Voucher", the same path as VoucherResourceKey and AggregateVoucherResourceKey.
        /// The base URL is what routes a request to a different service.
        /// </summary>
        String CountryVoucherResourceKey = "CountryVoucher";
        String CalculateRefundAmountResourceKey = "CalculateRefundAmount";
        String CustomerResourceKey = "Customer";
        String CustomerUserResourceKey = "CustomerUser";
        /// <summary>
        /// ContactInfo requests resolve through this key, so the resource path is "ContactPerson"
        /// rather than one derived from the type name.
        /// </summary>
        String ContactPersonResourceKey = "ContactPerson";
        String ProductCategoryResourceKey = "ProductCategory";
        String UploadCustomerLogoResourceKey = "UploadCustomerLogo";
        String GetCustomerLogoResourceKey = "GetCustomerLogo";

        String DeviceResourceKey = "Device";
        /// <summary>
        /// Resolves to "connect/token". The URL is built on IdentityAPIBaseUrl, so the token
        /// request goes under ".../api/v2/connect/token" on the identity host.
        /// </summary>
        String AccessTokenResourceKey = "AccessToken";
        String ImageResourceKey = "Image";

        String InvoiceScheduleResourceKey = "InvoiceSchedule";
        String PaymentJournalResourceKey = "PaymentJournal";
        String PaymentJournalLineResourceKey = "PaymentJournalLine";
        String ExportToMonexResourceKey = "ExportToMonex";
        String MessageResourceKey = "Message";
        String QueueResourceKey = "Queue";
        String TicketResourceKey = "Ticket";
        String UrlShortenerResourceKey = "UrlShortener";
        String NumberSequenceResourceKey = "NumberSequence";

        String ProviderResourceKey = "Provider";
        String ProviderUserResourceKey = "ProviderUser";
        String RebateTableResourceKey = "RebateTable";
        String RebateTableLineResourceKey = "RebateTableLine";
        String RebateCalculationResourceKey = "RebateCalculation";
        String RebatesCalculationResourceKey = "RebatesCalculation";
        String DPActionResourceKey = "DPAction";

        String PartnerCommissionTableResourceKey = "PartnerCommissionTable";
        String PartnerCommissionTableLineResourceKey = "PartnerCommissionTableLine";
        String PartnerCommissionCalculationResourceKey = "PartnerCommissionCalculation";
        String PartnerCommissionsCalculationResourceKey = "PartnerCommissionsCalculation";
        String ERPSetupResourceKey = "ERPSetup";


        String CashFeeTableResourceKey = "CashFeeTable";
        String CashFeeTableLineResourceKey = "CashFeeTableLine";
        String ReceiptResourceKey = "Receipt";
        String RefundAgentResourceKey = "RefundAgent";
        String RefundAgentUserResourceKey = "RefundAgentUser";
        /// <summary>
        /// Maps to "RefundAgentRequiredField", the path used for the RefundAgentRequiredField type
        /// on the RefundAgent API.
        /// </summary>
        String RequiredFieldResourceKey = "RequiredField";
        String CountryRuleResourceKey = "CountryRule";

        String TouristResourceKey = "Tourist";
        String VIPResourceKey = "VIP";
        String TouristRefundMethodResourceKey = "TouristRefundMethod";
        String TouristAsVIPResourceKey = "TouristAsVIP";

        String InboxMessagesResourceKey = "InboxMessages";
        String VoucherResourceKey = "Voucher";

        String eValidationEndPointKey = "eValidation";

        String ConfirmationBatchEndPointKey = "ConfirmationBatch";
        String PartnerCommissionStatementResourceKey = "PartnerCommissionStatement";

        String GoodsResourceKey = "Goods";

        String GBSendReceiptResourceKey = "GBSendReceipt";
        String VMISendReceiptResourceKey = "VMISendReceipt";

        String RebateStatementResourceKey = "RebateStatement";

        String NotesResourceKey = "Notes";

        /// <summary>
        /// These keys serve types that are routed to the Aggregate API base. "AggregateVoucher" and
        /// "AggregateDevice" reuse the plain "Voucher" and "Device" paths, and the Aggregate.API
        /// base is what separates them from the Voucher and Device services.
        /// </summary>
        String AggregateVoucherResourceKey = "AggregateVoucher";
        String AggregateDeviceResourceKey = "AggregateDevice";
        String AggregateRefundResourceKey = "AggregateRefund";
        String AggregateReportResourceKey = "AggregateReport";
        String AggregateRebateResourceKey = "AggregateRebate";
        String AggregatePartnerCommissionResourceKey = "AggregatePartnerCommission";

        /// <summary>
        /// Identity user management types resolve to the path "User" on the IdentityAPI base.
        /// </summary>
        String IdentityUserResourceKey = "IdentityUser";


        /// <summary>
        /// Fills both dictionaries once per instance. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so a new field whose string equals an existing key makes construction
        /// fail rather than silently overwrite an entry.
        /// </summary>
        public ProductionEndPointResolver()
        {

            // IdentityAPIBaseUrl is a constant expression-bodied property, so both identity
            // entries hold the same host string with no service path.
            BaseEndPointsDictionary.Add(IdentityServerUrlKey, IdentityAPIBaseUrl ?? "");

            BaseEndPointsDictionary.Add(IdentityAPIKey, IdentityAPIBaseUrl ?? "");

            // APIBaseUrl is read here, at construction. All base entries below capture the
            // environment variable's value at that moment, and a later change to the variable is
            // not seen by this instance.
            BaseEndPointsDictionary.Add(SwaggerKey, $"{APIBaseUrl}");

            BaseEndPointsDictionary.Add(VoucherAPIKey, $"{APIBaseUrl}/Voucher.API");
            BaseEndPointsDictionary.Add(NumberSequenceAPIKey, $"{APIBaseUrl}/NumberSequence.API");
            BaseEndPointsDictionary.Add(CountryAPIKey, $"{APIBaseUrl}/Country.API");
            BaseEndPointsDictionary.Add(CustomerAPIKey, $"{APIBaseUrl}/Customer.API");
            BaseEndPointsDictionary.Add(DeviceAPIKey, $"{APIBaseUrl}/Device.API");
            BaseEndPointsDictionary.Add(ImageAPIKey, $"{APIBaseUrl}/Image.API");
            BaseEndPointsDictionary.Add(InvoicingAPIKey, $"{APIBaseUrl}/Invoicing.API");
            BaseEndPointsDictionary.Add(MessageAPIKey, $"{APIBaseUrl}/Message.API");
            BaseEndPointsDictionary.Add(ProviderAPIKey, $"{APIBaseUrl}/Provider.API");
            BaseEndPointsDictionary.Add(RefundAgentAPIKey, $"{APIBaseUrl}/RefundAgent.API");
            BaseEndPointsDictionary.Add(RulesAPIKey, $"{APIBaseUrl}/Rules.API");
            BaseEndPointsDictionary.Add(TouristAPIKey, $"{APIBaseUrl}/Tourist.API");
            BaseEndPointsDictionary.Add(AggregateAPIKey, $"{APIBaseUrl}/Aggregate.API");

            // From here on, all lookups use the dictionary assigned on this line, and every
            // resource key read by GetResourceByType must be added below it.
            EndPointsDictionary = new Dictionary<string, string>();

            EndPointsDictionary.Add(VoucherResourceKey, "Voucher");
            EndPointsDictionary.Add(NumberSequenceResourceKey, "NumberSequence");
            // This nested path is served by the Country API base, because
            // RefundAmountCalculationResponse is routed there. The full URL ends in
            // "/Country.API/api/v2/Voucher/CalculateRefundAmount".
            EndPointsDictionary.Add(CalculateRefundAmountResourceKey, "Voucher/CalculateRefundAmount");
            EndPointsDictionary.Add(RefundTableResourceKey, "RefundTable");
            EndPointsDictionary.Add(CountryResourceKey, "Country");
            EndPointsDictionary.Add(DeviceResourceKey, "Device");
            EndPointsDictionary.Add(CustomerResourceKey, "Customer");
            EndPointsDictionary.Add(CreditCardResourceKey, "CreditCard");
            EndPointsDictionary.Add(ProviderCreditCardResourceKey, "ProviderCreditCard");
            EndPointsDictionary.Add(RefundTableLineResourceKey, "RefundTableLine");
            EndPointsDictionary.Add(SalesTypeResourceKey, "SalesType");
            EndPointsDictionary.Add(VATSetupResourceKey, "VATSetup");
            // CountryVoucher, Voucher and AggregateVoucher all map to "Voucher". Values may repeat
            // freely; only the keys must be unique.
            EndPointsDictionary.Add(CountryVoucherResourceKey, "Voucher");
            EndPointsDictionary.Add(CustomerUserResourceKey, "CustomerUser");
            EndPointsDictionary.Add(ProductCategoryResourceKey, "ProductCategory");
            EndPointsDictionary.Add(ContactPersonResourceKey, "ContactPerson");
            // The Aggregate entries reuse or shorten paths from other services. "Reports" and
            // "Refund" exist only under the Aggregate.API base.
            EndPointsDictionary.Add(AggregateVoucherResourceKey, "Voucher");
            EndPointsDictionary.Add(AggregateDeviceResourceKey, "Device");
            EndPointsDictionary.Add(AggregateRefundResourceKey, "Refund");
            EndPointsDictionary.Add(AggregateReportResourceKey, "Reports");
            EndPointsDictionary.Add(AggregateRebateResourceKey, "Rebate");
            EndPointsDictionary.Add(AggregatePartnerCommissionResourceKey, "PartnerCommission");

            EndPointsDictionary.Add(TouristResourceKey, "Tourist");
            EndPointsDictionary.Add(VIPResourceKey, "VIP");
            // TouristRefundMethod, TokenizationUrl, CreditCardInformation and CreateTouristRequest
            // all resolve to this "RefundMethod" path on the Tourist API.
            EndPointsDictionary.Add(TouristRefundMethodResourceKey, "RefundMethod");
            EndPointsDictionary.Add(TouristAsVIPResourceKey, "Tourist/AsVIP");
            // The key is singular but the path is plural, "CountryRules".
            EndPointsDictionary.Add(CountryRuleResourceKey, "CountryRules");

            EndPointsDictionary.Add(AccessTokenResourceKey, "connect/token");


            EndPointsDictionary.Add(RefundAgentResourceKey, "RefundAgent");
            EndPointsDictionary.Add(RefundAgentUserResourceKey, "RefundAgentUser");
            EndPointsDictionary.Add(CashFeeTableResourceKey, "CashFeeTable");
            EndPointsDictionary.Add(CashFeeTableLineResourceKey, "CashFeeTableLine");
            EndPointsDictionary.Add(ReceiptResourceKey, "Receipt");
            // The path differs from the key and matches the RefundAgentRequiredField type name.
            EndPointsDictionary.Add(RequiredFieldResourceKey, "RefundAgentRequiredField");

            EndPointsDictionary.Add(RebateTableResourceKey, "RebateTable");
            EndPointsDictionary.Add(RebateTableLineResourceKey, "RebateTableLine");
            // The single and bundle calculation paths share the "Rebate/Calculate" prefix, and the
            // bundle variant appends "/Bundle". They serve the DTOModels.Rebate request and
            // response types on the Provider API.
            EndPointsDictionary.Add(RebateCalculationResourceKey, "Rebate/Calculate");
            EndPointsDictionary.Add(RebatesCalculationResourceKey, "Rebate/Calculate/Bundle");
            EndPointsDictionary.Add(ProviderResourceKey, "Provider");
            EndPointsDictionary.Add(ImageResourceKey, "Image");
            EndPointsDictionary.Add(InvoiceScheduleResourceKey, "InvoiceSchedule");
            EndPointsDictionary.Add(PaymentJournalResourceKey, "PaymentJournal");
            EndPointsDictionary.Add(PaymentJournalLineResourceKey, "PaymentJournalLine");
            EndPointsDictionary.Add(MessageResourceKey, "Message");
            EndPointsDictionary.Add(QueueResourceKey, "Queue");
            EndPointsDictionary.Add(TicketResourceKey, "Ticket");
            EndPointsDictionary.Add(UrlShortenerResourceKey, "UrlShortener");
            EndPointsDictionary.Add(ProviderUserResourceKey, "ProviderUser");
            // ApplicationUser, CreateUserRequest, ChangePasswordRequest and ResetPasswordRequest
            // all resolve to this path on the IdentityAPI base.
            EndPointsDictionary.Add(IdentityUserResourceKey, "User");
            EndPointsDictionary.Add(ConfirmationBatchEndPointKey, "ConfirmationBatch");
            EndPointsDictionary.Add(DPActionResourceKey, "DPAction");

            EndPointsDictionary.Add(PartnerCommissionTableResourceKey, "PartnerCommissionTable");
            EndPointsDictionary.Add(PartnerCommissionTableLineResourceKey, "PartnerCommissionTableLine");
            // These paths serve the DTOModels.Partner calculation types on the Provider API. The
            // Models.Aggregate types with the same simple names use "PartnerCommission" on the
            // Aggregate API instead.
            EndPointsDictionary.Add(PartnerCommissionCalculationResourceKey, "PartnerCommission/Calculate");
            EndPointsDictionary.Add(PartnerCommissionsCalculationResourceKey, "PartnerCommission/Calculate/Bundle");
            EndPointsDictionary.Add(PartnerCommissionStatementResourceKey, "PartnerCommissionStatement");

            EndPointsDictionary.Add(GoodsResourceKey, "Goods");
            EndPointsDictionary.Add(RebateStatementResourceKey, "RebateStatement");


            // The Message type is routed to the Tourist API base, so the inbox path becomes
            // ".../Tourist.API/api/v2/Inbox/Messages".
            EndPointsDictionary.Add(InboxMessagesResourceKey, "Inbox/Messages");


            // These receipt paths are served from the Voucher API base, because GBSendReceipt and
            // VMISendReceipt are in its type list.
            EndPointsDictionary.Add(GBSendReceiptResourceKey, "GB/SendReceipts");
            EndPointsDictionary.Add(VMISendReceiptResourceKey, "VMI/SendReceipts");

            EndPointsDictionary.Add(NotesResourceKey, "Notes");
            EndPointsDictionary.Add(ERPSetupResourceKey, "ERPSetup");

            // This path is served from the Invoicing API base for ExportJournalToMonexRequest and
            // ExportJournalToMonexResponse.
            EndPointsDictionary.Add(ExportToMonexResourceKey, "PaymentJournal/ExportToMonex");

            // Upload and get are separate resource keys, chosen by request type in
            // GetResourceByType. UploadCustomerLogoRequest maps to ".../Upload";
            // GetCustomerLogoRequest and GetCustomerLogoResponse map to ".../Get".
            EndPointsDictionary.Add(UploadCustomerLogoResourceKey, "Customer/Logo/Upload");
            EndPointsDictionary.Add(GetCustomerLogoResourceKey, "Customer/Logo/Get");
        }

        /// <summary>
        /// A host without a scheme. Callers building a full URL prepend the protocol, as
        /// GetBaseAndResourceUrlByType does for AccessToken.
        /// </summary>
        public string IdentityAPIBaseUrl => "identity.refundhub.example";
        /// <summary>
        /// Environment.GetEnvironmentVariable returns null when "Fabric_NodeIPOrFQDN" is unset, and
        /// concatenation treats null as empty. The value then starts with ":19081" and has no host,
        /// and every service base built from it inherits that.
        /// </summary>
        public string APIBaseUrl => Environment.GetEnvironmentVariable("Fabric_NodeIPOrFQDN") + ":19081/MicroservicesApplication1";

        /// <summary>
        /// Like IdentityAPIBaseUrl, this is a bare host with no scheme.
        /// </summary>
        public string WebPageBaseUrl => "refundhub.example";
        /// <summary>
        /// Default scheme for every composed URL; each builder accepts a protocol argument that
        /// overrides it for that call.
        /// </summary>
        public string Protocol => "https";
        /// <summary>
        /// The version segment placed after BaseAPIEndPoints, giving "/api/v2/" between the base
        /// and the resource.
        /// </summary>
        public string APIVersion => "v2";
        public string BaseAPIEndPoints => "api";
        /// <summary>
        /// A queue name, not a URL. Nothing in the URL builders reads it.
        /// </summary>
        public string NotificationsQueueName => "notifications";

        /// <summary>
        /// Unlike the dictionary bases, these external endpoints are complete URLs that already
        /// include the scheme and port, so they are not passed through the protocol-prefixing
        /// builders.
        /// </summary>
        public string VMIServiceEndPoint => "https://taxfree-ws.vmi.lt:8843/VATRefundforForeignTravelerTR";
        public string VMIWSDLServiceEndPoint => "https://taxfree-ws.vmi.lt:8843/VATRefundforForeignTravelerTR/VATRefundforForeignTravelerTR.wsdl";

        /// <summary>
        /// Also a complete URL with scheme, used as-is rather than composed with a resource path.
        /// </summary>
        public string iDealServiceEndPoint => "https://api.retailpartner.example";

        /// <summary>
        /// The WSDL property is the service endpoint plus the "?wsdl" query.
        /// </summary>
        public string QuavilorServiceEndPoint => "https://webservice.screenpartner.example/index.php";
        public string QuavilorWSDLServiceEndPoint => "https://webservice.screenpartner.example/index.php?wsdl";

        /// <summary>
        /// Both validation endpoints end with a slash, so callers can append the card prefix
        /// directly.
        /// </summary>
        public string BinListCCDebitCardValidationEndPoint => "https://lookup.binlist.net/";
        public string BinCodesCCDebitCardValidationEndPoint => "https://api.bincodes.com/bin/";

        /// <summary>
        /// Host only; the port is kept separately in MonexsFTPPort rather than embedded in the
        /// string.
        /// </summary>
        public string MonexsFTPUrl => "primary-ftp.emonex.biz";
        public int MonexsFTPPort => 4600;
        public string GetBaseAndResourceUrlByType(Type type, string protocol = null)
        {
            return $"{protocol ?? Protocol}://{GetBaseAPIUrlByType(type, protocol)}/{BaseAPIEndPoints}/{APIVersion}/{GetResourceByType(type)}";
        }
        /// <summary>
        /// Returns the scheme-less base for the type, or null when no branch matches. The protocol
        /// parameter does not affect the returned string.
        /// </summary>
        public string GetBaseAPIUrlByType(Type type, string protocol = null)
        {
            // Stays null when no branch below assigns it.
            string baseUrl = null;

            if (type == typeof(Voucher) || type == typeof(VoucherCreateRequest) || type == typeof(VoucherCreateResponse) || type == typeof(JALDAREL.Common.V2.Models.Voucher.ConfirmationBatch) || type == typeof(PartnerCommissionStatement)
                || type == typeof(Good) || type == typeof(GBSendReceipt) || type == typeof(VMISendReceipt) || type == typeof(RebateStatement) || type == typeof(Note))
            {
                // Besides voucher types, confirmation batches, partner commission and rebate
                // statements, goods, GB and VMI receipts, and notes are all served by the Voucher
                // API. ConfirmationBatch is fully qualified to select the Models.Voucher type.
                baseUrl = BaseEndPointsDictionary[VoucherAPIKey];
            }
            else if (type == typeof(NumberSequence))
            {
                baseUrl = BaseEndPointsDictionary[NumberSequenceAPIKey];
            }
            else if (type == typeof(RefundAmountCalculationResponse) || type == typeof(RefundTable) || type == typeof(RefundTableLine) || type == typeof(CreditCard) || type == typeof(ProviderCreditCard)
                || type == typeof(Country) || type == typeof(SalesType) || type == typeof(VATSetup))
            {
                // Refund tables, credit cards, countries, sales types and VAT setup share the
                // Country API base. RefundAmountCalculationResponse is included, so its
                // "Voucher/CalculateRefundAmount" path is resolved under Country.API.
                baseUrl = BaseEndPointsDictionary[CountryAPIKey];
            }
            else if (type == typeof(Customer) || type == typeof(CustomerUser) || type == typeof(ProductCategory) || type == typeof(ContactInfo) || type == typeof(GetCustomerLogoRequest)
                || type == typeof(GetCustomerLogoResponse) || type == typeof(UploadCustomerLogoRequest))
            {
                // Customer logo request and response types share the Customer API base with
                // customer, user, product category and contact types.
                baseUrl = BaseEndPointsDictionary[CustomerAPIKey];
            }
            else if (type == typeof(Device))
            {
                baseUrl = BaseEndPointsDictionary[DeviceAPIKey];
            }
            else if (type == typeof(IssueVoucherRequest) || type == typeof(IssueVoucherRequestResult) || type == typeof(DeviceActivationRequest) || type == typeof(DeviceActivationRequestResult)
                || type == typeof(RefundVoucherCheckRequest) || type == typeof(RefundVoucherCheckRequestResult) || type == typeof(RefundVouchersRequest)
                || type == typeof(RefundVouchersRequestResult) || type == typeof(RetailersReportRequest) || type == typeof(RetailersReportResult) || type == typeof(VoidVoucherRequest) || type == typeof(DigitizeVoucherRequest)
                || type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebateCalculationRequest) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebateCalculationResponse) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebatesCalculationRequest) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebatesCalculationResponse) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionCalculationRequest)
                || type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionCalculationResponse) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionsCalculationRequest) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionsCalculationResponse) || type == typeof(ValidatePhoneNumberRequest)
                || type == typeof(ValidatePhoneNumberResponse))
            {
                // The Aggregate API takes the device activation, issue/void/digitize voucher,
                // refund, report and phone validation types. It also takes the Models.Aggregate
                // rebate and partner commission calculation types, which are fully qualified
                // because DTOModels.Rebate and DTOModels.Partner define types with the same simple
                // names that route elsewhere.
                baseUrl = BaseEndPointsDictionary[AggregateAPIKey];
            }
            else if (type == typeof(VIP) || type == typeof(TouristAsVIP) || type == typeof(TouristRefundMethod) || type == typeof(Tourist) || type == typeof(TokenizationUrl) || type == typeof(CreditCardInformation)
                || type == typeof(CreateTouristRequest) || type == typeof(Message))
            {
                // Message is routed to the Tourist API here, not to the MessageAPI entry, and its
                // resource is "Inbox/Messages".
                baseUrl = BaseEndPointsDictionary[TouristAPIKey];
            }
            else if (type == typeof(CountryRule))
            {
                baseUrl = BaseEndPointsDictionary[RulesAPIKey];
            }
            else if (type == typeof(AccessToken))
            {
                // Read from the property rather than the dictionary. The value equals the
                // IdentityServer entry, because both come from the same constant.
                baseUrl = IdentityAPIBaseUrl;
            }
            else if (type == typeof(RefundAgent) || type == typeof(RefundAgentUser) || type == typeof(CashFeeTable) || type == typeof(CashFeeTableLine) || type == typeof(Receipt)
                || type == typeof(RefundAgentRequiredField) || type == typeof(RefundAgentCreateModel))
            {
                // RefundAgentCreateModel shares this base and also the "RefundAgent" resource path
                // with RefundAgent.
                baseUrl = BaseEndPointsDictionary[RefundAgentAPIKey];
            }
            else if (type == typeof(Provider) || type == typeof(ProviderUser) || type == typeof(RebateTable) || type == typeof(RebateTableLine)
                || type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebateCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebateCalculationResponse) || type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebatesCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebatesCalculationResponse)
                || type == typeof(DPAction) || type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionCalculationResponse) || type == typeof(PartnerCommissionTable)
                || type == typeof(PartnerCommissionTableLine) || type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionsCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionsCalculationResponse) || type == typeof(ERPSetup))
            {
                // The Provider API serves providers and their users, rebate and partner commission
                // tables, DP actions, ERP setup, and the DTOModels.Rebate and DTOModels.Partner
                // calculation types.
                baseUrl = BaseEndPointsDictionary[ProviderAPIKey];
            }
            else if (type == typeof(ApplicationUser) || type == typeof(CreateUserRequest) || type == typeof(ChangePasswordRequest) || type == typeof(ResetPasswordRequest))
            {
                // These user types go to the IdentityAPI entry, the same host as the token
                // endpoint, with resource path "User".
                baseUrl = BaseEndPointsDictionary[IdentityAPIKey];
            }
            else if (type == typeof(PaymentJournalLine) || type == typeof(PaymentJournal) || type == typeof(InvoiceSchedule) || type == typeof(ExportJournalToMonexRequest) || type == typeof(ExportJournalToMonexResponse))
            {
                // Payment journals, their lines, invoice schedules and the journal export types
                // share the Invoicing API base.
                baseUrl = BaseEndPointsDictionary[InvoicingAPIKey];
            }

            // Null when the type is in no branch. GetFullBaseAPIUrlByType and
            // GetBaseAndResourceUrlByType then produce an empty host segment.
            return baseUrl;
        }
        /// <summary>
        /// Looks a base up by key string rather than by type. A key not added in the constructor
        /// makes the indexer throw KeyNotFoundException.
        /// </summary>
        public string GetFullBaseAPIUrl(string key, string protocol = null)
        {
            return $"{protocol ?? Protocol}://{BaseEndPointsDictionary[key]}";
        }
        /// <summary>
        /// Same composition as GetBaseAndResourceUrlByType but without the resource. The trailing
        /// slash lets a caller append a resource or a custom path directly.
        /// </summary>
        public string GetFullBaseAPIUrlByType(Type type, string protocol = null)
        {
            return $"{protocol ?? Protocol}://{GetBaseAPIUrlByType(type, protocol)}/{BaseAPIEndPoints}/{APIVersion}/";
        }
        /// <summary>
        /// Returns the relative path for the type, or an empty string when no branch matches. Types
        /// sharing a base can map to different paths, and types on different bases can share a
        /// path.
        /// </summary>
        public string GetResourceByType(Type type)
        {
            // Starts as an empty string rather than null, so an unmatched type yields a URL ending
            // in "/api/v2/".
            string resourceString = "";

            if (type == typeof(Voucher) || type == typeof(VoucherCreateRequest) || type == typeof(VoucherCreateResponse))
            {
                // VoucherCreateRequest and VoucherCreateResponse use the same path as Voucher, on
                // the Voucher API base.
                resourceString = EndPointsDictionary[VoucherResourceKey];
            }
            else if (type == typeof(NumberSequence))
            {
                resourceString = EndPointsDictionary[NumberSequenceResourceKey];
            }
            else if (type == typeof(RefundAmountCalculationResponse))
            {
                // Combined with the Country API base from GetBaseAPIUrlByType, this gives
                // ".../Country.API/api/v2/Voucher/CalculateRefundAmount".
                resourceString = EndPointsDictionary[CalculateRefundAmountResourceKey];
            }
            else if (type == typeof(RefundTable))
            {
                resourceString = EndPointsDictionary[RefundTableResourceKey];
            }
            else if (type == typeof(RefundTableLine))
            {
                resourceString = EndPointsDictionary[RefundTableLineResourceKey];
            }
            else if (type == typeof(Country))
            {
                resourceString = EndPointsDictionary[CountryResourceKey];
            }
            else if (type == typeof(CreditCard))
            {
                resourceString = EndPointsDictionary[CreditCardResourceKey];
            }
            else if (type == typeof(ProviderCreditCard))
            {
                resourceString = EndPointsDictionary[ProviderCreditCardResourceKey];
            }
            else if (type == typeof(SalesType))
            {
                resourceString = EndPointsDictionary[SalesTypeResourceKey];
            }
            else if (type == typeof(VATSetup))
            {
                resourceString = EndPointsDictionary[VATSetupResourceKey];
            }
            else if (type == typeof(Customer))
            {
                resourceString = EndPointsDictionary[CustomerResourceKey];
            }
            else if (type == typeof(CustomerUser))
            {
                resourceString = EndPointsDictionary[CustomerUserResourceKey];
            }
            else if (type == typeof(ProductCategory))
            {
                resourceString = EndPointsDictionary[ProductCategoryResourceKey];
            }
            else if (type == typeof(ContactInfo))
            {
                // ContactInfo resolves through ContactPersonResourceKey, so its path is
                // "ContactPerson".
                resourceString = EndPointsDictionary[ContactPersonResourceKey];
            }
            else if (type == typeof(Device))
            {
                resourceString = EndPointsDictionary[DeviceResourceKey];
            }
            else if (type == typeof(IssueVoucherRequest) || type == typeof(IssueVoucherRequestResult) || type == typeof(VoidVoucherRequest) || type == typeof(DigitizeVoucherRequest)
                || type == typeof(ValidatePhoneNumberRequest) || type == typeof(ValidatePhoneNumberResponse))
            {
                // The value is "Voucher", but these types are routed to the Aggregate base, so the
                // URL is ".../Aggregate.API/api/v2/Voucher" rather than the Voucher service. The
                // phone number validation types share this path.
                resourceString = EndPointsDictionary[AggregateVoucherResourceKey];
            }
            else if (type == typeof(VIP))
            {
                resourceString = EndPointsDictionary[VIPResourceKey];
            }
            else if (type == typeof(Tourist))
            {
                resourceString = EndPointsDictionary[TouristResourceKey];
            }
            else if (type == typeof(TouristRefundMethod) || type == typeof(TokenizationUrl) || type == typeof(CreditCardInformation) || type == typeof(CreateTouristRequest))
            {
                // Tokenization, card information and tourist creation all post to the
                // "RefundMethod" path on the Tourist API.
                resourceString = EndPointsDictionary[TouristRefundMethodResourceKey];
            }
            else if (type == typeof(TouristAsVIP))
            {
                // A nested path, "Tourist/AsVIP", under the Tourist API base.
                resourceString = EndPointsDictionary[TouristAsVIPResourceKey];
            }
            else if (type == typeof(CountryRule))
            {
                resourceString = EndPointsDictionary[CountryRuleResourceKey];
            }
            else if (type == typeof(AccessToken))
            {
                resourceString = EndPointsDictionary[AccessTokenResourceKey];
            }
            else if (type == typeof(DeviceActivationRequest) || type == typeof(DeviceActivationRequestResult))
            {
                // Device activation uses the "Device" path, but on the Aggregate base rather than
                // the Device API.
                resourceString = EndPointsDictionary[AggregateDeviceResourceKey];
            }
            else if (type == typeof(RefundAgent) || type == typeof(RefundAgentCreateModel))
            {
                resourceString = EndPointsDictionary[RefundAgentResourceKey];
            }
            else if (type == typeof(RefundAgentUser))
            {
                resourceString = EndPointsDictionary[RefundAgentUserResourceKey];
            }
            else if (type == typeof(CashFeeTable))
            {
                resourceString = EndPointsDictionary[CashFeeTableResourceKey];
            }
            else if (type == typeof(CashFeeTableLine))
            {
                resourceString = EndPointsDictionary[CashFeeTableLineResourceKey];
            }
            else if (type == typeof(Receipt))
            {
                resourceString = EndPointsDictionary[ReceiptResourceKey];
            }
            else if (type == typeof(RefundAgentRequiredField))
            {
                resourceString = EndPointsDictionary[RequiredFieldResourceKey];
            }
            else if (type == typeof(RefundVoucherCheckRequest) || type == typeof(RefundVoucherCheckRequestResult) || type == typeof(RefundVouchersRequest) || type == typeof(RefundVouchersRequestResult))
            {
                // Both the check and the refund request types resolve to "Refund" on the Aggregate
                // base.
                resourceString = EndPointsDictionary[AggregateRefundResourceKey];
            }
            else if (type == typeof(RetailersReportRequest) || type == typeof(RetailersReportResult))
            {
                resourceString = EndPointsDictionary[AggregateReportResourceKey];
            }
            else if (type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebateCalculationRequest) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebateCalculationResponse) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebatesCalculationRequest) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.RebatesCalculationResponse))
            {
                // Gives ".../Aggregate.API/api/v2/Rebate" for single and bundle calculations
                // alike.
                resourceString = EndPointsDictionary[AggregateRebateResourceKey];
            }
            else if (type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionCalculationRequest) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionCalculationResponse) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionsCalculationRequest) || type == typeof(JALDAREL.Common.V2.Models.Aggregate.PartnerCommissionsCalculationResponse))
            {
                resourceString = EndPointsDictionary[AggregatePartnerCommissionResourceKey];
            }
            else if (type == typeof(Provider))
            {
                resourceString = EndPointsDictionary[ProviderResourceKey];
            }
            else if (type == typeof(ProviderUser))
            {
                resourceString = EndPointsDictionary[ProviderUserResourceKey];
            }
            else if (type == typeof(RebateTable))
            {
                resourceString = EndPointsDictionary[RebateTableResourceKey];
            }
            else if (type == typeof(RebateTableLine))
            {
                resourceString = EndPointsDictionary[RebateTableLineResourceKey];
            }
            else if (type == typeof(PartnerCommissionTable))
            {
                resourceString = EndPointsDictionary[PartnerCommissionTableResourceKey];
            }
            else if (type == typeof(PartnerCommissionTableLine))
            {
                resourceString = EndPointsDictionary[PartnerCommissionTableLineResourceKey];
            }
            else if (type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebateCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebateCalculationResponse))
            {
                // DTOModels.Rebate single calculation on the Provider base:
                // ".../Provider.API/api/v2/Rebate/Calculate".
                resourceString = EndPointsDictionary[RebateCalculationResourceKey];
            }
            else if (type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebatesCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Rebate.RebatesCalculationResponse))
            {
                // The bundle variant adds "/Bundle" to the same prefix.
                resourceString = EndPointsDictionary[RebatesCalculationResourceKey];
            }
            else if (type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionCalculationResponse))
            {
                resourceString = EndPointsDictionary[PartnerCommissionCalculationResourceKey];
            }
            else if (type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionsCalculationRequest) || type == typeof(JALDAREL.Common.V2.DTOModels.Partner.PartnerCommissionsCalculationResponse))
            {
                // Partner commission bundle calculation on the Provider base, parallel to the
                // rebate bundle path.
                resourceString = EndPointsDictionary[PartnerCommissionsCalculationResourceKey];
            }
            else if (type == typeof(ApplicationUser) || type == typeof(CreateUserRequest) || type == typeof(ChangePasswordRequest) || type == typeof(ResetPasswordRequest))
            {
                // All four identity user types share "User"; which operation is meant must be
                // carried by the request itself or by path segments the caller appends.
                resourceString = EndPointsDictionary[IdentityUserResourceKey];
            }
            else if (type == typeof(DPAction))
            {
                resourceString = EndPointsDictionary[DPActionResourceKey];
            }
            else if (type == typeof(JALDAREL.Common.V2.Models.Voucher.ConfirmationBatch))
            {
                resourceString = EndPointsDictionary[ConfirmationBatchEndPointKey];
            }
            else if (type == typeof(PartnerCommissionStatement))
            {
                resourceString = EndPointsDictionary[PartnerCommissionStatementResourceKey];
            }
            else if (type == typeof(Good))
            {
                resourceString = EndPointsDictionary[GoodsResourceKey];
            }
            else if (type == typeof(GBSendReceipt))
            {
                // A nested "GB/SendReceipts" path, served from the Voucher API base.
                resourceString = EndPointsDictionary[GBSendReceiptResourceKey];

            }
            else if (type == typeof(VMISendReceipt))
            {
                resourceString = EndPointsDictionary[VMISendReceiptResourceKey];
            }
            else if (type == typeof(RebateStatement))
            {
                resourceString = EndPointsDictionary[RebateStatementResourceKey];
            }
            else if (type == typeof(Message))
            {
                // Message resolves to "Inbox/Messages", and the base comes from the Tourist API
                // branch.
                resourceString = EndPointsDictionary[InboxMessagesResourceKey];
            }
            else if (type == typeof(PaymentJournal))
            {
                resourceString = EndPointsDictionary[PaymentJournalResourceKey];
            }
            else if (type == typeof(PaymentJournalLine))
            {
                resourceString = EndPointsDictionary[PaymentJournalLineResourceKey];
            }
            else if (type == typeof(InvoiceSchedule))
            {
                resourceString = EndPointsDictionary[InvoiceScheduleResourceKey];
            }
            else if (type == typeof(Note))
            {
                resourceString = EndPointsDictionary[NotesResourceKey];
            }
            else if (type == typeof(ERPSetup))
            {
                resourceString = EndPointsDictionary[ERPSetupResourceKey];
            }
            else if (type == typeof(ExportJournalToMonexRequest) || type == typeof(ExportJournalToMonexResponse))
            {
                // A sub-path of the payment journal resource, served from the Invoicing API base.
                resourceString = EndPointsDictionary[ExportToMonexResourceKey];
            }
            else if (type == typeof(UploadCustomerLogoRequest))
            {
                resourceString = EndPointsDictionary[UploadCustomerLogoResourceKey];
            }
            else if (type == typeof(GetCustomerLogoRequest) || type == typeof(GetCustomerLogoResponse))
            {
                // The Get request and response types share one path, while the upload request has
                // its own key above.
                resourceString = EndPointsDictionary[GetCustomerLogoResourceKey];
            }
            // An empty string for unmatched types, never null.
            return resourceString;
        }

        /// <summary>
        /// Returns the scheme plus the bare APIBaseUrl, with no "/api/v2" segment and no service
        /// suffix.
        /// </summary>
        public string GetSwaggerUrl()
        {
            return GetFullBaseAPIUrl(SwaggerKey);
        }

        /// <summary>
        /// Each entry is a scheme-less base. The identity host appears twice, once under the
        /// IdentityServer key and once under the IdentityAPI key.
        /// </summary>
        public IEnumerable<string> GetBaseUrls()
        {
            // Dictionary.Values is a view over the dictionary rather than a copy, so it reflects
            // any later changes to BaseEndPointsDictionary.
            return BaseEndPointsDictionary.Values;
        }
    }
}
