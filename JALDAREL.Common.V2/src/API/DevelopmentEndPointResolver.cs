/*
 * Maps request and model types to HTTP URLs for a set of back-end services. Each URL is a scheme,
 * a base address from BaseEndPointsDictionary, the fixed segment "api/v2", and a resource path
 * from EndPointsDictionary. The constructor fills both dictionaries once. GetBaseAPIUrlByType and
 * GetResourceByType each walk their own if/else chain of exact type comparisons to pick a key, and
 * GetBaseAndResourceUrlByType joins the two results. The remaining properties return fixed hosts,
 * a queue name and other service addresses that no method here combines with anything.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Aggregate;
using JALDAREL.Common.V2.DTOModels.Customer;
using JALDAREL.Common.V2.DTOModels.RefundAgent;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.DTOModels.VIP;
using JALDAREL.Common.V2.Helpers.GS1;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Common.V2.Models.ContactInfo;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.CountryRule;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.Device;
using JALDAREL.Common.V2.Models.Identity;
using JALDAREL.Common.V2.Models.Invoice;
using JALDAREL.Common.V2.Models.NumberSequence;
using JALDAREL.Common.V2.Models.Partner;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Common.V2.Models.Provider;
using JALDAREL.Common.V2.Models.Receipt;
using JALDAREL.Common.V2.Models.RefundAgent;
using JALDAREL.Common.V2.Models.RefundAgentCashFeeTable;
using JALDAREL.Common.V2.Models.Rebate;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Common.V2.Models.VIP;
using JALDAREL.Common.V2.Models.Voucher;
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.DTOModels.CreditCard;
using JALDAREL.Common.V2.DTOModels.Identity;
using JALDAREL.Common.V2.DTOModels.Monex;
using JALDAREL.Common.V2.DTOModels.Partner;
using JALDAREL.Common.V2.DTOModels.Rebate;
using JALDAREL.Common.V2.Models.ERP;
using JALDAREL.Common.V2.Models.Customs.AT;
using JALDAREL.Common.V2.Models.VMI;
using JALDAREL.Common.V2.Models.Fields;
using JALDAREL.Common.V2.Models.Inbox;

namespace JALDAREL.Common.V2.API
{
    /// <summary>
    /// The only state is the two dictionaries built in the constructor. The base URLs in them are
    /// captured when the instance is created, so a later change to the node environment variable
    /// shows up in APIBaseUrl but not in the stored entries or in any URL built from them.
    /// </summary>
    public class DevelopmentEndPointResolver : IEndPointResolver
    {
        /// <summary>
        /// Maps a service key (an *APIKey field or IdentityServerUrlKey) to a base address without
        /// scheme, such as the prefix plus "/Voucher.API". Reads go through the indexer, so a key
        /// that was never added throws KeyNotFoundException rather than returning null.
        /// </summary>
        private Dictionary<string, string> BaseEndPointsDictionary = new Dictionary<string, string>();
        /// <summary>
        /// Maps a resource key to the relative path placed after "api/v2/". Several keys may share
        /// one path ("Voucher" is stored under three keys), but each key may be added only once,
        /// because Dictionary.Add throws ArgumentException on a repeated key.
        /// </summary>
        private Dictionary<string, string> EndPointsDictionary = new Dictionary<string, string>();

        /// <summary>
        /// Keys for BaseEndPointsDictionary. The string values are the dictionary keys, so they
        /// must stay distinct from one another. A value can be renamed as long as it stays unique.
        /// </summary>
        private string SwaggerKey = "Swagger";
        private string CountryAPIKey = "CountryAPI";
        private string CustomerAPIKey = "CustomerAPI";
        private string DeviceAPIKey = "DeviceAPI";
        private string ErrorAPIKey = "ErrorAPI";
        private string IdentityServerUrlKey = "IdentityServer";
        private string IdentityAPIKey = "IdentityAPI";
        private string ImageAPIKey = "ImageAPI";
        private string InvoicingAPIKey = "InvoicingAPI";
        private string MessageAPIKey = "MessageAPI";
        private string NumberSequenceAPIKey = "NumberSequenceAPI";
        private string ProviderAPIKey = "ProviderAPI";
        private string RefundAgentAPIKey = "RefundAgentAPI";
        private string RulesAPIKey = "RulesAPI";
        private string TouristAPIKey = "TouristAPI";
        private string VoucherAPIKey = "VoucherAPI";
        private string AggregateAPIKey = "AggregateAPI";

        /// <summary>
        /// Keys for EndPointsDictionary. A new type branch in GetResourceByType needs both a field
        /// here and a matching Add call in the constructor, or its lookup throws
        /// KeyNotFoundException.
        /// </summary>
        private string CountryResourceKey = "Country";
        private string ProviderCreditCardResourceKey = "ProviderCreditCard";
        private string CreditCardResourceKey = "CreditCard";
        private string RefundTableResourceKey = "RefundTable";
        private string RefundTableLineResourceKey = "RefundTableLine";
        private string SalesTypeResourceKey = "SalesType";
        private string VATSetupResourceKey = "VATSetup";
        private string CountryVoucherResourceKey = "CountryVoucher";
        private string CalculateRefundAmountResourceKey = "CalculateRefundAmount";
        private string CustomerResourceKey = "Customer";
        private string CustomerUserResourceKey = "CustomerUser";
        private string ContactPersonResourceKey = "ContactPerson";
        private string ProductCategoryResourceKey = "ProductCategory";
        private string UploadCustomerLogoResourceKey = "UploadCustomerLogo";
        private string GetCustomerLogoResourceKey = "GetCustomerLogo";

        private string DeviceResourceKey = "Device";
        private string AccessTokenResourceKey = "AccessToken";
        private string ImageResourceKey = "Image";
        private string InvoiceScheduleResourceKey = "InvoiceSchedule";
        private string PaymentJournalResourceKey = "PaymentJournal";
        private string PaymentJournalLineResourceKey = "PaymentJournalLine";
        private string ExportToMonexResourceKey = "ExportToMonex";

        private string MessageResourceKey = "Message";
        private string QueueResourceKey = "Queue";
        private string TicketResourceKey = "Ticket";
        private string UrlShortenerResourceKey = "UrlShortener";
        private string NumberSequenceResourceKey = "NumberSequence";
        private string ProviderResourceKey = "Provider";
        private string ProviderUserResourceKey = "ProviderUser";
        private string RebateTableResourceKey = "RebateTable";
        private string RebateTableLineResourceKey = "RebateTableLine";
        private string RebateCalculationResourceKey = "RebateCalculation";
        private string RebatesCalculationResourceKey = "RebatesCalculation";
        private string DPActionResourceKey = "DPAction";

        private string PartnerCommissionTableResourceKey = "PartnerCommissionTable";
        private string PartnerCommissionTableLineResourceKey = "PartnerCommissionTableLine";
        private string PartnerCommissionCalculationResourceKey = "PartnerCommissionCalculation";
        private string PartnerCommissionsCalculationResourceKey = "PartnerCommissionsCalculation";
        private string ERPSetupResourceKey = "ERPSetup";
        private string CashFeeTableResourceKey = "CashFeeTable";
        private string CashFeeTableLineResourceKey = "CashFeeTableLine";
        private string ReceiptResourceKey = "Receipt";
        private string RefundAgentResourceKey = "RefundAgent";
        private string RefundAgentUserResourceKey = "RefundAgentUser";
        private string RequiredFieldResourceKey = "RequiredField";
        private string CountryRuleResourceKey = "CountryRule";
        private string TouristResourceKey = "Tourist";
        private string VIPResourceKey = "VIP";
        private string TouristRefundMethodResourceKey = "TouristRefundMethod";
        private string TouristAsVIPResourceKey = "TouristAsVIP";
        private string InboxMessagesResourceKey = "InboxMessages";

        /// <summary>
        /// ConfirmationBatchEndPointKey keeps the EndPointKey suffix, but it is an
        /// EndPointsDictionary key like the ResourceKey fields around it.
        /// </summary>
        private string VoucherResourceKey = "Voucher";
        private string eValidationEndPointKey = "eValidation";
        private string ConfirmationBatchEndPointKey = "ConfirmationBatch";
        private string PartnerCommissionStatementResourceKey = "PartnerCommissionStatement";
        private string GoodsResourceKey = "Goods";
        private string GBSendReceiptResourceKey = "GBSendReceipt";
        private string VMISendReceiptResourceKey = "VMISendReceipt";
        private string RebateStatementResourceKey = "RebateStatement";
        private string NotesResourceKey = "Notes";

        /// <summary>
        /// Keys for paths served under the Aggregate.API base. Their path values repeat names used
        /// by other services ("Voucher", "Device"). They do not clash, because GetBaseAPIUrlByType
        /// puts these types under a different base.
        /// </summary>
        private string AggregateVoucherResourceKey = "AggregateVoucher";
        private string AggregateDeviceResourceKey = "AggregateDevice";
        private string AggregateRefundResourceKey = "AggregateRefund";
        private string AggregateReportResourceKey = "AggregateReport";
        private string AggregateRebateResourceKey = "AggregateRebate";
        private string AggregatePartnerCommissionResourceKey = "AggregatePartnerCommission";
        
        private string IdentityUserResourceKey = "IdentityUser";

        /// <summary>
        /// The order of the Add calls does not affect lookups. A key added twice makes construction
        /// fail with ArgumentException.
        /// </summary>
        public DevelopmentEndPointResolver()
        {
            // Both identity keys store the same host, so GetBaseUrls yields that value twice. The
            // ?? stores an empty string rather than null if the property returns null.
            BaseEndPointsDictionary.Add(IdentityServerUrlKey,IdentityAPIBaseUrl ?? "");
            BaseEndPointsDictionary.Add(IdentityAPIKey,IdentityAPIBaseUrl ?? "");

            // APIBaseUrl is read again for each entry, and each read queries the environment, so
            // all entries take the host the variable held during construction. This entry is the
            // bare prefix with no service segment.
            BaseEndPointsDictionary.Add(SwaggerKey, APIBaseUrl);
            // Each service base is the prefix, a "/", and a "<Name>.API" segment. With a node
            // value of "node1", the voucher entry is
            // "node1:19081/MicroservicesApplication1/Voucher.API", still without a scheme; the
            // scheme is added when a URL is composed.
            BaseEndPointsDictionary.Add(VoucherAPIKey, APIBaseUrl + "/" + "Voucher.API");
            BaseEndPointsDictionary.Add(NumberSequenceAPIKey, APIBaseUrl + "/" + "NumberSequence.API");
            BaseEndPointsDictionary.Add(CountryAPIKey, APIBaseUrl + "/" + "Country.API");
            BaseEndPointsDictionary.Add(CustomerAPIKey, APIBaseUrl + "/" + "Customer.API");
            BaseEndPointsDictionary.Add(DeviceAPIKey, APIBaseUrl + "/" + "Device.API");
            BaseEndPointsDictionary.Add(ImageAPIKey, APIBaseUrl + "/" + "Image.API");
            BaseEndPointsDictionary.Add(InvoicingAPIKey, APIBaseUrl + "/" + "Invoicing.API");
            BaseEndPointsDictionary.Add(MessageAPIKey, APIBaseUrl + "/" + "Message.API");
            BaseEndPointsDictionary.Add(ProviderAPIKey, APIBaseUrl + "/" + "Provider.API");
            BaseEndPointsDictionary.Add(RefundAgentAPIKey, APIBaseUrl + "/" + "RefundAgent.API");
            BaseEndPointsDictionary.Add(RulesAPIKey, APIBaseUrl + "/" + "Rules.API");
            BaseEndPointsDictionary.Add(TouristAPIKey, APIBaseUrl + "/" + "Tourist.API");
            BaseEndPointsDictionary.Add(AggregateAPIKey, APIBaseUrl + "/" + "Aggregate.API");

            EndPointsDictionary = new Dictionary<string, string>();
            EndPointsDictionary.Add(VoucherResourceKey, "Voucher");
            EndPointsDictionary.Add(NumberSequenceResourceKey, "NumberSequence");
            // The refund-amount path sits under "Voucher", but GetBaseAPIUrlByType places its type
            // on the country base, not the voucher base.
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
            EndPointsDictionary.Add(CountryVoucherResourceKey, "Voucher");
            EndPointsDictionary.Add(CustomerUserResourceKey, "CustomerUser");
            EndPointsDictionary.Add(ProductCategoryResourceKey, "ProductCategory");
            EndPointsDictionary.Add(ContactPersonResourceKey, "ContactPerson");

            // These paths are relative to the Aggregate.API base, so "Voucher" here resolves to a
            // different full URL from the voucher service's "Voucher".
            EndPointsDictionary.Add(AggregateVoucherResourceKey, "Voucher");
            EndPointsDictionary.Add(AggregateDeviceResourceKey, "Device");
            EndPointsDictionary.Add(AggregateRefundResourceKey, "Refund");
            EndPointsDictionary.Add(AggregateReportResourceKey, "Reports");
            EndPointsDictionary.Add(AggregateRebateResourceKey, "Rebate");
            EndPointsDictionary.Add(AggregatePartnerCommissionResourceKey, "PartnerCommission");

            EndPointsDictionary.Add(TouristResourceKey, "Tourist");
            EndPointsDictionary.Add(VIPResourceKey, "VIP");
            EndPointsDictionary.Add(TouristRefundMethodResourceKey, "RefundMethod");
            // Paths containing a slash are returned unchanged and appended after "api/v2/" as they
            // are. TouristAsVIP therefore becomes ".../Tourist.API/api/v2/Tourist/AsVIP".
            EndPointsDictionary.Add(TouristAsVIPResourceKey, "Tourist/AsVIP");
            EndPointsDictionary.Add(CountryRuleResourceKey, "CountryRules");
            // This path is joined to the identity host, not to a service base. For AccessToken the
            // URL is the scheme + "<identity host>" + "/api/v2/connect/token".
            EndPointsDictionary.Add(AccessTokenResourceKey, "connect/token");
            EndPointsDictionary.Add(RefundAgentResourceKey, "RefundAgent");
            EndPointsDictionary.Add(RefundAgentUserResourceKey, "RefundAgentUser");
            EndPointsDictionary.Add(CashFeeTableResourceKey, "CashFeeTable");
            EndPointsDictionary.Add(CashFeeTableLineResourceKey, "CashFeeTableLine");
            EndPointsDictionary.Add(ReceiptResourceKey, "Receipt");
            // The key "RequiredField" maps to a path with a different name,
            // "RefundAgentRequiredField". Lookups go by key, so the path can change without
            // touching GetResourceByType.
            EndPointsDictionary.Add(RequiredFieldResourceKey, "RefundAgentRequiredField");

            EndPointsDictionary.Add(RebateTableResourceKey, "RebateTable");
            EndPointsDictionary.Add(RebateTableLineResourceKey, "RebateTableLine");
            // The single and bundle calculations differ only by the "/Bundle" suffix, and both
            // resolve under the provider base.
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
            EndPointsDictionary.Add(IdentityUserResourceKey, "User");

            EndPointsDictionary.Add(ConfirmationBatchEndPointKey, "ConfirmationBatch");
            EndPointsDictionary.Add(DPActionResourceKey, "DPAction");

            EndPointsDictionary.Add(PartnerCommissionTableResourceKey, "PartnerCommissionTable");
            EndPointsDictionary.Add(PartnerCommissionTableLineResourceKey, "PartnerCommissionTableLine");
            EndPointsDictionary.Add(PartnerCommissionCalculationResourceKey, "PartnerCommission/Calculate");
            EndPointsDictionary.Add(PartnerCommissionsCalculationResourceKey, "PartnerCommission/Calculate/Bundle");
            EndPointsDictionary.Add(PartnerCommissionStatementResourceKey, "PartnerCommissionStatement");
            EndPointsDictionary.Add(GoodsResourceKey, "Goods");
            EndPointsDictionary.Add(RebateStatementResourceKey, "RebateStatement");
            EndPointsDictionary.Add(InboxMessagesResourceKey, "Inbox/Messages");

            // The two receipt-sending paths share the "SendReceipts" tail, and both sit under the
            // voucher base.
            EndPointsDictionary.Add(GBSendReceiptResourceKey, "GB/SendReceipts");
            EndPointsDictionary.Add(VMISendReceiptResourceKey, "VMI/SendReceipts");
            EndPointsDictionary.Add(NotesResourceKey, "Notes");
            EndPointsDictionary.Add(ERPSetupResourceKey, "ERPSetup");
            // The export path is a sub-path of "PaymentJournal" on the invoicing base. The two
            // logo paths are sub-paths of "Customer" on the customer base.
            EndPointsDictionary.Add(ExportToMonexResourceKey, "PaymentJournal/ExportToMonex");
            EndPointsDictionary.Add(UploadCustomerLogoResourceKey, "Customer/Logo/Upload");
            EndPointsDictionary.Add(GetCustomerLogoResourceKey, "Customer/Logo/Get");
        }
        
        /// <summary>
        /// Identity host without a scheme. The constructor stores it in the dictionary, and
        /// GetBaseAPIUrlByType also returns it directly for AccessToken, bypassing the dictionary.
        /// </summary>
        public string IdentityAPIBaseUrl
        {
            get
            {
                return "identity-testing.example";
            }
        }

        /// <summary>
        /// Prefix shared by every service base except identity. Unlike the other properties, it is
        /// computed on each read.
        /// </summary>
        public string APIBaseUrl
        {
            get
            {
                return Environment.GetEnvironmentVariable("Fabric_NodeIPOrFQDN") + ":19081/MicroservicesApplication1";
            }
        }

        /// <summary>
        /// Web host without a scheme. No method in this class combines it with Protocol, so callers
        /// must add the scheme themselves.
        /// </summary>
        public string WebPageBaseUrl
        {
            get
            {
                return "web-testing.example";
            }
        }

        /// <summary>
        /// Default scheme. Every URL-building method here uses it only when the caller passes
        /// protocol as null. Any other string replaces it, even an empty one, in which case the URL
        /// starts with "://".
        /// </summary>
        public string Protocol
        {
            get
            {
                return "https";
            }
        }

        /// <summary>
        /// APIVersion and BaseAPIEndPoints together form the "api/v2" segment between a service
        /// base and a resource path. Changing either changes every typed URL, but not
        /// GetFullBaseAPIUrl or GetSwaggerUrl, which stop before that segment.
        /// </summary>
        public string APIVersion
        {
            get
            {
                return "v2";
            }
        }

        public string BaseAPIEndPoints
        {
            get
            {
                return "api";
            }
        }

        /// <summary>
        /// A fixed queue name returned as it is. No URL method in this class reads it.
        /// </summary>
        public string NotificationsQueueName
        {
            get
            {
                return "notifications-dev";
            }
        }
        /// <summary>
        /// A full address including scheme and port, unlike the hosts above, so Protocol is never
        /// applied to it. The next property is the same address with a path to a .wsdl document.
        /// </summary>
        public string VMIServiceEndPoint
        {
            get
            {
                return "https://taxfree-tst-ws.vmi.lt:8844/VATRefundforForeignTravelerTR";
            }
        }
        public string VMIWSDLServiceEndPoint
        {
            get
            {
                return "https://taxfree-tst-ws.vmi.lt:8844/VATRefundforForeignTravelerTR/VATRefundforForeignTravelerTR.wsdl";
            }
        }
        public string iDealServiceEndPoint
        {
            get
            {
                return "https://api.retail-store.example";
            }
        }
        /// <summary>
        /// A full service address. The next property is the same address with a "?wsdl" query
        /// appended.
        /// </summary>
        public string QuavilorServiceEndPoint
        {
            get
            {
                return "https://webservice.retail-partner.example/index.php";
            }
        }
        public string QuavilorWSDLServiceEndPoint
        {
            get
            {
                return "https://webservice.retail-partner.example/index.php?wsdl";
            }
        }

        /// <summary>
        /// Both addresses here and in the next property end with a slash, so a caller appends its
        /// path segment without adding a separator.
        /// </summary>
        public string BinListCCDebitCardValidationEndPoint
        {
            get
            {
                return "https://lookup.binlist.net/";
            }
        }

        public string BinCodesCCDebitCardValidationEndPoint
        {
            get
            {
                return "https://api.bincodes.com/bin/";
            }
        }

        /// <summary>
        /// The FTP host has no scheme, and its port comes from the next property, so a client must
        /// combine the two itself.
        /// </summary>
        public string MonexsFTPUrl
        {
            get
            {
                return "primary-ftp.emonex.biz";
            }
        }

        public int MonexsFTPPort
        {
            get
            {
                return 4600;
            }
        }

        public string GetBaseAndResourceUrlByType(Type type, string protocol = null)
        {
            return (protocol ?? Protocol) + "://" + GetBaseAPIUrlByType(type, protocol) + "/" + BaseAPIEndPoints + "/" + APIVersion + "/" + GetResourceByType(type);
        }

        /// <summary>
        /// The comparison uses exact Type equality, so a subclass of a listed type does not match
        /// and falls through. Branches are tested top to bottom, and the first match wins. The
        /// result carries no scheme.
        /// </summary>
        public string GetBaseAPIUrlByType(Type type, string protocol = null)
        {
            string ret = null;

            // The voucher base also serves batches, statements, goods, receipt sending and notes.
            // Each of these gets its own resource path in GetResourceByType.
            if (type == typeof(Voucher) 
                || type == typeof(VoucherCreateRequest) 
                || type == typeof(VoucherCreateResponse) 
                || type == typeof(ConfirmationBatch)
                || type == typeof(PartnerCommissionStatement)
                || type == typeof(Good)
                || type == typeof(GBSendReceipt)
                || type == typeof(VMISendReceipt)
                || type == typeof(RebateStatement)
                || type == typeof(Note))
            {
                ret = BaseEndPointsDictionary[VoucherAPIKey];
            }
            else if (type == typeof(NumberSequence))
            {
                ret = BaseEndPointsDictionary[NumberSequenceAPIKey];
            }
            else if (type == typeof(RefundAmountCalculationResponse)
                || type == typeof(RefundTable)
                || type == typeof(RefundTableLine)
                || type == typeof(CreditCard)
                || type == typeof(ProviderCreditCard)
                || type == typeof(Country)
                || type == typeof(SalesType)
                || type == typeof(VATSetup))
            {
                // The country base also serves RefundAmountCalculationResponse. Tracing it gives
                // ".../Country.API/api/v2/Voucher/CalculateRefundAmount".
                ret = BaseEndPointsDictionary[CountryAPIKey];
            }
            else if (type == typeof(Customer) 
                || type == typeof(CustomerUser) 
                || type == typeof(ProductCategory)
                || type == typeof(ContactInfo)
                || type == typeof(GetCustomerLogoRequest)
                || type == typeof(GetCustomerLogoResponse)
                || type == typeof(UploadCustomerLogoRequest))
            {
                ret = BaseEndPointsDictionary[CustomerAPIKey];
            }
            else if (type == typeof(Device))
            {
                ret = BaseEndPointsDictionary[DeviceAPIKey];
            }
            else if (type == typeof(IssueVoucherRequest)
                || type == typeof(IssueVoucherRequestResult)
                || type == typeof(DeviceActivationRequest)
                || type == typeof(DeviceActivationRequestResult)
                || type == typeof(RefundVoucherCheckRequest)
                || type == typeof(RefundVoucherCheckRequestResult)
                || type == typeof(RefundVouchersRequest)
                || type == typeof(RefundVouchersRequestResult)
                || type == typeof(RetailersReportRequest)
                || type == typeof(RetailersReportResult)
                || type == typeof(VoidVoucherRequest)
                || type == typeof(DigitizeVoucherRequest)
                || type == typeof(Models.Aggregate.RebateCalculationRequest)
                || type == typeof(Models.Aggregate.RebateCalculationResponse)
                || type == typeof(Models.Aggregate.RebatesCalculationRequest)
                || type == typeof(Models.Aggregate.RebatesCalculationResponse)
                || type == typeof(Models.Aggregate.PartnerCommissionCalculationRequest)
                || type == typeof(Models.Aggregate.PartnerCommissionCalculationResponse)
                || type == typeof(Models.Aggregate.PartnerCommissionsCalculationRequest)
                || type == typeof(Models.Aggregate.PartnerCommissionsCalculationResponse)
                || type == typeof(ValidatePhoneNumberRequest)
                || type == typeof(ValidatePhoneNumberResponse))
            {
                // These Models.Aggregate types share simple names with DTOModels.Rebate and
                // DTOModels.Partner types. The namespace qualification sends these to the
                // aggregate base with the path "Rebate", and the DTO ones to the provider base
                // with "Rebate/Calculate".
                ret = BaseEndPointsDictionary[AggregateAPIKey];
            }
            else if (type == typeof(VIP) 
                || type == typeof(TouristAsVIP) 
                || type == typeof(TouristRefundMethod) 
                || type == typeof(Tourist) 
                || type == typeof(TokenizationUrl)
                || type == typeof(CreditCardInformation)
                || type == typeof(CreateTouristRequest) || type == typeof(Message))
            {
                // Message also uses the tourist base, with its path taken from "Inbox/Messages",
                // giving ".../Tourist.API/api/v2/Inbox/Messages".
                ret = BaseEndPointsDictionary[TouristAPIKey];
            }
            else if (type == typeof(CountryRule))
            {
                ret = BaseEndPointsDictionary[RulesAPIKey];
            }
            else if (type == typeof(AccessToken))
            {
                // The identity host is used directly here. The stored IdentityServer and
                // IdentityAPI entries hold the same value, so the result matches a dictionary
                // read.
                ret = IdentityAPIBaseUrl;
            }
            else if (type == typeof(RefundAgent)
                || type == typeof(RefundAgentUser)
                || type == typeof(CashFeeTable)
                || type == typeof(CashFeeTableLine)
                || type == typeof(Receipt)
                || type == typeof(RefundAgentCreateModel)
                || type == typeof(RefundAgentRequiredField))
            {
                ret = BaseEndPointsDictionary[RefundAgentAPIKey];
            }
            else if (type == typeof(Provider)
                || type == typeof(ProviderUser)
                || type == typeof(RebateTable)
                || type == typeof(RebateTableLine)
                || type == typeof(DTOModels.Rebate.RebateCalculationRequest)
                || type == typeof(DTOModels.Rebate.RebateCalculationResponse)
                || type == typeof(DTOModels.Rebate.RebatesCalculationRequest)
                || type == typeof(DTOModels.Rebate.RebatesCalculationResponse)
                || type == typeof(Models.Provider.DPActions.DPAction)
                || type == typeof(DTOModels.Partner.PartnerCommissionCalculationRequest)
                || type == typeof(DTOModels.Partner.PartnerCommissionCalculationResponse)
                || type == typeof(PartnerCommissionTable)
                || type == typeof(PartnerCommissionTableLine)
                || type == typeof(DTOModels.Partner.PartnerCommissionsCalculationRequest)
                || type == typeof(DTOModels.Partner.PartnerCommissionsCalculationResponse)
                || type == typeof(ERPSetup))
            {
                // The provider base covers provider users, rebate and partner commission tables,
                // their DTO calculation pairs, actions and ERP setup. Each has a distinct path
                // under this base.
                ret = BaseEndPointsDictionary[ProviderAPIKey];
            }
            else if (type == typeof(ApplicationUser)
                || type == typeof(CreateUserRequest)
                || type == typeof(ChangePasswordRequest)
                || type == typeof(ResetPasswordRequest))
            {
                ret = BaseEndPointsDictionary[IdentityAPIKey];
            }
            else if (type == typeof(PaymentJournalLine)
                || type == typeof(PaymentJournal)
                || type == typeof(InvoiceSchedule)
                || type == typeof(ExportJournalToMonexRequest)
                || type == typeof(ExportJournalToMonexResponse))
            {
                // The invoicing base serves journals, their lines, schedules and the export
                // request/response pair.
                ret = BaseEndPointsDictionary[InvoicingAPIKey];
            }
            
            // Null means no branch matched. Callers that concatenate it get an empty host rather
            // than an exception.
            return ret;
        }

        public string GetFullBaseAPIUrl(string key, string protocol = null)
        {
            return (protocol ?? Protocol) + "://" + BaseEndPointsDictionary[key];
        }

        public string GetFullBaseAPIUrlByType(Type type, string protocol = null)
        {
            return (protocol ?? Protocol) + "://" + GetBaseAPIUrlByType(type, protocol) + "/" + BaseAPIEndPoints + "/" + APIVersion + "/";
        }

        /// <summary>
        /// Runs parallel to GetBaseAPIUrlByType, also matching by exact Type equality, and a type
        /// must appear in both chains for a complete URL. It starts from an empty string, so an
        /// unmatched type yields "" and the composed URL ends at "api/v2/".
        /// </summary>
        public string GetResourceByType(Type type)
        {
            string ret = "";
            
            if (type == typeof(Voucher) || type == typeof(VoucherCreateRequest) || type == typeof(VoucherCreateResponse))
            {
                ret = EndPointsDictionary[VoucherResourceKey];
            }
            else if (type == typeof(NumberSequence))
            {
                ret = EndPointsDictionary[NumberSequenceResourceKey];
            }
            else if (type == typeof(RefundAmountCalculationResponse))
            {
                ret = EndPointsDictionary[CalculateRefundAmountResourceKey];
            }
            else if (type == typeof(RefundTable))
            {
                ret = EndPointsDictionary[RefundTableResourceKey];
            }
            else if (type == typeof(RefundTableLine))
            {
                ret = EndPointsDictionary[RefundTableLineResourceKey];
            }
            else if (type == typeof(Country))
            {
                ret = EndPointsDictionary[CountryResourceKey];
            }
            else if (type == typeof(CreditCard))
            {
                ret = EndPointsDictionary[CreditCardResourceKey];
            }
            else if (type == typeof(ProviderCreditCard))
            {
                ret = EndPointsDictionary[ProviderCreditCardResourceKey];
            }
            else if (type == typeof(SalesType))
            {
                ret = EndPointsDictionary[SalesTypeResourceKey];
            }
            else if (type == typeof(VATSetup))
            {
                ret = EndPointsDictionary[VATSetupResourceKey];
            }
            else if (type == typeof(Customer))
            {
                ret = EndPointsDictionary[CustomerResourceKey];
            }
            else if (type == typeof(CustomerUser))
            {
                ret = EndPointsDictionary[CustomerUserResourceKey];
            }
            else if (type == typeof(ProductCategory))
            {
                ret = EndPointsDictionary[ProductCategoryResourceKey];
            }
            else if (type == typeof(ContactInfo))
            {
                // ContactInfo is looked up with ContactPersonResourceKey, so the model name and
                // the path differ: ".../Customer.API/api/v2/ContactPerson".
                ret = EndPointsDictionary[ContactPersonResourceKey];
            }
            else if (type == typeof(Device))
            {
                ret = EndPointsDictionary[DeviceResourceKey];
            }
            else if (type == typeof(IssueVoucherRequest)
                || type == typeof(IssueVoucherRequestResult)
                || type == typeof(VoidVoucherRequest)
                || type == typeof(DigitizeVoucherRequest)
                || type == typeof(ValidatePhoneNumberRequest)
                || type == typeof(ValidatePhoneNumberResponse))
            {
                // These resolve to "Voucher" on the aggregate base. IssueVoucherRequest gives
                // ".../Aggregate.API/api/v2/Voucher", while the Voucher model gives
                // ".../Voucher.API/api/v2/Voucher".
                ret = EndPointsDictionary[AggregateVoucherResourceKey];
            }
            else if (type == typeof(VIP))
            {
                ret = EndPointsDictionary[VIPResourceKey];
            }
            else if (type == typeof(Tourist))
            {
                ret = EndPointsDictionary[TouristResourceKey];
            }
            else if (type == typeof(TouristRefundMethod) 
                || type == typeof(TokenizationUrl) 
                || type == typeof(CreditCardInformation) 
                || type == typeof(CreateTouristRequest))
            {
                // All four types here produce the identical URL
                // ".../Tourist.API/api/v2/RefundMethod".
                ret = EndPointsDictionary[TouristRefundMethodResourceKey];
            }
            else if (type == typeof(TouristAsVIP))
            {
                ret = EndPointsDictionary[TouristAsVIPResourceKey];
            }
            else if (type == typeof(CountryRule))
            {
                ret = EndPointsDictionary[CountryRuleResourceKey];
            }
            else if (type == typeof(AccessToken))
            {
                ret = EndPointsDictionary[AccessTokenResourceKey];
            }
            else if (type == typeof(DeviceActivationRequest) || type == typeof(DeviceActivationRequestResult))
            {
                ret = EndPointsDictionary[AggregateDeviceResourceKey];
            }
            else if (type == typeof(RefundAgent) || type == typeof(RefundAgentCreateModel))
            {
                ret = EndPointsDictionary[RefundAgentResourceKey];
            }
            else if (type == typeof(RefundAgentUser))
            {
                ret = EndPointsDictionary[RefundAgentUserResourceKey];
            }
            else if (type == typeof(CashFeeTable))
            {
                ret = EndPointsDictionary[CashFeeTableResourceKey];
            }
            else if (type == typeof(CashFeeTableLine))
            {
                ret = EndPointsDictionary[CashFeeTableLineResourceKey];
            }
            else if (type == typeof(Receipt))
            {
                ret = EndPointsDictionary[ReceiptResourceKey];
            }
            else if (type == typeof(RefundAgentRequiredField))
            {
                ret = EndPointsDictionary[RequiredFieldResourceKey];
            }
            else if (type == typeof(RefundVoucherCheckRequest)
                || type == typeof(RefundVoucherCheckRequestResult)
                || type == typeof(RefundVouchersRequest)
                || type == typeof(RefundVouchersRequestResult))
            {
                // The check and refund request pairs both resolve to "Refund" on the aggregate
                // base, so they share one URL.
                ret = EndPointsDictionary[AggregateRefundResourceKey];
            }
            else if (type == typeof(RetailersReportRequest)
                || type == typeof(RetailersReportResult))
            {
                ret = EndPointsDictionary[AggregateReportResourceKey];
            }
            else if (type == typeof(Models.Aggregate.RebateCalculationRequest)
                || type == typeof(Models.Aggregate.RebateCalculationResponse)
                || type == typeof(Models.Aggregate.RebatesCalculationRequest)
                || type == typeof(Models.Aggregate.RebatesCalculationResponse))
            {
                ret = EndPointsDictionary[AggregateRebateResourceKey];
            }
            else if (type == typeof(Models.Aggregate.PartnerCommissionCalculationRequest)
                || type == typeof(Models.Aggregate.PartnerCommissionCalculationResponse)
                || type == typeof(Models.Aggregate.PartnerCommissionsCalculationRequest)
                || type == typeof(Models.Aggregate.PartnerCommissionsCalculationResponse))
            {
                ret = EndPointsDictionary[AggregatePartnerCommissionResourceKey];
            }
            else if (type == typeof(Provider))
            {
                ret = EndPointsDictionary[ProviderResourceKey];
            }
            else if (type == typeof(ProviderUser))
            {
                ret = EndPointsDictionary[ProviderUserResourceKey];
            }
            else if (type == typeof(RebateTable))
            {
                ret = EndPointsDictionary[RebateTableResourceKey];
            }
            else if (type == typeof(RebateTableLine))
            {
                ret = EndPointsDictionary[RebateTableLineResourceKey];
            }
            else if (type == typeof(PartnerCommissionTable))
            {
                ret = EndPointsDictionary[PartnerCommissionTableResourceKey];
            }
            else if (type == typeof(PartnerCommissionTableLine))
            {
                ret = EndPointsDictionary[PartnerCommissionTableLineResourceKey];
            }
            else if (type == typeof(DTOModels.Rebate.RebateCalculationRequest)
                || type == typeof(DTOModels.Rebate.RebateCalculationResponse))
            {
                // Unlike the Models.Aggregate pairs above, which map to "Rebate", these DTO types
                // map to "Rebate/Calculate" or "Rebate/Calculate/Bundle" on the provider base.
                ret = EndPointsDictionary[RebateCalculationResourceKey];
            }
            else if (type == typeof(DTOModels.Rebate.RebatesCalculationRequest)
                || type == typeof(DTOModels.Rebate.RebatesCalculationResponse))
            {
                ret = EndPointsDictionary[RebatesCalculationResourceKey];
            }
            else if (type == typeof(DTOModels.Partner.PartnerCommissionCalculationRequest)
                || type == typeof(DTOModels.Partner.PartnerCommissionCalculationResponse))
            {
                ret = EndPointsDictionary[PartnerCommissionCalculationResourceKey];
            }
            else if (type == typeof(DTOModels.Partner.PartnerCommissionsCalculationRequest)
                || type == typeof(DTOModels.Partner.PartnerCommissionsCalculationResponse))
            {
                ret = EndPointsDictionary[PartnerCommissionsCalculationResourceKey];
            }
            else if (type == typeof(ApplicationUser)
                || type == typeof(CreateUserRequest)
                || type == typeof(ChangePasswordRequest)
                || type == typeof(ResetPasswordRequest))
            {
                ret = EndPointsDictionary[IdentityUserResourceKey];
            }
            else if (type == typeof(Models.Provider.DPActions.DPAction))
            {
                ret = EndPointsDictionary[DPActionResourceKey];
            }
            else if (type == typeof(ConfirmationBatch))
            {
                ret = EndPointsDictionary[ConfirmationBatchEndPointKey];
            }
            else if (type == typeof(PartnerCommissionStatement))
            {
                ret = EndPointsDictionary[PartnerCommissionStatementResourceKey];
            }
            else if (type == typeof(Good))
            {
                ret = EndPointsDictionary[GoodsResourceKey];
            }
            else if (type == typeof(GBSendReceipt))
            {
                ret = EndPointsDictionary[GBSendReceiptResourceKey];
            }
            else if (type == typeof(VMISendReceipt))
            {
                ret = EndPointsDictionary[VMISendReceiptResourceKey];
            }
            else if (type == typeof(RebateStatement))
            {
                ret = EndPointsDictionary[RebateStatementResourceKey];
            }
            else if (type == typeof(Message))
            {
                ret = EndPointsDictionary[InboxMessagesResourceKey];
            }
            else if (type == typeof(PaymentJournal))
            {
                ret = EndPointsDictionary[PaymentJournalResourceKey];
            }
            else if (type == typeof(PaymentJournalLine))
            {
                ret = EndPointsDictionary[PaymentJournalLineResourceKey];
            }
            else if (type == typeof(InvoiceSchedule))
            {
                ret = EndPointsDictionary[InvoiceScheduleResourceKey];
            }
            else if (type == typeof(Note))
            {
                ret = EndPointsDictionary[NotesResourceKey];
            }
            else if (type == typeof(ERPSetup))
            {
                ret = EndPointsDictionary[ERPSetupResourceKey];
            }
            else if (type == typeof(ExportJournalToMonexRequest) || type == typeof(ExportJournalToMonexResponse))
            {
                // The request and response share one export sub-path under "PaymentJournal" on the
                // invoicing base.
                ret = EndPointsDictionary[ExportToMonexResourceKey];
            }
            else if (type == typeof(UploadCustomerLogoRequest))
            {
                // Upload and get use separate paths, "Customer/Logo/Upload" and
                // "Customer/Logo/Get", both on the customer base.
                ret = EndPointsDictionary[UploadCustomerLogoResourceKey];
            }
            else if (type == typeof(GetCustomerLogoRequest) || type == typeof(GetCustomerLogoResponse))
            {
                ret = EndPointsDictionary[GetCustomerLogoResourceKey];
            }

            // An empty string means no branch matched. Every key read in the branches above is
            // added in the constructor, so none of these lookups throws.
            return ret;
        }

        /// <summary>
        /// The "Swagger" entry is the bare prefix, so the result is the scheme + node host +
        /// ":19081/MicroservicesApplication1", with no service or "api/v2" segment.
        /// </summary>
        public string GetSwaggerUrl()
        {
            return GetFullBaseAPIUrl(SwaggerKey);
        }

        /// <summary>
        /// Returns the dictionary's value collection itself rather than a copy, so it reflects the
        /// current contents. The values carry no scheme, the identity host appears twice, and
        /// Dictionary does not specify an enumeration order.
        /// </summary>
        public IEnumerable<string> GetBaseUrls()
        {
            return BaseEndPointsDictionary.Values;
        }
    }


}
