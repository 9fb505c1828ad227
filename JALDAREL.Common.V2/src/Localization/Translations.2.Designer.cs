namespace JALDAREL.Common.V2.Localization {
    public partial class Translations {
        
        public static string BlazorProviderTypeSuperUser {
            get {
                return ResourceManager.GetString("BlazorProviderTypeSuperUser", resourceCulture);
            }
        }
        
        public static string BlazorProviderTypeSupport {
            get {
                return ResourceManager.GetString("BlazorProviderTypeSupport", resourceCulture);
            }
        }
        
        public static string BlazorRebate {
            get {
                return ResourceManager.GetString("BlazorRebate", resourceCulture);
            }
        }
        
        public static string BlazorRebateAmount {
            get {
                return ResourceManager.GetString("BlazorRebateAmount", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseAmount {
            get {
                return ResourceManager.GetString("BlazorRebateBaseAmount", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseAmountNetCommission {
            get {
                return ResourceManager.GetString("BlazorRebateBaseAmountNetCommission", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseAmountSalesAmount {
            get {
                return ResourceManager.GetString("BlazorRebateBaseAmountSalesAmount", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseAmountVAT {
            get {
                return ResourceManager.GetString("BlazorRebateBaseAmountVAT", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseDate {
            get {
                return ResourceManager.GetString("BlazorRebateBaseDate", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseDateCompleteDate {
            get {
                return ResourceManager.GetString("BlazorRebateBaseDateCompleteDate", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseDateIssueDate {
            get {
                return ResourceManager.GetString("BlazorRebateBaseDateIssueDate", resourceCulture);
            }
        }
        
        public static string BlazorRebateBaseDateStampDate {
            get {
                return ResourceManager.GetString("BlazorRebateBaseDateStampDate", resourceCulture);
            }
        }
        
        public static string BlazorRebateStatementReport {
            get {
                return ResourceManager.GetString("BlazorRebateStatementReport", resourceCulture);
            }
        }
        
        public static string BlazorRebateStatements {
            get {
                return ResourceManager.GetString("BlazorRebateStatements", resourceCulture);
            }
        }
        
        public static string BlazorRebateStatementTable {
            get {
                return ResourceManager.GetString("BlazorRebateStatementTable", resourceCulture);
            }
        }
        
        public static string BlazorRebateTable {
            get {
                return ResourceManager.GetString("BlazorRebateTable", resourceCulture);
            }
        }
        
        public static string BlazorRefundAdd {
            get {
                return ResourceManager.GetString("BlazorRefundAdd", resourceCulture);
            }
        }
        
        public static string BlazorRefundAgentHO {
            get {
                return ResourceManager.GetString("BlazorRefundAgentHO", resourceCulture);
            }
        }
        
        public static string BlazorRefundFormInformation {
            get {
                return ResourceManager.GetString("BlazorRefundFormInformation", resourceCulture);
            }
        }
        
        public static string BlazorRefundFormQRCodeMessage {
            get {
                return ResourceManager.GetString("BlazorRefundFormQRCodeMessage", resourceCulture);
            }
        }
        
        public static string BlazorRefundForms {
            get {
                return ResourceManager.GetString("BlazorRefundForms", resourceCulture);
            }
        }
        
        public static string BlazorRefundInStore {
            get {
                return ResourceManager.GetString("BlazorRefundInStore", resourceCulture);
            }
        }
        
        public static string BlazorRefundPayout {
            get {
                return ResourceManager.GetString("BlazorRefundPayout", resourceCulture);
            }
        }
        
        public static string BlazorRefundScanForm {
            get {
                return ResourceManager.GetString("BlazorRefundScanForm", resourceCulture);
            }
        }
        
        public static string BlazorRefundSuccessMessage {
            get {
                return ResourceManager.GetString("BlazorRefundSuccessMessage", resourceCulture);
            }
        }
        
        public static string BlazorRefundTable {
            get {
                return ResourceManager.GetString("BlazorRefundTable", resourceCulture);
            }
        }
        
        public static string BlazorRelevantProductCategories {
            get {
                return ResourceManager.GetString("BlazorRelevantProductCategories", resourceCulture);
            }
        }
        
        public static string BlazorRequestData {
            get {
                return ResourceManager.GetString("BlazorRequestData", resourceCulture);
            }
        }
        
        public static string BlazorRequestDate {
            get {
                return ResourceManager.GetString("BlazorRequestDate", resourceCulture);
            }
        }
        
        public static string BlazorRequiredInformation {
            get {
                return ResourceManager.GetString("BlazorRequiredInformation", resourceCulture);
            }
        }
        
        public static string BlazorResidenceDocumentIssuedByCountry {
            get {
                return ResourceManager.GetString("BlazorResidenceDocumentIssuedByCountry", resourceCulture);
            }
        }
        
        public static string BlazorResidenceDocumentNumber {
            get {
                return ResourceManager.GetString("BlazorResidenceDocumentNumber", resourceCulture);
            }
        }
        
        public static string BlazorResidenceDocumentType {
            get {
                return ResourceManager.GetString("BlazorResidenceDocumentType", resourceCulture);
            }
        }
        
        public static string BlazorResidenceDocumentUploadDate {
            get {
                return ResourceManager.GetString("BlazorResidenceDocumentUploadDate", resourceCulture);
            }
        }
        
        public static string BlazorResidenceDocumentValidityDate {
            get {
                return ResourceManager.GetString("BlazorResidenceDocumentValidityDate", resourceCulture);
            }
        }
        
        public static string BlazorResponseData {
            get {
                return ResourceManager.GetString("BlazorResponseData", resourceCulture);
            }
        }
        
        public static string BlazorResponseDate {
            get {
                return ResourceManager.GetString("BlazorResponseDate", resourceCulture);
            }
        }
        
        public static string BlazorSalesType {
            get {
                return ResourceManager.GetString("BlazorSalesType", resourceCulture);
            }
        }
        
        public static string BlazorSave {
            get {
                return ResourceManager.GetString("BlazorSave", resourceCulture);
            }
        }
        
        public static string BlazorSaveChanges {
            get {
                return ResourceManager.GetString("BlazorSaveChanges", resourceCulture);
            }
        }
        
        public static string BlazorSendMessage {
            get {
                return ResourceManager.GetString("BlazorSendMessage", resourceCulture);
            }
        }
        
        public static string BlazorSendMessageTitle {
            get {
                return ResourceManager.GetString("BlazorSendMessageTitle", resourceCulture);
            }
        }
        
        public static string BlazorSettings {
            get {
                return ResourceManager.GetString("BlazorSettings", resourceCulture);
            }
        }
        
        public static string BlazorSuccess {
            get {
                return ResourceManager.GetString("BlazorSuccess", resourceCulture);
            }
        }
        
        public static string BlazorTillNumbers {
            get {
                return ResourceManager.GetString("BlazorTillNumbers", resourceCulture);
            }
        }
        
        public static string BlazorTourists {
            get {
                return ResourceManager.GetString("BlazorTourists", resourceCulture);
            }
        }
        
        public static string BlazorTransactionQRCode {
            get {
                return ResourceManager.GetString("BlazorTransactionQRCode", resourceCulture);
            }
        }
        
        public static string BlazorTransactionsCount {
            get {
                return ResourceManager.GetString("BlazorTransactionsCount", resourceCulture);
            }
        }
        
        public static string BlazorUserInfo {
            get {
                return ResourceManager.GetString("BlazorUserInfo", resourceCulture);
            }
        }
        
        public static string BlazorUsername {
            get {
                return ResourceManager.GetString("BlazorUsername", resourceCulture);
            }
        }
        
        public static string BlazorValidFrom {
            get {
                return ResourceManager.GetString("BlazorValidFrom", resourceCulture);
            }
        }
        
        public static string BlazorValidTo {
            get {
                return ResourceManager.GetString("BlazorValidTo", resourceCulture);
            }
        }
        
        public static string BlazorVMI {
            get {
                return ResourceManager.GetString("BlazorVMI", resourceCulture);
            }
        }
        
        public static string BlazorVMISendReceipts {
            get {
                return ResourceManager.GetString("BlazorVMISendReceipts", resourceCulture);
            }
        }
        
        public static string BlazorVMISubmitDate {
            get {
                return ResourceManager.GetString("BlazorVMISubmitDate", resourceCulture);
            }
        }
        
        public static string Body {
            get {
                return ResourceManager.GetString("Body", resourceCulture);
            }
        }
        
        public static string Branch {
            get {
                return ResourceManager.GetString("Branch", resourceCulture);
            }
        }
        
        public static string Branches {
            get {
                return ResourceManager.GetString("Branches", resourceCulture);
            }
        }
        
        public static string BranchHasDevices {
            get {
                return ResourceManager.GetString("BranchHasDevices", resourceCulture);
            }
        }
        
        public static string BranchMustHaveAHeadOffice {
            get {
                return ResourceManager.GetString("BranchMustHaveAHeadOffice", resourceCulture);
            }
        }
        
        public static string BranchName {
            get {
                return ResourceManager.GetString("BranchName", resourceCulture);
            }
        }
        
        public static string BranchNumber {
            get {
                return ResourceManager.GetString("BranchNumber", resourceCulture);
            }
        }
        
        public static string BranchNumberAlreadyTaken {
            get {
                return ResourceManager.GetString("BranchNumberAlreadyTaken", resourceCulture);
            }
        }
        
        public static string BranchNumbers {
            get {
                return ResourceManager.GetString("BranchNumbers", resourceCulture);
            }
        }
        
        public static string By {
            get {
                return ResourceManager.GetString("By", resourceCulture);
            }
        }
        
        public static string CalculateRefundAmount {
            get {
                return ResourceManager.GetString("CalculateRefundAmount", resourceCulture);
            }
        }
        
        public static string CalculatorErrorTitle {
            get {
                return ResourceManager.GetString("CalculatorErrorTitle", resourceCulture);
            }
        }
        
        public static string CalculatorTitle {
            get {
                return ResourceManager.GetString("CalculatorTitle", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CannotDigitizeForm {
            get {
                return ResourceManager.GetString("CannotDigitizeForm", resourceCulture);
            }
        }
        
        public static string CannotEditVoucher {
            get {
                return ResourceManager.GetString("CannotEditVoucher", resourceCulture);
            }
        }
        
        public static string CannotRefundFormWrongStatus {
            get {
                return ResourceManager.GetString("CannotRefundFormWrongStatus", resourceCulture);
            }
        }
        
        public static string CannotRefundToChinaUnionPay {
            get {
                return ResourceManager.GetString("CannotRefundToChinaUnionPay", resourceCulture);
            }
        }
        
        public static string CannotRefundToRuPay {
            get {
                return ResourceManager.GetString("CannotRefundToRuPay", resourceCulture);
            }
        }
        
        public static string CantDeletePrimaryRefundMethod {
            get {
                return ResourceManager.GetString("CantDeletePrimaryRefundMethod", resourceCulture);
            }
        }
        
        public static string CaptchaNotValid {
            get {
                return ResourceManager.GetString("CaptchaNotValid", resourceCulture);
            }
        }
        
        public static string Cash {
            get {
                return ResourceManager.GetString("Cash", resourceCulture);
            }
        }
        
        public static string CashFee {
            get {
                return ResourceManager.GetString("CashFee", resourceCulture);
            }
        }
        
        public static string CashFeeTable {
            get {
                return ResourceManager.GetString("CashFeeTable", resourceCulture);
            }
        }
        
        public static string CashFeeTableForRefundAgentExists {
            get {
                return ResourceManager.GetString("CashFeeTableForRefundAgentExists", resourceCulture);
            }
        }
        
        public static string CashFeeTableLine {
            get {
                return ResourceManager.GetString("CashFeeTableLine", resourceCulture);
            }
        }
        
        public static string CashFeeTableLineForTableAndRangeExists {
            get {
                return ResourceManager.GetString("CashFeeTableLineForTableAndRangeExists", resourceCulture);
            }
        }
        
        public static string CashFeeTableLines {
            get {
                return ResourceManager.GetString("CashFeeTableLines", resourceCulture);
            }
        }
        
        public static string CashFeeTables {
            get {
                return ResourceManager.GetString("CashFeeTables", resourceCulture);
            }
        }
        
        public static string CashIt {
            get {
                return ResourceManager.GetString("CashIt", resourceCulture);
            }
        }
        
        public static string CashItInformationalMessage {
            get {
                return ResourceManager.GetString("CashItInformationalMessage", resourceCulture);
            }
        }
        
        public static string CCExpirationDateCannotBeInThePastMessage {
            get {
                return ResourceManager.GetString("CCExpirationDateCannotBeInThePastMessage", resourceCulture);
            }
        }
        
        public static string CCNotSupportedByProvider {
            get {
                return ResourceManager.GetString("CCNotSupportedByProvider", resourceCulture);
            }
        }
        
        public static string CCNumber {
            get {
                return ResourceManager.GetString("CCNumber", resourceCulture);
            }
        }
        
        public static string CCNumberNotValidMessage {
            get {
                return ResourceManager.GetString("CCNumberNotValidMessage", resourceCulture);
            }
        }
        
        public static string CCRefundMethodUnavailableMessage {
            get {
                return ResourceManager.GetString("CCRefundMethodUnavailableMessage", resourceCulture);
            }
        }
        
        public static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        public static string ChangePasswordButtonText {
            get {
                return ResourceManager.GetString("ChangePasswordButtonText", resourceCulture);
            }
        }
        
        public static string ChangePasswordErrorTitle {
            get {
                return ResourceManager.GetString("ChangePasswordErrorTitle", resourceCulture);
            }
        }
        
        public static string ChangePasswordTitle {
            get {
                return ResourceManager.GetString("ChangePasswordTitle", resourceCulture);
            }
        }
        
        public static string ChangesSaved {
            get {
                return ResourceManager.GetString("ChangesSaved", resourceCulture);
            }
        }
        
        public static string ChildRefundTable {
            get {
                return ResourceManager.GetString("ChildRefundTable", resourceCulture);
            }
        }
        
        public static string City {
            get {
                return ResourceManager.GetString("City", resourceCulture);
            }
        }
        
        public static string CityLabel {
            get {
                return ResourceManager.GetString("CityLabel", resourceCulture);
            }
        }
        
        public static string ClearButtonText {
            get {
                return ResourceManager.GetString("ClearButtonText", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        public static string ClosedDate {
            get {
                return ResourceManager.GetString("ClosedDate", resourceCulture);
            }
        }
        
        public static string ClosedStatusText {
            get {
                return ResourceManager.GetString("ClosedStatusText", resourceCulture);
            }
        }
        
        public static string ClosedTicketStatus {
            get {
                return ResourceManager.GetString("ClosedTicketStatus", resourceCulture);
            }
        }
        
        public static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        public static string CommandNotFound {
            get {
                return ResourceManager.GetString("CommandNotFound", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string Commission {
            get {
                return ResourceManager.GetString("Commission", resourceCulture);
            }
        }
        
        public static string CommissionBankAccountNumber {
            get {
                return ResourceManager.GetString("CommissionBankAccountNumber", resourceCulture);
            }
        }
        
        public static string CommissionRAScanLabel {
            get {
                return ResourceManager.GetString("CommissionRAScanLabel", resourceCulture);
            }
        }
        
        public static string CompanyDetails {
            get {
                return ResourceManager.GetString("CompanyDetails", resourceCulture);
            }
        }
        
        public static string CompareOperator {
            get {
                return ResourceManager.GetString("CompareOperator", resourceCulture);
            }
        }
        
        public static string CompareValidationMessage {
            get {
                return ResourceManager.GetString("CompareValidationMessage", resourceCulture);
            }
        }
        
        public static string Complete {
            get {
                return ResourceManager.GetString("Complete", resourceCulture);
            }
        }
        
        public static string Completed {
            get {
                return ResourceManager.GetString("Completed", resourceCulture);
            }
        }
        
        public static string CompleteDate {
            get {
                return ResourceManager.GetString("CompleteDate", resourceCulture);
            }
        }
        
        public static string CompletedRetailerStatusName {
            get {
                return ResourceManager.GetString("CompletedRetailerStatusName", resourceCulture);
            }
        }
        
        public static string CompletedStatusText {
            get {
                return ResourceManager.GetString("CompletedStatusText", resourceCulture);
            }
        }
        
        public static string CompletedTouristStatusName {
            get {
                return ResourceManager.GetString("CompletedTouristStatusName", resourceCulture);
            }
        }
        
        public static string CompleteRefundMethodInformation {
            get {
                return ResourceManager.GetString("CompleteRefundMethodInformation", resourceCulture);
            }
        }
        
        public static string ConfigureFieldsSetup {
            get {
                return ResourceManager.GetString("ConfigureFieldsSetup", resourceCulture);
            }
        }
        
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string ConfirmAndRegister {
            get {
                return ResourceManager.GetString("ConfirmAndRegister", resourceCulture);
            }
        }
        
        public static string Confirmation {
            get {
                return ResourceManager.GetString("Confirmation", resourceCulture);
            }
        }
        
        public static string ConfirmationBatch {
            get {
                return ResourceManager.GetString("ConfirmationBatch", resourceCulture);
            }
        }
        
        public static string ConfirmationDate {
            get {
                return ResourceManager.GetString("ConfirmationDate", resourceCulture);
            }
        }
        
        public static string ConfirmationReport {
            get {
                return ResourceManager.GetString("ConfirmationReport", resourceCulture);
            }
        }
        
        public static string ConfirmationReportTitle {
            get {
                return ResourceManager.GetString("ConfirmationReportTitle", resourceCulture);
            }
        }
        
        public static string ConfirmationStatus {
            get {
                return ResourceManager.GetString("ConfirmationStatus", resourceCulture);
            }
        }
        
        public static string ConfirmButtonText {
            get {
                return ResourceManager.GetString("ConfirmButtonText", resourceCulture);
            }
        }
        
        public static string Confirmed {
            get {
                return ResourceManager.GetString("Confirmed", resourceCulture);
            }
        }
        
        public static string ConfirmedBy {
            get {
                return ResourceManager.GetString("ConfirmedBy", resourceCulture);
            }
        }
        
        public static string ConfirmEmailToProcede {
            get {
                return ResourceManager.GetString("ConfirmEmailToProcede", resourceCulture);
            }
        }
        
        public static string ConfirmForm {
            get {
                return ResourceManager.GetString("ConfirmForm", resourceCulture);
            }
        }
        
        public static string ConfirmInformationalMessage {
            get {
                return ResourceManager.GetString("ConfirmInformationalMessage", resourceCulture);
            }
        }
        
        public static string ConfirmNewPasswordAndNewPasswordDoesntMatch {
            get {
                return ResourceManager.GetString("ConfirmNewPasswordAndNewPasswordDoesntMatch", resourceCulture);
            }
        }
        
        public static string ConfirmNewPasswordLabel {
            get {
                return ResourceManager.GetString("ConfirmNewPasswordLabel", resourceCulture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
        public static string ConfirmPasswordLabel {
            get {
                return ResourceManager.GetString("ConfirmPasswordLabel", resourceCulture);
            }
        }
        
        public static string ConfirmPhoneNumberTitle {
            get {
                return ResourceManager.GetString("ConfirmPhoneNumberTitle", resourceCulture);
            }
        }
        
        public static string ConfirmProviderMessage {
            get {
                return ResourceManager.GetString("ConfirmProviderMessage", resourceCulture);
            }
        }
        
        public static string ConfirmTouristMessage {
            get {
                return ResourceManager.GetString("ConfirmTouristMessage", resourceCulture);
            }
        }
        
        public static string Congratulations {
            get {
                return ResourceManager.GetString("Congratulations", resourceCulture);
            }
        }
        
        public static string ConnectionIsBack {
            get {
                return ResourceManager.GetString("ConnectionIsBack", resourceCulture);
            }
        }
        
        public static string ConnectionIsWeak {
            get {
                return ResourceManager.GetString("ConnectionIsWeak", resourceCulture);
            }
        }
        
        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        public static string ContactInfo {
            get {
                return ResourceManager.GetString("ContactInfo", resourceCulture);
            }
        }
        
        public static string ContactPerson {
            get {
                return ResourceManager.GetString("ContactPerson", resourceCulture);
            }
        }
        
        public static string ContactPersons {
            get {
                return ResourceManager.GetString("ContactPersons", resourceCulture);
            }
        }
        
        public static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        
        public static string ContactsInfo {
            get {
                return ResourceManager.GetString("ContactsInfo", resourceCulture);
            }
        }
        
        public static string Content {
            get {
                return ResourceManager.GetString("Content", resourceCulture);
            }
        }
        
        public static string ContentIsEmpty {
            get {
                return ResourceManager.GetString("ContentIsEmpty", resourceCulture);
            }
        }
        
        public static string CookieConsentBarOkButtonText {
            get {
                return ResourceManager.GetString("CookieConsentBarOkButtonText", resourceCulture);
            }
        }
        
        public static string CookieConsentBarText {
            get {
                return ResourceManager.GetString("CookieConsentBarText", resourceCulture);
            }
        }
        
        public static string Countries {
            get {
                return ResourceManager.GetString("Countries", resourceCulture);
            }
        }
        
        public static string Country {
            get {
                return ResourceManager.GetString("Country", resourceCulture);
            }
        }
        
        public static string CountryLabel {
            get {
                return ResourceManager.GetString("CountryLabel", resourceCulture);
            }
        }
        
        public static string CountryRAScanLabel {
            get {
                return ResourceManager.GetString("CountryRAScanLabel", resourceCulture);
            }
        }
        
        public static string CountryRule {
            get {
                return ResourceManager.GetString("CountryRule", resourceCulture);
            }
        }
        
        public static string CountryRuleCustomsStampRAScanLabel {
            get {
                return ResourceManager.GetString("CountryRuleCustomsStampRAScanLabel", resourceCulture);
            }
        }
        
        public static string CountryRuleExistsForCountry {
            get {
                return ResourceManager.GetString("CountryRuleExistsForCountry", resourceCulture);
            }
        }
        
        public static string CountryRuleMinSISRAScanLabel {
            get {
                return ResourceManager.GetString("CountryRuleMinSISRAScanLabel", resourceCulture);
            }
        }
        
        public static string CountryRuleOrgShopReceiptRAScanLabel {
            get {
                return ResourceManager.GetString("CountryRuleOrgShopReceiptRAScanLabel", resourceCulture);
            }
        }
        
        public static string CountryRuleRetailersSignatureRAScanLabel {
            get {
                return ResourceManager.GetString("CountryRuleRetailersSignatureRAScanLabel", resourceCulture);
            }
        }
        
        public static string CountryRules {
            get {
                return ResourceManager.GetString("CountryRules", resourceCulture);
            }
        }
        
        public static string CountryRulesForCountryDoesntExist {
            get {
                return ResourceManager.GetString("CountryRulesForCountryDoesntExist", resourceCulture);
            }
        }
        
        public static string CountryRuleTouristsSignatureRAScanLabel {
            get {
                return ResourceManager.GetString("CountryRuleTouristsSignatureRAScanLabel", resourceCulture);
            }
        }
        
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string CreateBranchFirst {
            get {
                return ResourceManager.GetString("CreateBranchFirst", resourceCulture);
            }
        }
        
        public static string CreateButtonText {
            get {
                return ResourceManager.GetString("CreateButtonText", resourceCulture);
            }
        }
        
        public static string CreateCashFeeTableFirst {
            get {
                return ResourceManager.GetString("CreateCashFeeTableFirst", resourceCulture);
            }
        }
        
        public static string Created {
            get {
                return ResourceManager.GetString("Created", resourceCulture);
            }
        }
        
        public static string CreatedOn {
            get {
                return ResourceManager.GetString("CreatedOn", resourceCulture);
            }
        }
        
        public static string CreatedRetailerStatusName {
            get {
                return ResourceManager.GetString("CreatedRetailerStatusName", resourceCulture);
            }
        }
        
        public static string CreatedStatusText {
            get {
                return ResourceManager.GetString("CreatedStatusText", resourceCulture);
            }
        }
        
        public static string CreatedTouristStatusName {
            get {
                return ResourceManager.GetString("CreatedTouristStatusName", resourceCulture);
            }
        }
        
        public static string CreateEntity {
            get {
                return ResourceManager.GetString("CreateEntity", resourceCulture);
            }
        }
        
        public static string CreateEntityFailure {
            get {
                return ResourceManager.GetString("CreateEntityFailure", resourceCulture);
            }
        }
        
        public static string CreateEntitySuccess {
            get {
                return ResourceManager.GetString("CreateEntitySuccess", resourceCulture);
            }
        }
        
        public static string CreateFormTitle {
            get {
                return ResourceManager.GetString("CreateFormTitle", resourceCulture);
            }
        }
        
        public static string CreateRefundMethodTitle {
            get {
                return ResourceManager.GetString("CreateRefundMethodTitle", resourceCulture);
            }
        }
        
        public static string CreateRefundTableFirst {
            get {
                return ResourceManager.GetString("CreateRefundTableFirst", resourceCulture);
            }
        }
        
        public static string CreateText {
            get {
                return ResourceManager.GetString("CreateText", resourceCulture);
            }
        }
        
        public static string CreateTicket {
            get {
                return ResourceManager.GetString("CreateTicket", resourceCulture);
            }
        }
        
        public static string CreateUser {
            get {
                return ResourceManager.GetString("CreateUser", resourceCulture);
            }
        }
        
        public static string CreateUserForHeadOffice {
            get {
                return ResourceManager.GetString("CreateUserForHeadOffice", resourceCulture);
            }
        }
        
        public static string CreateUserForThisAccount {
            get {
                return ResourceManager.GetString("CreateUserForThisAccount", resourceCulture);
            }
        }
        
        public static string CreationDate {
            get {
                return ResourceManager.GetString("CreationDate", resourceCulture);
            }
        }
        
        public static string CreditCard {
            get {
                return ResourceManager.GetString("CreditCard", resourceCulture);
            }
        }
        
        public static string CreditCardErrorMessage {
            get {
                return ResourceManager.GetString("CreditCardErrorMessage", resourceCulture);
            }
        }
        
        public static string CreditCardExpirationDateLabel {
            get {
                return ResourceManager.GetString("CreditCardExpirationDateLabel", resourceCulture);
            }
        }
        
        public static string CreditCardOnlyAllowed {
            get {
                return ResourceManager.GetString("CreditCardOnlyAllowed", resourceCulture);
            }
        }
        
        public static string CreditCards {
            get {
                return ResourceManager.GetString("CreditCards", resourceCulture);
            }
        }
        
        public static string CrossBorder {
            get {
                return ResourceManager.GetString("CrossBorder", resourceCulture);
            }
        }
        
        public static string Currency {
            get {
                return ResourceManager.GetString("Currency", resourceCulture);
            }
        }
        
        public static string CurrencyCode {
            get {
                return ResourceManager.GetString("CurrencyCode", resourceCulture);
            }
        }
        
        public static string CurrencyLabel {
            get {
                return ResourceManager.GetString("CurrencyLabel", resourceCulture);
            }
        }
        
        public static string CurrencyRateNotFound {
            get {
                return ResourceManager.GetString("CurrencyRateNotFound", resourceCulture);
            }
        }
        
        public static string CurrentLengthOfMessage {
            get {
                return ResourceManager.GetString("CurrentLengthOfMessage", resourceCulture);
            }
        }
        
        public static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        public static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        public static string CustomerDeclarationContentSwiss {
            get {
                return ResourceManager.GetString("CustomerDeclarationContentSwiss", resourceCulture);
            }
        }
        
        public static string CustomerNameLongerThan50DevLimit {
            get {
                return ResourceManager.GetString("CustomerNameLongerThan50DevLimit", resourceCulture);
            }
        }
        
        public static string Customers {
            get {
                return ResourceManager.GetString("Customers", resourceCulture);
            }
        }
        
        public static string CustomerSignature {
            get {
                return ResourceManager.GetString("CustomerSignature", resourceCulture);
            }
        }
        
        public static string CustomerUser {
            get {
                return ResourceManager.GetString("CustomerUser", resourceCulture);
            }
        }
        
        public static string CustomerUsers {
            get {
                return ResourceManager.GetString("CustomerUsers", resourceCulture);
            }
        }
        
        public static string CustomsStampRequired {
            get {
                return ResourceManager.GetString("CustomsStampRequired", resourceCulture);
            }
        }
        
        public static string CVV {
            get {
                return ResourceManager.GetString("CVV", resourceCulture);
            }
        }
        
        public static string CVVNotInCorrectFormatMessage {
            get {
                return ResourceManager.GetString("CVVNotInCorrectFormatMessage", resourceCulture);
            }
        }
        
        public static string Dashboard {
            get {
                return ResourceManager.GetString("Dashboard", resourceCulture);
            }
        }
        
        public static string DashboardATV {
            get {
                return ResourceManager.GetString("DashboardATV", resourceCulture);
            }
        }
        
        public static string DashboardCommission {
            get {
                return ResourceManager.GetString("DashboardCommission", resourceCulture);
            }
        }
        
        public static string DashboardNumberOfCustomers {
            get {
                return ResourceManager.GetString("DashboardNumberOfCustomers", resourceCulture);
            }
        }
        
        public static string DashboardNumberOfDevices {
            get {
                return ResourceManager.GetString("DashboardNumberOfDevices", resourceCulture);
            }
        }
        
        public static string DashboardNumberOfForms {
            get {
                return ResourceManager.GetString("DashboardNumberOfForms", resourceCulture);
            }
        }
        
        public static string DashboardNumberOfIssuedForms {
            get {
                return ResourceManager.GetString("DashboardNumberOfIssuedForms", resourceCulture);
            }
        }
        
        public static string DashboardNumberOfRefundedForms {
            get {
                return ResourceManager.GetString("DashboardNumberOfRefundedForms", resourceCulture);
            }
        }
        
        public static string DashboardNumberOfStampedForms {
            get {
                return ResourceManager.GetString("DashboardNumberOfStampedForms", resourceCulture);
            }
        }
        
        public static string DashboardRetailerCommission {
            get {
                return ResourceManager.GetString("DashboardRetailerCommission", resourceCulture);
            }
        }
        
        public static string DashboardTotalRefundAmount {
            get {
                return ResourceManager.GetString("DashboardTotalRefundAmount", resourceCulture);
            }
        }
        
        public static string DashboardTotalSIS {
            get {
                return ResourceManager.GetString("DashboardTotalSIS", resourceCulture);
            }
        }
        
        public static string DashboardTotalVAT {
            get {
                return ResourceManager.GetString("DashboardTotalVAT", resourceCulture);
            }
        }
        
        public static string DashboardTouristCommission {
            get {
                return ResourceManager.GetString("DashboardTouristCommission", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DateErrorMessage {
            get {
                return ResourceManager.GetString("DateErrorMessage", resourceCulture);
            }
        }
        
        public static string DateFrom {
            get {
                return ResourceManager.GetString("DateFrom", resourceCulture);
            }
        }
        
        public static string DateFromCannotBeAfterDateTo {
            get {
                return ResourceManager.GetString("DateFromCannotBeAfterDateTo", resourceCulture);
            }
        }
    }
}
