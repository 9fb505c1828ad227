/*
 * Builds HTTP URLs for a testing environment by mapping a model, request or response type to a
 * service base address and a resource path. The constructor fills two dictionaries. One maps
 * service keys to host-and-path bases built from APIBaseUrl or IdentityAPIBaseUrl. The other maps
 * resource keys to relative resource paths. GetBaseAPIUrlByType and GetResourceByType each run
 * their own if/else chain of exact type comparisons and look up the matching key. The URL builders
 * then join the two results with the protocol, the "api" segment and the version.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.CreditCard;
using JALDAREL.Common.V2.DTOModels.Customer;
using JALDAREL.Common.V2.DTOModels.Identity;
using JALDAREL.Common.V2.DTOModels.Monex;
using JALDAREL.Common.V2.DTOModels.Partner;
using JALDAREL.Common.V2.DTOModels.Rebate;
using JALDAREL.Common.V2.DTOModels.RefundAgent;
using JALDAREL.Common.V2.DTOModels.VIP;
using JALDAREL.Common.V2.DTOModels.Voucher;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Customer;
using JALDAREL.Common.V2.Models.CountryRule;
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
using JALDAREL.Common.V2.Models.ContactInfo;
using JALDAREL.Common.V2.Models.Rebate;
using JALDAREL.Common.V2.Models.RefundAgent;
using JALDAREL.Common.V2.Models.RefundAgentCashFeeTable;
using JALDAREL.Common.V2.Models.Receipt;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Common.V2.Models.VIP;
using JALDAREL.Common.V2.Models.VMI;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.API
{
    /// <summary>
    /// Implements IEndPointResolver with values fixed in code. Instances differ only in the
    /// environment variable value that APIBaseUrl reads while the constructor runs.
    /// </summary>
    public class TestingEndPointResolver : IEndPointResolver
    {
        /// <summary>
        /// Maps a service key such as VoucherAPIKey to a base without a scheme, for example the API
        /// base followed by "/Voucher.API". The constructor replaces this instance before filling
        /// it, and GetBaseUrls exposes its values.
        /// </summary>
        Dictionary<string, string> BaseEndPointsDictionary = new Dictionary<string, string>();
        /// <summary>
        /// Maps a resource key to a path relative to "api/v2/". Several keys share one value:
        /// VoucherResourceKey, CountryVoucherResourceKey and AggregateVoucherResourceKey all map to
        /// "Voucher". Such entries reach different services only because their types resolve to
        /// different bases.
        /// </summary>
        Dictionary<string, string> EndPointsDictionary = new Dictionary<string, string>();

        #region (BaseEndPointsKeys)
        /// <summary>
        /// These key fields serve as dictionary keys with exact, case-sensitive matching. Changing
        /// a key's text is harmless as long as the same field is used for both Add and lookup, and
        /// no two fields end up holding the same string.
        /// </summary>
        string SwaggerKey = "Swagger";
        string CountryAPIKey = "CountryAPI";
        string CustomerAPIKey = "CustomerAPI";
        string DeviceAPIKey = "DeviceAPI";
        string ErrorAPIKey = "ErrorAPI";
        /// <summary>
        /// IdentityServerUrlKey and IdentityAPIKey are separate keys that the constructor points at
        /// the same identity base. Type lookups use IdentityAPIKey, while AccessToken reads
        /// IdentityAPIBaseUrl directly.
        /// </summary>
        string IdentityServerUrlKey = "IdentityServer";
        string IdentityAPIKey = "IdentityAPI";
        string ImageAPIKey = "ImageAPI";
        string InvoicingAPIKey = "InvoicingAPI";
        string MessageAPIKey = "MessageAPI";
        string NumberSequenceAPIKey = "NumberSequenceAPI";
        string ProviderAPIKey = "ProviderAPI";
        string RefundAgentAPIKey = "RefundAgentAPI";
        string RulesAPIKey = "RulesAPI";
        string TouristAPIKey = "TouristAPI";
        string VoucherAPIKey = "VoucherAPI";     
        string AggregateAPIKey = "AggregateAPI";
        #endregion

        #region (EndPointsKeys)
        /// <summary>
        /// Resource keys must differ from one another, because Dictionary.Add throws
        /// ArgumentException on a duplicate key and the constructor would fail.
        /// </summary>
        string CountryResourceKey = "Country";
        string ProviderCreditCardResourceKey = "ProviderCreditCard";
        string CreditCardResourceKey = "CreditCard";
        string RefundTableResourceKey = "RefundTable";
        string RefundTableLineResourceKey = "RefundTableLine";
        string SalesTypeResourceKey = "SalesType";
        string VATSetupResourceKey = "VATSetup";
        string CountryVoucherResourceKey = "CountryVoucher";
        string CalculateRefundAmountResourceKey = "CalculateRefundAmount";
        string CustomerResourceKey = "Customer";
        string CustomerUserResourceKey = "CustomerUser";
        string ContactPersonResourceKey = "ContactPerson";
        string ProductCategoryResourceKey = "ProductCategory";
        string UploadCustomerLogoResourceKey = "UploadCustomerLogo";
        string GetCustomerLogoResourceKey = "GetCustomerLogo";
        string DeviceResourceKey = "Device";
        string AccessTokenResourceKey = "AccessToken";
        string ImageResourceKey = "Image";
        string InvoiceScheduleResourceKey = "InvoiceSchedule";
        string PaymentJournalResourceKey = "PaymentJournal";
        string PaymentJournalLineResourceKey = "PaymentJournalLine";
        string ExportToMonexResourceKey = "ExportToMonex";
        string MessageResourceKey = "Message";
        string QueueResourceKey = "Queue";
        string TicketResourceKey = "Ticket";
        string UrlShortenerResourceKey = "UrlShortener";
        string NumberSequenceResourceKey = "NumberSequence";
        string ProviderResourceKey = "Provider";
        string ProviderUserResourceKey = "ProviderUser";
        string RebateTableResourceKey = "RebateTable";
        string RebateTableLineResourceKey = "RebateTableLine";
        string RebateCalculationResourceKey = "RebateCalculation";
        string RebatesCalculationResourceKey = "RebatesCalculation";
        string DPActionResourceKey = "DPAction";
        string PartnerCommissionTableResourceKey = "PartnerCommissionTable";
        string PartnerCommissionTableLineResourceKey = "PartnerCommissionTableLine";
        string PartnerCommissionCalculationResourceKey = "PartnerCommissionCalculation";
        string PartnerCommissionsCalculationResourceKey = "PartnerCommissionsCalculation";
        string ERPSetupResourceKey = "ERPSetup";
        string CashFeeTableResourceKey = "CashFeeTable";
        string CashFeeTableLineResourceKey = "CashFeeTableLine";
        string ReceiptResourceKey = "Receipt";
        string RefundAgentResourceKey = "RefundAgent";
        string RefundAgentUserResourceKey = "RefundAgentUser";
        string RequiredFieldResourceKey = "RequiredField";
        string CountryRuleResourceKey = "CountryRule";
        string TouristResourceKey = "Tourist";
        string VIPResourceKey = "VIP";
        string TouristRefundMethodResourceKey = "TouristRefundMethod";
        string TouristAsVIPResourceKey = "TouristAsVIP";
        string InboxMessagesResourceKey = "InboxMessages";
        string VoucherResourceKey = "Voucher";
        string eValidationEndPointKey = "eValidation";
        string ConfirmationBatchEndPointKey = "ConfirmationBatch";
        string PartnerCommissionStatementResourceKey = "PartnerCommissionStatement";
        string GoodsResourceKey = "Goods";
        string GBSendReceiptResourceKey = "GBSendReceipt";
        string VMISendReceiptResourceKey = "VMISendReceipt";
        string RebateStatementResourceKey = "RebateStatement";
        string NotesResourceKey = "Notes";
        string AggregateVoucherResourceKey = "AggregateVoucher";
        string AggregateDeviceResourceKey = "AggregateDevice";
        string AggregateRefundResourceKey = "AggregateRefund";
        string AggregateReportResourceKey = "AggregateReport";
        string AggregateRebateResourceKey = "AggregateRebate";
        string AggregatePartnerCommissionResourceKey = "AggregatePartnerCommission";
        string IdentityUserResourceKey = "IdentityUser";
        #endregion

        /// <summary>
        /// Fills both dictionaries once per instance, and every later lookup depends on the entries
        /// added here. If a type branch names a key that is never added, it throws
        /// KeyNotFoundException when that type is looked up, not at construction.
        /// </summary>
        public TestingEndPointResolver()
        {
            // Replaces the field-initialized dictionary. The Add calls that follow throw
            // ArgumentException if two key fields hold the same string, so any new key must be
            // unique.
            BaseEndPointsDictionary = new Dictionary<string, string>();
       
            // Both identity entries hold the same value as IdentityAPIBaseUrl, because appending
            // an empty string leaves a string unchanged.
            BaseEndPointsDictionary.Add(IdentityServerUrlKey, IdentityAPIBaseUrl + "");
            BaseEndPointsDictionary.Add(IdentityAPIKey, IdentityAPIBaseUrl + "");
            // APIBaseUrl is evaluated for each entry at construction time, so the environment
            // variable's value at that moment is stored in every entry. Changing the variable
            // later affects only direct callers of APIBaseUrl, not these entries and not
            // GetSwaggerUrl.
            BaseEndPointsDictionary.Add(SwaggerKey, APIBaseUrl);
            // Each service base is the API base plus "/{Service}.API". With the variable set to
            // "host", the voucher base becomes "host:19081/MicroservicesApplication1/Voucher.API".
            BaseEndPointsDictionary.Add(VoucherAPIKey, APIBaseUrl + "/Voucher.API");
            BaseEndPointsDictionary.Add(NumberSequenceAPIKey, APIBaseUrl + "/NumberSequence.API");
            BaseEndPointsDictionary.Add(CountryAPIKey, APIBaseUrl + "/Country.API");
            BaseEndPointsDictionary.Add(CustomerAPIKey, APIBaseUrl + "/Customer.API");
            BaseEndPointsDictionary.Add(DeviceAPIKey, APIBaseUrl + "/Device.API");
            BaseEndPointsDictionary.Add(ImageAPIKey, APIBaseUrl + "/Image.API");
            BaseEndPointsDictionary.Add(InvoicingAPIKey, APIBaseUrl + "/Invoicing.API");            
            BaseEndPointsDictionary.Add(MessageAPIKey, APIBaseUrl + "/Message.API");
            BaseEndPointsDictionary.Add(ProviderAPIKey, APIBaseUrl + "/Provider.API");
            BaseEndPointsDictionary.Add(RefundAgentAPIKey, APIBaseUrl + "/RefundAgent.API");
            BaseEndPointsDictionary.Add(RulesAPIKey, APIBaseUrl + "/Rules.API");
            BaseEndPointsDictionary.Add(TouristAPIKey, APIBaseUrl + "/Tourist.API");
            BaseEndPointsDictionary.Add(AggregateAPIKey, APIBaseUrl + "/Aggregate.API");

            EndPointsDictionary = new Dictionary<string, string>();

            // Paths may contain slashes to reach sub-routes, as in
            // "Voucher/CalculateRefundAmount". They are appended directly after "api/v2/", so a
            // value starting with a slash would produce a double slash in the URL.
            EndPointsDictionary.Add(VoucherResourceKey, "Voucher");            
            EndPointsDictionary.Add(NumberSequenceResourceKey, "NumberSequence");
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
            // The Aggregate* entries reuse short paths such as "Voucher" and "Device". They land
            // under the Aggregate service because GetBaseAPIUrlByType routes their types to
            // AggregateAPIKey.
            EndPointsDictionary.Add(AggregateVoucherResourceKey, "Voucher");
            EndPointsDictionary.Add(AggregateDeviceResourceKey, "Device");
            EndPointsDictionary.Add(AggregateRefundResourceKey, "Refund");
            EndPointsDictionary.Add(AggregateReportResourceKey, "Reports");
            EndPointsDictionary.Add(AggregateRebateResourceKey, "Rebate");
            EndPointsDictionary.Add(AggregatePartnerCommissionResourceKey, "PartnerCommission");
            EndPointsDictionary.Add(TouristResourceKey, "Tourist");
            EndPointsDictionary.Add(VIPResourceKey, "VIP");
            // GetResourceByType uses this "RefundMethod" entry for TouristRefundMethod and also
            // for TokenizationUrl, CreditCardInformation and CreateTouristRequest.
            EndPointsDictionary.Add(TouristRefundMethodResourceKey, "RefundMethod");
            EndPointsDictionary.Add(TouristAsVIPResourceKey, "Tourist/AsVIP");
            EndPointsDictionary.Add(CountryRuleResourceKey, "CountryRules");
            // Used with the identity base for AccessToken. GetBaseAndResourceUrlByType still
            // inserts "api/v2/" before it, giving "{protocol}://{identity
            // base}/api/v2/connect/token".
            EndPointsDictionary.Add(AccessTokenResourceKey, "connect/token");
            EndPointsDictionary.Add(RefundAgentResourceKey, "RefundAgent");
            EndPointsDictionary.Add(RefundAgentUserResourceKey, "RefundAgentUser");
            EndPointsDictionary.Add(CashFeeTableResourceKey, "CashFeeTable");
            EndPointsDictionary.Add(CashFeeTableLineResourceKey, "CashFeeTableLine");
            EndPointsDictionary.Add(ReceiptResourceKey, "Receipt");
            EndPointsDictionary.Add(RequiredFieldResourceKey, "RefundAgentRequiredField");            
            EndPointsDictionary.Add(RebateTableResourceKey, "RebateTable");
            EndPointsDictionary.Add(RebateTableLineResourceKey, "RebateTableLine");
            // Single and bundle calculations differ only by the "/Bundle" suffix. The
            // DTOModels.Rebate request/response pairs in GetResourceByType choose between them,
            // and the partner commission entries below follow the same pattern.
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
            // ApplicationUser and the user request types resolve to this "User" path under the
            // IdentityAPI base.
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
            // These receipt-sending paths are nested two levels deep and resolve under the Voucher
            // base, because GBSendReceipt and VMISendReceipt are routed there.
            EndPointsDictionary.Add(GBSendReceiptResourceKey, "GB/SendReceipts");
            EndPointsDictionary.Add(VMISendReceiptResourceKey, "VMI/SendReceipts");
            EndPointsDictionary.Add(NotesResourceKey, "Notes");
            EndPointsDictionary.Add(ERPSetupResourceKey, "ERPSetup");
            EndPointsDictionary.Add(ExportToMonexResourceKey, "PaymentJournal/ExportToMonex");
            EndPointsDictionary.Add(UploadCustomerLogoResourceKey, "Customer/Logo/Upload");
            EndPointsDictionary.Add(GetCustomerLogoResourceKey, "Customer/Logo/Get");
        }

        #region (BaseEndPoint Properties)
        /// <summary>
        /// Returns a fixed identity host with no scheme; the URL builders add the protocol in
        /// front.
        /// </summary>
        public string IdentityAPIBaseUrl
        {
            get
            {
                return "identity-testing.example";
            }
        }
        /// <summary>
        /// Recomputed on every access by reading the environment variable and appending the fixed
        /// port and application path. If the variable is unset, GetEnvironmentVariable returns null
        /// and concatenation treats it as empty, so the result begins with ":19081".
        /// </summary>
        public string APIBaseUrl
        {
            get
            {
                return Environment.GetEnvironmentVariable("Fabric_NodeIPOrFQDN") + ":19081/MicroservicesApplication1";
            }
        }

        public string WebPageBaseUrl
        {
            get
            {
                return "web-testing.example";
            }
        }

        /// <summary>
        /// Default scheme, used whenever a caller passes a null protocol to the URL builders.
        /// </summary>
        public string Protocol
        {
            get
            {
                return "https";
            }
        }

        /// <summary>
        /// APIVersion and BaseAPIEndPoints form the fixed "api/v2" middle segment of every URL
        /// built by GetBaseAndResourceUrlByType and GetFullBaseAPIUrlByType.
        /// </summary>
        public string APIVersion { get => "v2"; }
        public string BaseAPIEndPoints { get=>"api"; }
        public string NotificationsQueueName { get => "notifications-test"; }
        /// <summary>
        /// The external endpoints from here on are complete URLs with their own scheme, returned as
        /// they are. The builder methods do not read them, and Protocol does not apply to them.
        /// </summary>
        public string VMIServiceEndPoint { get => "https://taxfree-tst-ws.vmi.lt:8844/VATRefundforForeignTravelerTR"; }
        public string VMIWSDLServiceEndPoint { get => "https://taxfree-tst-ws.vmi.lt:8844/VATRefundforForeignTravelerTR/VATRefundforForeignTravelerTR.wsdl"; }
        public string iDealServiceEndPoint { get => "https://api.ideal.lt";}
        public string QuavilorServiceEndPoint { get => "https://webservice.bscreens.lt/index.php";}
        /// <summary>
        /// Same URL as QuavilorServiceEndPoint with the "?wsdl" query.
        /// </summary>
        public string QuavilorWSDLServiceEndPoint { get => "https://webservice.bscreens.lt/index.php?wsdl"; }
        public string BinListCCDebitCardValidationEndPoint { get =>"https://lookup.binlist.net/"; }
        public string BinCodesCCDebitCardValidationEndPoint { get =>"https://api.bincodes.com/bin/"; }
        /// <summary>
        /// The FTP host has no scheme and its port is a separate property, so callers must combine
        /// the two themselves.
        /// </summary>
        public string MonexsFTPUrl { get => "primary-ftp.emonex.biz"; }
        public int MonexsFTPPort { get => 4600; }
        #endregion
        
        public string GetBaseAndResourceUrlByType(Type type, string protocol = null)
        {
            return (protocol ?? Protocol) + "://" + GetBaseAPIUrlByType(type, protocol) + "/" + BaseAPIEndPoints + "/" + APIVersion + "/" + GetResourceByType(type);
        }

        /// <summary>
        /// Picks the service base for a type through an if/else chain of exact Type equality, where
        /// the first matching branch wins. A derived type does not match a branch that names its
        /// base class. Returns null when no branch matches.
        /// </summary>
        public string GetBaseAPIUrlByType(Type type, string protocol = null)
        {
            // Starting at null means an unmatched type returns null, whereas GetResourceByType
            // returns an empty string for the same case.
            string _url = null;

            // Voucher-service types. Only Voucher, VoucherCreateRequest and VoucherCreateResponse
            // share the "Voucher" resource; each of the rest maps to its own path in
            // GetResourceByType.
            if (type == typeof(Voucher) ||
                type == typeof(VoucherCreateRequest) ||
                type == typeof(VoucherCreateResponse) ||
                type == typeof(ConfirmationBatch) ||
                type == typeof(PartnerCommissionStatement) ||
                type == typeof(Good) ||
                type == typeof(GBSendReceipt) ||
                type == typeof(VMISendReceipt) ||
                type == typeof(RebateStatement) ||
                type == typeof(Note)
                )
            {
                _url = this.BaseEndPointsDictionary[VoucherAPIKey];
            }
            else if (type == typeof(NumberSequence))
            {
                _url = this.BaseEndPointsDictionary[NumberSequenceAPIKey];
            }
            else if(type == typeof(RefundAmountCalculationResponse))
            {
                _url = this.BaseEndPointsDictionary[CountryAPIKey];
            }
            else if (type == typeof(RefundTable) ||
                     type == typeof(RefundTableLine) ||
                     type == typeof(CreditCard) ||
                     type == typeof(ProviderCreditCard) ||
                     type == typeof(Country) ||
                     type == typeof(SalesType) ||
                     type == typeof(VATSetup)
                     )
            {
                _url = this.BaseEndPointsDictionary[CountryAPIKey];
            }
            else if (type == typeof(Customer) ||
                     type == typeof(CustomerUser) ||
                     type == typeof(ProductCategory) ||
                     type == typeof(ContactInfo) ||
                     type == typeof(UploadCustomerLogoRequest) ||
                     type == typeof(GetCustomerLogoRequest) ||
                     type == typeof(GetCustomerLogoResponse) 
                     )
            {
                _url = this.BaseEndPointsDictionary[CustomerAPIKey];
            }
            else if (type == typeof(Device))
            {
                _url = this.BaseEndPointsDictionary[DeviceAPIKey];
            }
            else if (type == typeof(IssueVoucherRequest) ||
                     type == typeof(IssueVoucherRequestResult) ||
                     type == typeof(DeviceActivationRequest) ||
                     type == typeof(DeviceActivationRequestResult) ||
                     type == typeof(RefundVoucherCheckRequest) ||
                     type == typeof(RefundVoucherCheckRequestResult) ||
                     type == typeof(RefundVouchersRequest) ||
                     type == typeof(RefundVouchersRequestResult) ||
                     type == typeof(RetailersReportRequest) ||
                     type == typeof(RetailersReportResult) ||
                     type == typeof(VoidVoucherRequest) ||
                     type == typeof(DigitizeVoucherRequest) ||
                     type == typeof(Models.Aggregate.RebateCalculationRequest) ||
                     type == typeof(Models.Aggregate.RebateCalculationResponse) ||
                     type == typeof(Models.Aggregate.RebatesCalculationRequest) ||
                     type == typeof(Models.Aggregate.RebatesCalculationResponse) ||
                     type == typeof(Models.Aggregate.PartnerCommissionCalculationRequest) ||
                     type == typeof(Models.Aggregate.PartnerCommissionCalculationResponse) ||
                     type == typeof(Models.Aggregate.PartnerCommissionsCalculationRequest) ||
                     type == typeof(Models.Aggregate.PartnerCommissionsCalculationResponse) ||
                     type == typeof(DTOModels.Aggregate.ValidatePhoneNumberRequest) ||
                     type == typeof(DTOModels.Aggregate.ValidatePhoneNumberResponse))
            {
                _url = this.BaseEndPointsDictionary[AggregateAPIKey];
            }


            else if (type == typeof(VIP) ||
                     type == typeof(TouristAsVIP) ||
                     type == typeof(TouristRefundMethod) ||
                     type == typeof(Tourist) ||
                     type == typeof(TokenizationUrl) ||
                     type == typeof(CreditCardInformation) ||
                     type == typeof(CreateTouristRequest) ||
                     type == typeof(Message))
            {
                _url = this.BaseEndPointsDictionary[TouristAPIKey];
            }
            else if (type == typeof(CountryRule))
            {
                _url = this.BaseEndPointsDictionary[RulesAPIKey];
            }
            else if (type == typeof(AccessToken))
            {
                _url = this.IdentityAPIBaseUrl;
            }
            else if (type == typeof(RefundAgent) ||
                     type == typeof(RefundAgentUser) ||
                     type == typeof(CashFeeTable) ||
                     type == typeof(CashFeeTableLine) ||
                     type == typeof(Receipt) ||
                     type == typeof(RefundAgentRequiredField) ||
                     type == typeof(RefundAgentCreateModel))
            {
                _url = this.BaseEndPointsDictionary[RefundAgentAPIKey];
            }
            else if (type == typeof(Provider) ||
                     type == typeof(ProviderUser) ||
                     type == typeof(RebateTable) ||
                     type == typeof(RebateTableLine) ||
                     type == typeof(DTOModels.Rebate.RebateCalculationRequest) ||
                     type == typeof(DTOModels.Rebate.RebateCalculationResponse) ||
                     type == typeof(DTOModels.Rebate.RebatesCalculationRequest) ||
                     type == typeof(DTOModels.Rebate.RebatesCalculationResponse) ||
                     type == typeof(DPAction) ||
                     type == typeof(DTOModels.Partner.PartnerCommissionCalculationRequest) ||
                     type == typeof(DTOModels.Partner.PartnerCommissionCalculationResponse) ||
                     type == typeof(PartnerCommissionTable) ||
                     type == typeof(PartnerCommissionTableLine) ||
                     type == typeof(DTOModels.Partner.PartnerCommissionsCalculationRequest) ||
                     type == typeof(DTOModels.Partner.PartnerCommissionsCalculationResponse) ||
                     type == typeof(ERPSetup))
            {
                _url = this.BaseEndPointsDictionary[ProviderAPIKey];
            }
            else if (type == typeof(ApplicationUser) ||
                     type == typeof(CreateUserRequest) ||
                     type == typeof(ChangePasswordRequest) ||
                     type == typeof(ResetPasswordRequest))
            {
                _url = this.BaseEndPointsDictionary[IdentityAPIKey];
            }
            else if (type == typeof(PaymentJournalLine) ||
                     type == typeof(PaymentJournal) ||
                     type == typeof(InvoiceSchedule) ||
                     type == typeof(ExportJournalToMonexRequest) ||
                     type == typeof(ExportJournalToMonexResponse))
            {
                _url = this.BaseEndPointsDictionary[InvoicingAPIKey];
            }

            return _url;
        }

        /// <summary>
        /// Returns protocol, "://" and the stored base for a service key, with no "api/v2" suffix.
        /// An unknown key throws KeyNotFoundException from the dictionary indexer.
        /// </summary>
        public string GetFullBaseAPIUrl(string key, string protocol = null)
        {
            return (protocol ?? Protocol) + "://" + this.BaseEndPointsDictionary[key];
        }

        public string GetFullBaseAPIUrlByType(Type type, string protocol = null)
        {
            return (protocol ?? Protocol) + "://" + GetBaseAPIUrlByType(type, protocol) + "/" + BaseAPIEndPoints + "/" + APIVersion + "/";
        }

        /// <summary>
        /// Picks the relative resource path with its own if/else chain of exact type comparisons,
        /// independent of GetBaseAPIUrlByType. The two chains must be kept in step: a type added to
        /// only one of them gets either an empty resource or a null base.
        /// </summary>
        public string GetResourceByType(Type type)
        {
            // An unmatched type leaves this empty, so a built URL ends at "api/v2/".
            string _resource = "";

            if (type == typeof(Voucher) ||
                type == typeof(VoucherCreateRequest) ||
                type == typeof(VoucherCreateResponse)
                )
            {
                _resource = this.EndPointsDictionary[VoucherResourceKey];
            }
            else if (type == typeof(NumberSequence))
            {
                _resource = this.EndPointsDictionary[NumberSequenceResourceKey];
            }
            else if (type == typeof(RefundAmountCalculationResponse))
            {
                _resource = this.EndPointsDictionary[CalculateRefundAmountResourceKey];
            }
            else if (type == typeof(RefundTable))
            {
                _resource = this.EndPointsDictionary[RefundTableResourceKey];
            }
            else if (type == typeof(RefundTableLine))
            {
                _resource = this.EndPointsDictionary[RefundTableLineResourceKey];
            }
            else if (type == typeof(Country))
            { 
                _resource = this.EndPointsDictionary[CountryResourceKey];
            }
            else if (type == typeof(CreditCard))
            {
                _resource = this.EndPointsDictionary[CreditCardResourceKey];
            }
            else if (type == typeof(ProviderCreditCard))
            {
                _resource = this.EndPointsDictionary[ProviderCreditCardResourceKey];
            }
            else if (type == typeof(SalesType))
            {
                _resource = this.EndPointsDictionary[SalesTypeResourceKey];
            }
            else if (type == typeof(VATSetup))
            {
                _resource = this.EndPointsDictionary[VATSetupResourceKey];
            }
            else if (type == typeof(Customer))
            {
                _resource = this.EndPointsDictionary[CustomerResourceKey];
            }
            else if (type == typeof(CustomerUser))
            {
                _resource = this.EndPointsDictionary[CustomerUserResourceKey];
            }           
            else if (type == typeof(ProductCategory))
            {
                _resource = this.EndPointsDictionary[ProductCategoryResourceKey];
            }
            else if (type == typeof(ContactInfo))
            {
                _resource = this.EndPointsDictionary[ContactPersonResourceKey];
            }
            else if (type == typeof(Device))
            {
                _resource = this.EndPointsDictionary[DeviceResourceKey];
            }
            else if (type == typeof(IssueVoucherRequest) ||
                     type == typeof(IssueVoucherRequestResult) ||
                     type == typeof(VoidVoucherRequest) ||
                     type == typeof(DigitizeVoucherRequest) ||
                     type == typeof(DTOModels.Aggregate.ValidatePhoneNumberRequest) ||
                     type == typeof(DTOModels.Aggregate.ValidatePhoneNumberResponse))
            {
                _resource = this.EndPointsDictionary[AggregateVoucherResourceKey];
            }
            else if (type == typeof(VIP))
            {
                _resource = this.EndPointsDictionary[VIPResourceKey];
            }
            else if (type == typeof(Tourist))
            {
                _resource = this.EndPointsDictionary[TouristResourceKey];
            }
            else if (type == typeof(TouristRefundMethod) || 
                     type == typeof(TokenizationUrl) ||
                     type == typeof(CreditCardInformation) ||
                     type == typeof(CreateTouristRequest))
            {
                _resource = this.EndPointsDictionary[TouristRefundMethodResourceKey];
            }
            else if (type == typeof(TouristAsVIP))
            {
                _resource = this.EndPointsDictionary[TouristAsVIPResourceKey];
            }
            else if (type == typeof(CountryRule))
            {
                _resource = this.EndPointsDictionary[CountryRuleResourceKey];
            }
            else if (type == typeof(AccessToken))
            {
                _resource = this.EndPointsDictionary[AccessTokenResourceKey];
            }
            else if (type == typeof(DeviceActivationRequest) ||
                     type == typeof(DeviceActivationRequestResult))
            {
                _resource = this.EndPointsDictionary[AggregateDeviceResourceKey];
            }
            else if (type == typeof(RefundAgent) ||
                     type == typeof(RefundAgentCreateModel))
            {
                _resource = this.EndPointsDictionary[RefundAgentResourceKey];
            }
            else if (type == typeof(RefundAgentUser))
            {
                _resource = this.EndPointsDictionary[RefundAgentUserResourceKey];
            }
            else if (type == typeof(CashFeeTable))
            {
                _resource = this.EndPointsDictionary[CashFeeTableResourceKey];
            }
            else if (type == typeof(CashFeeTableLine))
            {
                _resource = this.EndPointsDictionary[CashFeeTableLineResourceKey];
            }
            else if (type == typeof(Receipt))
            {
                _resource = this.EndPointsDictionary[ReceiptResourceKey];
            }
            else if (type == typeof(RefundAgentRequiredField))
            {
                _resource = this.EndPointsDictionary[RequiredFieldResourceKey];
            }
            else if (type == typeof(RefundVoucherCheckRequest) ||
                     type == typeof(RefundVoucherCheckRequestResult) ||
                     type == typeof(RefundVouchersRequest) ||
                     type == typeof(RefundVouchersRequestResult))
            {
                _resource = this.EndPointsDictionary[AggregateRefundResourceKey];
            }
            else if (type == typeof(RetailersReportRequest) ||
                     type == typeof(RetailersReportResult))
            {
                _resource = this.EndPointsDictionary[AggregateReportResourceKey];
            }
            else if (type == typeof(Models.Aggregate.RebateCalculationRequest) ||
                     type == typeof(Models.Aggregate.RebateCalculationResponse) ||
                     type == typeof(Models.Aggregate.RebatesCalculationRequest) ||
                     type == typeof(Models.Aggregate.RebatesCalculationResponse))
            {
                _resource = this.EndPointsDictionary[AggregateRebateResourceKey];
            }
            else if (type == typeof(Models.Aggregate.PartnerCommissionCalculationRequest) ||
                     type == typeof(Models.Aggregate.PartnerCommissionCalculationResponse) ||
                     type == typeof(Models.Aggregate.PartnerCommissionsCalculationRequest) ||
                     type == typeof(Models.Aggregate.PartnerCommissionsCalculationResponse))
            {
                _resource = this.EndPointsDictionary[AggregatePartnerCommissionResourceKey];
            }
            else if (type == typeof(Provider))
            {
                _resource = this.EndPointsDictionary[ProviderResourceKey];
            }
            else if (type == typeof(ProviderUser))
            {
                _resource = this.EndPointsDictionary[ProviderUserResourceKey];
            }
            else if (type == typeof(RebateTable))
            {
                _resource = this.EndPointsDictionary[RebateTableResourceKey];
            }
            else if (type == typeof(RebateTableLine))
            {
                _resource = this.EndPointsDictionary[RebateTableLineResourceKey];
            }
            else if (type == typeof(PartnerCommissionTable))
            {
                _resource = this.EndPointsDictionary[PartnerCommissionTableResourceKey];
            }
            else if (type == typeof(PartnerCommissionTableLine))
            {
                _resource = this.EndPointsDictionary[PartnerCommissionTableLineResourceKey];
            }
            else if (type == typeof(DTOModels.Rebate.RebateCalculationRequest) ||
                     type == typeof(DTOModels.Rebate.RebateCalculationResponse))
            {
                _resource = this.EndPointsDictionary[RebateCalculationResourceKey];
            }
            else if (type == typeof(DTOModels.Rebate.RebatesCalculationRequest) ||
                     type == typeof(DTOModels.Rebate.RebatesCalculationResponse))
            {
                _resource = this.EndPointsDictionary[RebatesCalculationResourceKey];
            }
            else if (type == typeof(DTOModels.Partner.PartnerCommissionCalculationRequest) ||
                     type == typeof(DTOModels.Partner.PartnerCommissionCalculationResponse))
            {
                _resource = this.EndPointsDictionary[PartnerCommissionCalculationResourceKey];
            }
            else if (type == typeof(DTOModels.Partner.PartnerCommissionsCalculationRequest) ||
                     type == typeof(DTOModels.Partner.PartnerCommissionsCalculationResponse))
            {
                _resource = this.EndPointsDictionary[PartnerCommissionsCalculationResourceKey];
            }
            else if (type == typeof(ApplicationUser) ||
                     type == typeof(CreateUserRequest) ||
                     type == typeof(ChangePasswordRequest) ||
                     type == typeof(ResetPasswordRequest))
            {
                _resource = this.EndPointsDictionary[IdentityUserResourceKey];
            }
            else if (type == typeof(DPAction))
            {
                _resource = this.EndPointsDictionary[DPActionResourceKey];
            }
            else if (type == typeof(ConfirmationBatch))
            {
                _resource = this.EndPointsDictionary[ConfirmationBatchEndPointKey];
            }
            else if (type == typeof(PartnerCommissionStatement))
            {
                _resource = this.EndPointsDictionary[PartnerCommissionStatementResourceKey];
            }
            else if (type == typeof(Good))
            {
                _resource = this.EndPointsDictionary[GoodsResourceKey];
            }
            else if (type == typeof(GBSendReceipt))
            {
                _resource = this.EndPointsDictionary[GBSendReceiptResourceKey];
            }
            else if (type == typeof(VMISendReceipt))
            {
                _resource = this.EndPointsDictionary[VMISendReceiptResourceKey];
            }
            else if (type == typeof(RebateStatement))
            {
                _resource = this.EndPointsDictionary[RebateStatementResourceKey];
            }
            else if (type == typeof(Message))
            {
                _resource = this.EndPointsDictionary[InboxMessagesResourceKey];
            }
            else if (type == typeof(PaymentJournal))
            {
                _resource = this.EndPointsDictionary[PaymentJournalResourceKey];
            }
            else if (type == typeof(PaymentJournalLine))
            {
                _resource = this.EndPointsDictionary[PaymentJournalLineResourceKey];
            }
            else if (type == typeof(InvoiceSchedule))
            {
                _resource = this.EndPointsDictionary[InvoiceScheduleResourceKey];
            }
            else if (type == typeof(Note))
            {
                _resource = this.EndPointsDictionary[NotesResourceKey];
            }
            else if (type == typeof(ERPSetup))
            {
                _resource = this.EndPointsDictionary[ERPSetupResourceKey];
            }
            else if (type == typeof(ExportJournalToMonexRequest) ||
                     type == typeof(ExportJournalToMonexResponse))
            {
                _resource = this.EndPointsDictionary[ExportToMonexResourceKey];
            }
            else if (type == typeof(UploadCustomerLogoRequest))
            {
                _resource = this.EndPointsDictionary[UploadCustomerLogoResourceKey];
            }
            else if (type == typeof(GetCustomerLogoRequest) ||
                     type == typeof(GetCustomerLogoResponse))
            {
                _resource = this.EndPointsDictionary[GetCustomerLogoResourceKey];
            }

            // Returns "" for any type that no branch above matched.
            return _resource;
        }
    
        /// <summary>
        /// Prefixes the default Protocol to the bare API base stored under SwaggerKey, so it
        /// reflects the environment variable as read at construction.
        /// </summary>
        public string GetSwaggerUrl()
        {
            return GetFullBaseAPIUrl(SwaggerKey);
        }

        /// <summary>
        /// Returns the dictionary's Values collection, which has no schemes and repeats the
        /// identity base because two keys hold it. The collection reflects any later change to the
        /// dictionary.
        /// </summary>
        public IEnumerable<string> GetBaseUrls()
        {
            return BaseEndPointsDictionary.Values;
        }        
    }
}
