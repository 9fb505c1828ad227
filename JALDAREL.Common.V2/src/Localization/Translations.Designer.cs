namespace JALDAREL.Common.V2.Localization {
    public partial class Translations {
        
        public static string BlazorDevicePaperSize {
            get {
                return ResourceManager.GetString("BlazorDevicePaperSize", resourceCulture);
            }
        }
        
        public static string BlazorDevicePaperSizeA4 {
            get {
                return ResourceManager.GetString("BlazorDevicePaperSizeA4", resourceCulture);
            }
        }
        
        public static string BlazorDevicePaperSizeSlip57mm {
            get {
                return ResourceManager.GetString("BlazorDevicePaperSizeSlip57mm", resourceCulture);
            }
        }
        
        public static string BlazorDevicePaperSizeSlip72mm {
            get {
                return ResourceManager.GetString("BlazorDevicePaperSizeSlip72mm", resourceCulture);
            }
        }
        
        public static string BlazorDevicePaperSizeSlip80mm {
            get {
                return ResourceManager.GetString("BlazorDevicePaperSizeSlip80mm", resourceCulture);
            }
        }
        
        public static string BlazorDevices {
            get {
                return ResourceManager.GetString("BlazorDevices", resourceCulture);
            }
        }
        
        public static string BlazorDeviceSendEmailWithLogins {
            get {
                return ResourceManager.GetString("BlazorDeviceSendEmailWithLogins", resourceCulture);
            }
        }
        
        public static string BlazorDeviceSerialNumber {
            get {
                return ResourceManager.GetString("BlazorDeviceSerialNumber", resourceCulture);
            }
        }
        
        public static string BlazorDeviceSetup {
            get {
                return ResourceManager.GetString("BlazorDeviceSetup", resourceCulture);
            }
        }
        
        public static string BlazorDeviceSetupHeadOffice {
            get {
                return ResourceManager.GetString("BlazorDeviceSetupHeadOffice", resourceCulture);
            }
        }
        
        public static string BlazorDeviceSetupProvider {
            get {
                return ResourceManager.GetString("BlazorDeviceSetupProvider", resourceCulture);
            }
        }
        
        public static string BlazorDeviceStoreNumber {
            get {
                return ResourceManager.GetString("BlazorDeviceStoreNumber", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTillNumber {
            get {
                return ResourceManager.GetString("BlazorDeviceTillNumber", resourceCulture);
            }
        }
        
        public static string BlazorDeviceType {
            get {
                return ResourceManager.GetString("BlazorDeviceType", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeBrilaza {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeBrilaza", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeASPA {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeASPA", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeBrivovik {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeBrivovik", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeFamowa {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeFamowa", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeiDeal {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeiDeal", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeKotryna {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeKotryna", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeManual {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeManual", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypePartner {
            get {
                return ResourceManager.GetString("BlazorDeviceTypePartner", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypePreprinted {
            get {
                return ResourceManager.GetString("BlazorDeviceTypePreprinted", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeQuavilor {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeQuavilor", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeSanitex {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeSanitex", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeSportsRental {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeSportsRental", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeStrongPoint {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeStrongPoint", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeTerminal {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeTerminal", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeWeb {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeWeb", resourceCulture);
            }
        }
        
        public static string BlazorDeviceTypeNorvatec {
            get {
                return ResourceManager.GetString("BlazorDeviceTypeNorvatec", resourceCulture);
            }
        }
        
        public static string BlazorDeviceUsername {
            get {
                return ResourceManager.GetString("BlazorDeviceUsername", resourceCulture);
            }
        }
        
        public static string BlazorDevSendReceipts {
            get {
                return ResourceManager.GetString("BlazorDevSendReceipts", resourceCulture);
            }
        }
        
        public static string BlazorDevStampStatus {
            get {
                return ResourceManager.GetString("BlazorDevStampStatus", resourceCulture);
            }
        }
        
        public static string BlazorDevStampStatusApproved {
            get {
                return ResourceManager.GetString("BlazorDevStampStatusApproved", resourceCulture);
            }
        }
        
        public static string BlazorDevStampStatusNotStamped {
            get {
                return ResourceManager.GetString("BlazorDevStampStatusNotStamped", resourceCulture);
            }
        }
        
        public static string BlazorDevStampStatusRejected {
            get {
                return ResourceManager.GetString("BlazorDevStampStatusRejected", resourceCulture);
            }
        }
        
        public static string BlazorDigitizationDate {
            get {
                return ResourceManager.GetString("BlazorDigitizationDate", resourceCulture);
            }
        }
        
        public static string BlazorDisableIssuing {
            get {
                return ResourceManager.GetString("BlazorDisableIssuing", resourceCulture);
            }
        }
        
        public static string BlazorDocCorrectionNo {
            get {
                return ResourceManager.GetString("BlazorDocCorrectionNo", resourceCulture);
            }
        }
        
        public static string BlazorDocId {
            get {
                return ResourceManager.GetString("BlazorDocId", resourceCulture);
            }
        }
        
        public static string BlazorDocumentIssuedByCountry {
            get {
                return ResourceManager.GetString("BlazorDocumentIssuedByCountry", resourceCulture);
            }
        }
        
        public static string BlazorDocumentUploadDate {
            get {
                return ResourceManager.GetString("BlazorDocumentUploadDate", resourceCulture);
            }
        }
        
        public static string BlazorDocumentValidityDate {
            get {
                return ResourceManager.GetString("BlazorDocumentValidityDate", resourceCulture);
            }
        }
        
        public static string BlazorDPActionType {
            get {
                return ResourceManager.GetString("BlazorDPActionType", resourceCulture);
            }
        }
        
        public static string BlazorDPActionTypeGeneric {
            get {
                return ResourceManager.GetString("BlazorDPActionTypeGeneric", resourceCulture);
            }
        }
        
        public static string BlazorDPActionTypeRefundInformationIsMissingOnForm {
            get {
                return ResourceManager.GetString("BlazorDPActionTypeRefundInformationIsMissingOnForm", resourceCulture);
            }
        }
        
        public static string BlazorError {
            get {
                return ResourceManager.GetString("BlazorError", resourceCulture);
            }
        }
        
        public static string BlazorExportedToMonex {
            get {
                return ResourceManager.GetString("BlazorExportedToMonex", resourceCulture);
            }
        }
        
        public static string BlazorExportedToMonexBy {
            get {
                return ResourceManager.GetString("BlazorExportedToMonexBy", resourceCulture);
            }
        }
        
        public static string BlazorExportToMonex {
            get {
                return ResourceManager.GetString("BlazorExportToMonex", resourceCulture);
            }
        }
        
        public static string BlazorExportToMonexDate {
            get {
                return ResourceManager.GetString("BlazorExportToMonexDate", resourceCulture);
            }
        }
        
        public static string BlazorExportToMonexSuccess {
            get {
                return ResourceManager.GetString("BlazorExportToMonexSuccess", resourceCulture);
            }
        }
        
        public static string BlazorFileAmount {
            get {
                return ResourceManager.GetString("BlazorFileAmount", resourceCulture);
            }
        }
        
        public static string BlazorFileAmountEUR {
            get {
                return ResourceManager.GetString("BlazorFileAmountEUR", resourceCulture);
            }
        }
        
        public static string BlazorFileName {
            get {
                return ResourceManager.GetString("BlazorFileName", resourceCulture);
            }
        }
        
        public static string BlazorFormAddress {
            get {
                return ResourceManager.GetString("BlazorFormAddress", resourceCulture);
            }
        }
        
        public static string BlazorFormAll {
            get {
                return ResourceManager.GetString("BlazorFormAll", resourceCulture);
            }
        }
        
        public static string BlazorFormCollectedForPayment {
            get {
                return ResourceManager.GetString("BlazorFormCollectedForPayment", resourceCulture);
            }
        }
        
        public static string BlazorFormCompleteDate {
            get {
                return ResourceManager.GetString("BlazorFormCompleteDate", resourceCulture);
            }
        }
        
        public static string BlazorFormCountry {
            get {
                return ResourceManager.GetString("BlazorFormCountry", resourceCulture);
            }
        }
        
        public static string BlazorFormCreditCard {
            get {
                return ResourceManager.GetString("BlazorFormCreditCard", resourceCulture);
            }
        }
        
        public static string BlazorFormCurrency {
            get {
                return ResourceManager.GetString("BlazorFormCurrency", resourceCulture);
            }
        }
        
        public static string BlazorFormForm {
            get {
                return ResourceManager.GetString("BlazorFormForm", resourceCulture);
            }
        }
        
        public static string BlazorFormIssueDate {
            get {
                return ResourceManager.GetString("BlazorFormIssueDate", resourceCulture);
            }
        }
        
        public static string BlazorFormNetCommission {
            get {
                return ResourceManager.GetString("BlazorFormNetCommission", resourceCulture);
            }
        }
        
        public static string BlazorFormPaid {
            get {
                return ResourceManager.GetString("BlazorFormPaid", resourceCulture);
            }
        }
        
        public static string BlazorFormPartnerCommission {
            get {
                return ResourceManager.GetString("BlazorFormPartnerCommission", resourceCulture);
            }
        }
        
        public static string BlazorFormPartnerCommissionGenerated {
            get {
                return ResourceManager.GetString("BlazorFormPartnerCommissionGenerated", resourceCulture);
            }
        }
        
        public static string BlazorFormPartnerCommissionPaid {
            get {
                return ResourceManager.GetString("BlazorFormPartnerCommissionPaid", resourceCulture);
            }
        }
        
        public static string BlazorFormPaymentAmount {
            get {
                return ResourceManager.GetString("BlazorFormPaymentAmount", resourceCulture);
            }
        }
        
        public static string BlazorFormPaymentDate {
            get {
                return ResourceManager.GetString("BlazorFormPaymentDate", resourceCulture);
            }
        }
        
        public static string BlazorFormProcessorUser {
            get {
                return ResourceManager.GetString("BlazorFormProcessorUser", resourceCulture);
            }
        }
        
        public static string BlazorFormRebate {
            get {
                return ResourceManager.GetString("BlazorFormRebate", resourceCulture);
            }
        }
        
        public static string BlazorFormRebateAmount {
            get {
                return ResourceManager.GetString("BlazorFormRebateAmount", resourceCulture);
            }
        }
        
        public static string BlazorFormRebateCalculationDate {
            get {
                return ResourceManager.GetString("BlazorFormRebateCalculationDate", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundAgent {
            get {
                return ResourceManager.GetString("BlazorFormRefundAgent", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundAmount {
            get {
                return ResourceManager.GetString("BlazorFormRefundAmount", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundMethod {
            get {
                return ResourceManager.GetString("BlazorFormRefundMethod", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundMethodBankTransfer {
            get {
                return ResourceManager.GetString("BlazorFormRefundMethodBankTransfer", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundMethodCash {
            get {
                return ResourceManager.GetString("BlazorFormRefundMethodCash", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundMethodCreditCard {
            get {
                return ResourceManager.GetString("BlazorFormRefundMethodCreditCard", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundMethodIBAN {
            get {
                return ResourceManager.GetString("BlazorFormRefundMethodIBAN", resourceCulture);
            }
        }
        
        public static string BlazorFormRefundMethodNotAvailable {
            get {
                return ResourceManager.GetString("BlazorFormRefundMethodNotAvailable", resourceCulture);
            }
        }
        
        public static string BlazorFormRetailerFee {
            get {
                return ResourceManager.GetString("BlazorFormRetailerFee", resourceCulture);
            }
        }
        
        public static string BlazorForms {
            get {
                return ResourceManager.GetString("BlazorForms", resourceCulture);
            }
        }
        
        public static string BlazorFormSalesAmount {
            get {
                return ResourceManager.GetString("BlazorFormSalesAmount", resourceCulture);
            }
        }
        
        public static string BlazorFormSalesAmount1 {
            get {
                return ResourceManager.GetString("BlazorFormSalesAmount1", resourceCulture);
            }
        }
        
        public static string BlazorFormSalesAmount2 {
            get {
                return ResourceManager.GetString("BlazorFormSalesAmount2", resourceCulture);
            }
        }
        
        public static string BlazorFormSalesAmount3 {
            get {
                return ResourceManager.GetString("BlazorFormSalesAmount3", resourceCulture);
            }
        }
        
        public static string BlazorFormsConfirmedSuccess {
            get {
                return ResourceManager.GetString("BlazorFormsConfirmedSuccess", resourceCulture);
            }
        }
        
        public static string BlazorFormsConfirmedSuccessMessage {
            get {
                return ResourceManager.GetString("BlazorFormsConfirmedSuccessMessage", resourceCulture);
            }
        }
        
        public static string BlazorFormsCount {
            get {
                return ResourceManager.GetString("BlazorFormsCount", resourceCulture);
            }
        }
        
        public static string BlazorFormStampDate {
            get {
                return ResourceManager.GetString("BlazorFormStampDate", resourceCulture);
            }
        }
        
        public static string BlazorFormStatus {
            get {
                return ResourceManager.GetString("BlazorFormStatus", resourceCulture);
            }
        }
        
        public static string BlazorFormStatusClosed {
            get {
                return ResourceManager.GetString("BlazorFormStatusClosed", resourceCulture);
            }
        }
        
        public static string BlazorFormStatusCompleted {
            get {
                return ResourceManager.GetString("BlazorFormStatusCompleted", resourceCulture);
            }
        }
        
        public static string BlazorFormStatusCreated {
            get {
                return ResourceManager.GetString("BlazorFormStatusCreated", resourceCulture);
            }
        }
        
        public static string BlazorFormStatusInformedFromTourist {
            get {
                return ResourceManager.GetString("BlazorFormStatusInformedFromTourist", resourceCulture);
            }
        }
        
        public static string BlazorFormStatusIssued {
            get {
                return ResourceManager.GetString("BlazorFormStatusIssued", resourceCulture);
            }
        }
        
        public static string BlazorFormStatusStamped {
            get {
                return ResourceManager.GetString("BlazorFormStatusStamped", resourceCulture);
            }
        }
        
        public static string BlazorFormStatusVoided {
            get {
                return ResourceManager.GetString("BlazorFormStatusVoided", resourceCulture);
            }
        }
        
        public static string BlazorFormTourist {
            get {
                return ResourceManager.GetString("BlazorFormTourist", resourceCulture);
            }
        }
        
        public static string BlazorFormTouristFee {
            get {
                return ResourceManager.GetString("BlazorFormTouristFee", resourceCulture);
            }
        }
        
        public static string BlazorFormTransactionIds {
            get {
                return ResourceManager.GetString("BlazorFormTransactionIds", resourceCulture);
            }
        }
        
        public static string BlazorFormTransId {
            get {
                return ResourceManager.GetString("BlazorFormTransId", resourceCulture);
            }
        }
        
        public static string BlazorFormVAT {
            get {
                return ResourceManager.GetString("BlazorFormVAT", resourceCulture);
            }
        }
        
        public static string BlazorFormVAT1 {
            get {
                return ResourceManager.GetString("BlazorFormVAT1", resourceCulture);
            }
        }
        
        public static string BlazorFormVAT2 {
            get {
                return ResourceManager.GetString("BlazorFormVAT2", resourceCulture);
            }
        }
        
        public static string BlazorFormVAT3 {
            get {
                return ResourceManager.GetString("BlazorFormVAT3", resourceCulture);
            }
        }
        
        public static string BlazorFromLookupByTransId {
            get {
                return ResourceManager.GetString("BlazorFromLookupByTransId", resourceCulture);
            }
        }
        
        public static string BlazorFullVATRefundTable {
            get {
                return ResourceManager.GetString("BlazorFullVATRefundTable", resourceCulture);
            }
        }
        
        public static string BlazorGenerate {
            get {
                return ResourceManager.GetString("BlazorGenerate", resourceCulture);
            }
        }
        
        public static string BlazorGeneratePaymentJournal {
            get {
                return ResourceManager.GetString("BlazorGeneratePaymentJournal", resourceCulture);
            }
        }
        
        public static string BlazorGeneratePaymentJournalButton {
            get {
                return ResourceManager.GetString("BlazorGeneratePaymentJournalButton", resourceCulture);
            }
        }
        
        public static string BlazorHasInboxMessages {
            get {
                return ResourceManager.GetString("BlazorHasInboxMessages", resourceCulture);
            }
        }
        
        public static string BlazorHasNotes {
            get {
                return ResourceManager.GetString("BlazorHasNotes", resourceCulture);
            }
        }
        
        public static string BlazorHasUnreadInboxMessages {
            get {
                return ResourceManager.GetString("BlazorHasUnreadInboxMessages", resourceCulture);
            }
        }
        
        public static string BlazorHeadOffice {
            get {
                return ResourceManager.GetString("BlazorHeadOffice", resourceCulture);
            }
        }
        
        public static string BlazorIBAN {
            get {
                return ResourceManager.GetString("BlazorIBAN", resourceCulture);
            }
        }
        
        public static string BlazorInboxCallToActionAddIdentityDocument {
            get {
                return ResourceManager.GetString("BlazorInboxCallToActionAddIdentityDocument", resourceCulture);
            }
        }
        
        public static string BlazorInboxCallToActionAddRefundMethod {
            get {
                return ResourceManager.GetString("BlazorInboxCallToActionAddRefundMethod", resourceCulture);
            }
        }
        
        public static string BlazorInboxCallToActionNone {
            get {
                return ResourceManager.GetString("BlazorInboxCallToActionNone", resourceCulture);
            }
        }
        
        public static string BlazorInboxCallToActionUpdateTouristDetails {
            get {
                return ResourceManager.GetString("BlazorInboxCallToActionUpdateTouristDetails", resourceCulture);
            }
        }
        
        public static string BlazorInboxMessages {
            get {
                return ResourceManager.GetString("BlazorInboxMessages", resourceCulture);
            }
        }
        
        public static string BlazorInfo {
            get {
                return ResourceManager.GetString("BlazorInfo", resourceCulture);
            }
        }
        
        public static string BlazorInvoiceCustomerAccount {
            get {
                return ResourceManager.GetString("BlazorInvoiceCustomerAccount", resourceCulture);
            }
        }
        
        public static string BlazorIsIncluded {
            get {
                return ResourceManager.GetString("BlazorIsIncluded", resourceCulture);
            }
        }
        
        public static string BlazorIsMessageCallToAction {
            get {
                return ResourceManager.GetString("BlazorIsMessageCallToAction", resourceCulture);
            }
        }
        
        public static string BlazorIsSuccess {
            get {
                return ResourceManager.GetString("BlazorIsSuccess", resourceCulture);
            }
        }
        
        public static string BlazorIssueForm {
            get {
                return ResourceManager.GetString("BlazorIssueForm", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusiness {
            get {
                return ResourceManager.GetString("BlazorLineOfBusiness", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusinessA {
            get {
                return ResourceManager.GetString("BlazorLineOfBusinessA", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusinessAB {
            get {
                return ResourceManager.GetString("BlazorLineOfBusinessAB", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusinessABC {
            get {
                return ResourceManager.GetString("BlazorLineOfBusinessABC", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusinessAC {
            get {
                return ResourceManager.GetString("BlazorLineOfBusinessAC", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusinessB {
            get {
                return ResourceManager.GetString("BlazorLineOfBusinessB", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusinessBC {
            get {
                return ResourceManager.GetString("BlazorLineOfBusinessBC", resourceCulture);
            }
        }
        
        public static string BlazorLineOfBusinessC {
            get {
                return ResourceManager.GetString("BlazorLineOfBusinessC", resourceCulture);
            }
        }
        
        public static string BlazorLogin {
            get {
                return ResourceManager.GetString("BlazorLogin", resourceCulture);
            }
        }
        
        public static string BlazorLogo {
            get {
                return ResourceManager.GetString("BlazorLogo", resourceCulture);
            }
        }
        
        public static string BlazorMessageCallToActionType {
            get {
                return ResourceManager.GetString("BlazorMessageCallToActionType", resourceCulture);
            }
        }
        
        public static string BlazorMessageContent {
            get {
                return ResourceManager.GetString("BlazorMessageContent", resourceCulture);
            }
        }
        
        public static string BlazorMessageNotifyByEmail {
            get {
                return ResourceManager.GetString("BlazorMessageNotifyByEmail", resourceCulture);
            }
        }
        
        public static string BlazorMessageNotifyBySMS {
            get {
                return ResourceManager.GetString("BlazorMessageNotifyBySMS", resourceCulture);
            }
        }
        
        public static string BlazorMessageTitle {
            get {
                return ResourceManager.GetString("BlazorMessageTitle", resourceCulture);
            }
        }
        
        public static string BlazorNoRebate {
            get {
                return ResourceManager.GetString("BlazorNoRebate", resourceCulture);
            }
        }
        
        public static string BlazorNote {
            get {
                return ResourceManager.GetString("BlazorNote", resourceCulture);
            }
        }
        
        public static string BlazorNotes {
            get {
                return ResourceManager.GetString("BlazorNotes", resourceCulture);
            }
        }
        
        public static string BlazorNotPaid {
            get {
                return ResourceManager.GetString("BlazorNotPaid", resourceCulture);
            }
        }
        
        public static string BlazorOptionalInformation {
            get {
                return ResourceManager.GetString("BlazorOptionalInformation", resourceCulture);
            }
        }
        
        public static string BlazorPaid {
            get {
                return ResourceManager.GetString("BlazorPaid", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionBaseAmount {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionBaseAmount", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionBaseAmountNetCommission {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionBaseAmountNetCommission", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionBaseAmountSalesAmount {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionBaseAmountSalesAmount", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionBaseAmountVAT {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionBaseAmountVAT", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionFormStatus {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionFormStatus", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatementAmount {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatementAmount", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatementGeneratedBy {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatementGeneratedBy", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatementGenerationDate {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatementGenerationDate", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatementPaidBy {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatementPaidBy", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatementPaymentDate {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatementPaymentDate", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatementReport {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatementReport", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatements {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatements", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionStatementTable {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionStatementTable", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionTablePartnerName {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionTablePartnerName", resourceCulture);
            }
        }
        
        public static string BlazorPartnerCommissionTables {
            get {
                return ResourceManager.GetString("BlazorPartnerCommissionTables", resourceCulture);
            }
        }
        
        public static string BlazorPaymentComment {
            get {
                return ResourceManager.GetString("BlazorPaymentComment", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalLineComment {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalLineComment", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalLinePaymentAmountEUR {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalLinePaymentAmountEUR", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalLinePaymentSuccedeed {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalLinePaymentSuccedeed", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalLineProcessed {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalLineProcessed", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalOpenDateTime {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalOpenDateTime", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalPostDateTime {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalPostDateTime", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalPosted {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalPosted", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournals {
            get {
                return ResourceManager.GetString("BlazorPaymentJournals", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTotalPayedOut {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTotalPayedOut", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalType {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalType", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeCCMonex {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeCCMonex", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeCCValour {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeCCValour", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeConcardis {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeConcardis", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeCreditCard {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeCreditCard", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeIBANAT {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeIBANAT", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeIBANCH {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeIBANCH", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeIBANDE {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeIBANDE", resourceCulture);
            }
        }
        
        public static string BlazorPaymentJournalTypeIBANLT {
            get {
                return ResourceManager.GetString("BlazorPaymentJournalTypeIBANLT", resourceCulture);
            }
        }
        
        public static string BlazorPayseraExport {
            get {
                return ResourceManager.GetString("BlazorPayseraExport", resourceCulture);
            }
        }
        
        public static string BlazorPosted {
            get {
                return ResourceManager.GetString("BlazorPosted", resourceCulture);
            }
        }
        
        public static string BlazorPrimaryCreditCardExpirationDate {
            get {
                return ResourceManager.GetString("BlazorPrimaryCreditCardExpirationDate", resourceCulture);
            }
        }
        
        public static string BlazorPrimaryCreditCardNumber {
            get {
                return ResourceManager.GetString("BlazorPrimaryCreditCardNumber", resourceCulture);
            }
        }
        
        public static string BlazorPrimaryIBAN {
            get {
                return ResourceManager.GetString("BlazorPrimaryIBAN", resourceCulture);
            }
        }
        
        public static string BlazorPrimaryRefundMethodFirstName {
            get {
                return ResourceManager.GetString("BlazorPrimaryRefundMethodFirstName", resourceCulture);
            }
        }
        
        public static string BlazorPrimaryRefundMethodLastName {
            get {
                return ResourceManager.GetString("BlazorPrimaryRefundMethodLastName", resourceCulture);
            }
        }
        
        public static string BlazorPrimaryRefundMethodType {
            get {
                return ResourceManager.GetString("BlazorPrimaryRefundMethodType", resourceCulture);
            }
        }
        
        public static string BlazorPrint {
            get {
                return ResourceManager.GetString("BlazorPrint", resourceCulture);
            }
        }
        
        public static string BlazorProductCategory {
            get {
                return ResourceManager.GetString("BlazorProductCategory", resourceCulture);
            }
        }
        
        public static string BlazorProvider {
            get {
                return ResourceManager.GetString("BlazorProvider", resourceCulture);
            }
        }
        
        public static string BlazorProviderType {
            get {
                return ResourceManager.GetString("BlazorProviderType", resourceCulture);
            }
        }
        
        public static string BlazorProviderTypeAdmin {
            get {
                return ResourceManager.GetString("BlazorProviderTypeAdmin", resourceCulture);
            }
        }
        
        public static string BlazorProviderTypeAuditor {
            get {
                return ResourceManager.GetString("BlazorProviderTypeAuditor", resourceCulture);
            }
        }
        
        public static string BlazorProviderTypeDataProcessing {
            get {
                return ResourceManager.GetString("BlazorProviderTypeDataProcessing", resourceCulture);
            }
        }
        
        public static string BlazorProviderTypeFinance {
            get {
                return ResourceManager.GetString("BlazorProviderTypeFinance", resourceCulture);
            }
        }
    }
}
