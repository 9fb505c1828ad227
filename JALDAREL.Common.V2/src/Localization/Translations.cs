/*
 * Serves localized text as read-only static string properties. Each getter passes one fixed key to
 * the class's ResourceManager, together with the shared resourceCulture field, and returns what
 * GetString gives back. Nothing is computed or stored here: every read is a fresh lookup. The
 * result therefore follows whatever culture resourceCulture holds at that moment, and the same
 * property can return different text over time. All getters share that one culture field, so
 * changing it affects every later read. ResourceManager and resourceCulture must be usable before
 * the first property is read.
 */
using System.CodeDom.Compiler;
using System.Resources;
namespace JALDAREL.Common.V2.Localization {
    public partial class Translations {
        /// <summary>
        /// Looks up the entry named exactly FormStatusLabel. The string literal is the only link
        /// between this property and the resource data. Renaming the property leaves the key as it
        /// is, and renaming the entry without editing the literal makes the lookup miss.
        /// </summary>
        public static string FormStatusLabel {
            get {
                // If ResourceManager is the System.Resources type this file imports, a null
                // resourceCulture makes GetString use the current thread's UI culture. A culture
                // that lacks this entry falls back through its parent cultures to the neutral
                // resources.
                return ResourceManager.GetString("FormStatusLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Static and stateless, so it can be read from code or markup without creating a
        /// Translations instance; the only input that changes its output is resourceCulture.
        /// </summary>
        public static string FormsTitle {
            get {
                // If FormsTitle is absent from every culture searched, the System.Resources
                // manager returns null instead of throwing. Callers that concatenate or format the
                // result must therefore tolerate null.
                return ResourceManager.GetString("FormsTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no setter, so changing the shown text means editing the resource entry rather
        /// than this class.
        /// </summary>
        public static string FormTransactionId {
            get {
                return ResourceManager.GetString("FormTransactionId", resourceCulture);
            }
        }
        
        /// <summary>
        /// The limit of 5 exists only in the key name. This getter checks no length and returns
        /// whatever text the entry holds, so enforcing the limit happens where the message is used.
        /// Changing that limit elsewhere does not change this key.
        /// </summary>
        public static string FormTransNumberCanOnlyHave5Characters {
            get {
                return ResourceManager.GetString("FormTransNumberCanOnlyHave5Characters", resourceCulture);
            }
        }
        
        public static string Formula {
            get {
                return ResourceManager.GetString("Formula", resourceCulture);
            }
        }
        
        /// <summary>
        /// FormVoided, FormVoidedAgentMessage and FormVoidedSuccessfully are three separate entries
        /// fetched one by one. One of them can be translated for a culture while another still
        /// falls back to the neutral text.
        /// </summary>
        public static string FormVoided {
            get {
                return ResourceManager.GetString("FormVoided", resourceCulture);
            }
        }
        
        public static string FormVoidedAgentMessage {
            get {
                return ResourceManager.GetString("FormVoidedAgentMessage", resourceCulture);
            }
        }
        
        public static string FormVoidedSuccessfully {
            get {
                return ResourceManager.GetString("FormVoidedSuccessfully", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored entry unchanged. Any placeholder filling or concatenation is left to
        /// the caller, because no formatting happens in this getter.
        /// </summary>
        public static string ForSomething {
            get {
                return ResourceManager.GetString("ForSomething", resourceCulture);
            }
        }
        
        public static string FrequentTourist {
            get {
                return ResourceManager.GetString("FrequentTourist", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used as it stands. The getter only hands it to GetString and adds nothing of
        /// its own.
        /// </summary>
        public static string FromDOSTypeOfValidityDescription {
            get {
                return ResourceManager.GetString("FromDOSTypeOfValidityDescription", resourceCulture);
            }
        }
        
        public static string FullNameLabel {
            get {
                return ResourceManager.GetString("FullNameLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only message text is returned here. Whether the functionality is actually enabled is
        /// decided elsewhere, not by reading this property.
        /// </summary>
        public static string FullVATFunctionalityNotEnabled {
            get {
                return ResourceManager.GetString("FullVATFunctionalityNotEnabled", resourceCulture);
            }
        }
        
        public static string FullVATRefundTable {
            get {
                return ResourceManager.GetString("FullVATRefundTable", resourceCulture);
            }
        }
        
        public static string Functionalities {
            get {
                return ResourceManager.GetString("Functionalities", resourceCulture);
            }
        }
        
        /// <summary>
        /// The date and time labels are separate keys. A report that shows both makes two lookups,
        /// and each can resolve at a different culture level if only one of them is translated.
        /// </summary>
        public static string GeneratedAtDateReportLabel {
            get {
                return ResourceManager.GetString("GeneratedAtDateReportLabel", resourceCulture);
            }
        }
        
        public static string GeneratedAtTimeReportLabel {
            get {
                return ResourceManager.GetString("GeneratedAtTimeReportLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even this fallback message depends on the lookup succeeding. If no usable resource set
        /// can be found at all, the System.Resources manager throws
        /// MissingManifestResourceException instead of returning text, so an error path that relies
        /// on this getter can itself throw.
        /// </summary>
        public static string GenericErrorMessage {
            get {
                return ResourceManager.GetString("GenericErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// German and GermanLanguage are distinct entries read with the same resourceCulture. Both
        /// come back in the current culture's language, not necessarily in German.
        /// </summary>
        public static string German {
            get {
                return ResourceManager.GetString("German", resourceCulture);
            }
        }
        
        public static string GermanLanguage {
            get {
                return ResourceManager.GetString("GermanLanguage", resourceCulture);
            }
        }
        
        public static string Global {
            get {
                return ResourceManager.GetString("Global", resourceCulture);
            }
        }
        
        public static string GlobalRefundDeviceFunctionalitiesDescription {
            get {
                return ResourceManager.GetString("GlobalRefundDeviceFunctionalitiesDescription", resourceCulture);
            }
        }
        
        public static string Good {
            get {
                return ResourceManager.GetString("Good", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returned as stored. Joining it with the name of whatever was created is up to the
        /// caller.
        /// </summary>
        public static string HasBeenSuccessfullyCreated {
            get {
                return ResourceManager.GetString("HasBeenSuccessfullyCreated", resourceCulture);
            }
        }
        
        /// <summary>
        /// HeadOffice and HeadOffices differ only by a trailing letter, yet they are unrelated
        /// entries. Editing one leaves the other untouched.
        /// </summary>
        public static string HeadOffice {
            get {
                return ResourceManager.GetString("HeadOffice", resourceCulture);
            }
        }
        
        public static string HeadOfficeAsBranch {
            get {
                return ResourceManager.GetString("HeadOfficeAsBranch", resourceCulture);
            }
        }
        
        public static string HeadOfficeHasBranches {
            get {
                return ResourceManager.GetString("HeadOfficeHasBranches", resourceCulture);
            }
        }
        
        public static string HeadOffices {
            get {
                return ResourceManager.GetString("HeadOffices", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string HomeApplyMessage {
            get {
                return ResourceManager.GetString("HomeApplyMessage", resourceCulture);
            }
        }
        
        public static string HomePageTitle {
            get {
                return ResourceManager.GetString("HomePageTitle", resourceCulture);
            }
        }
        
        public static string HomeTitle {
            get {
                return ResourceManager.GetString("HomeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// Parts 1 to 3 are three independent lookups, and nothing here joins them. The caller
        /// chooses their order and spacing, and a missing part yields null for that piece alone.
        /// </summary>
        public static string HomeWelcomeMessagePart1 {
            get {
                return ResourceManager.GetString("HomeWelcomeMessagePart1", resourceCulture);
            }
        }
        
        public static string HomeWelcomeMessagePart2 {
            get {
                return ResourceManager.GetString("HomeWelcomeMessagePart2", resourceCulture);
            }
        }
        
        public static string HomeWelcomeMessagePart3 {
            get {
                return ResourceManager.GetString("HomeWelcomeMessagePart3", resourceCulture);
            }
        }
        
        /// <summary>
        /// Key names are matched exactly as written, capitals included, unless the manager's
        /// IgnoreCase is switched on. The entry must therefore be named IBAN in capitals.
        /// </summary>
        public static string IBAN {
            get {
                return ResourceManager.GetString("IBAN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Supplies message text only. No IBAN is checked in this getter.
        /// </summary>
        public static string IBANIsInvalid {
            get {
                return ResourceManager.GetString("IBANIsInvalid", resourceCulture);
            }
        }
        
        public static string IdCannotBeEmptyOrNull {
            get {
                return ResourceManager.GetString("IdCannotBeEmptyOrNull", resourceCulture);
            }
        }
        
        public static string IDDocumentTypeDescription {
            get {
                return ResourceManager.GetString("IDDocumentTypeDescription", resourceCulture);
            }
        }
        
        public static string IdentityDocument {
            get {
                return ResourceManager.GetString("IdentityDocument", resourceCulture);
            }
        }
        
        /// <summary>
        /// IdHasToBePositive and IdNotNonPositive are separate entries. Which text a caller
        /// receives depends only on which property it reads, because each getter is bound to its
        /// own literal.
        /// </summary>
        public static string IdHasToBePositive {
            get {
                return ResourceManager.GetString("IdHasToBePositive", resourceCulture);
            }
        }
        
        public static string IdNotNonPositive {
            get {
                return ResourceManager.GetString("IdNotNonPositive", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one takes no arguments. A message that needs a field name
        /// or value has it filled in by the caller after the lookup.
        /// </summary>
        public static string IdNotProvided {
            get {
                return ResourceManager.GetString("IdNotProvided", resourceCulture);
            }
        }
        
        public static string ImageType {
            get {
                return ResourceManager.GetString("ImageType", resourceCulture);
            }
        }
        
        public static string IMEI {
            get {
                return ResourceManager.GetString("IMEI", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportDevicesFromExcel {
            get {
                return ResourceManager.GetString("ImportDevicesFromExcel", resourceCulture);
            }
        }
        
        public static string InactiveFromDate {
            get {
                return ResourceManager.GetString("InactiveFromDate", resourceCulture);
            }
        }
        
        public static string Inbox {
            get {
                return ResourceManager.GetString("Inbox", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only text is returned. No card number is examined here.
        /// </summary>
        public static string IncorrectCreditCardNumber {
            get {
                return ResourceManager.GetString("IncorrectCreditCardNumber", resourceCulture);
            }
        }
        
        public static string InformationForRegistrationAboutCredentials {
            get {
                return ResourceManager.GetString("InformationForRegistrationAboutCredentials", resourceCulture);
            }
        }
        
        public static string InformationForRegistrationWhileRefilling {
            get {
                return ResourceManager.GetString("InformationForRegistrationWhileRefilling", resourceCulture);
            }
        }
        
        public static string InformedFromTourist {
            get {
                return ResourceManager.GetString("InformedFromTourist", resourceCulture);
            }
        }
        
        public static string InformedFromTouristStatusText {
            get {
                return ResourceManager.GetString("InformedFromTouristStatusText", resourceCulture);
            }
        }
        
        public static string International {
            get {
                return ResourceManager.GetString("International", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Text and Title entries are read separately, so a dialog built from both makes two
        /// GetString calls against the same culture.
        /// </summary>
        public static string InternetConnectionRequiredText {
            get {
                return ResourceManager.GetString("InternetConnectionRequiredText", resourceCulture);
            }
        }
        
        public static string InternetConnectionRequiredTitle {
            get {
                return ResourceManager.GetString("InternetConnectionRequiredTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// InvalidPhoneNumber and InvalidPhoneNumberMessage are separate keys. Changing the wording
        /// of one does not change the other.
        /// </summary>
        public static string InvalidPhoneNumber {
            get {
                return ResourceManager.GetString("InvalidPhoneNumber", resourceCulture);
            }
        }
        
        public static string InvalidPhoneNumberMessage {
            get {
                return ResourceManager.GetString("InvalidPhoneNumberMessage", resourceCulture);
            }
        }
        
        public static string InventoryNumber {
            get {
                return ResourceManager.GetString("InventoryNumber", resourceCulture);
            }
        }
        
        public static string Invoice {
            get {
                return ResourceManager.GetString("Invoice", resourceCulture);
            }
        }
        
        public static string InvoiceAccount {
            get {
                return ResourceManager.GetString("InvoiceAccount", resourceCulture);
            }
        }
        
        public static string InvoiceByEmailAddress {
            get {
                return ResourceManager.GetString("InvoiceByEmailAddress", resourceCulture);
            }
        }
        
        public static string Invoiced {
            get {
                return ResourceManager.GetString("Invoiced", resourceCulture);
            }
        }
        
        public static string InvoiceDate {
            get {
                return ResourceManager.GetString("InvoiceDate", resourceCulture);
            }
        }
        
        public static string InvoiceEmailAddress {
            get {
                return ResourceManager.GetString("InvoiceEmailAddress", resourceCulture);
            }
        }
        
        public static string InvoiceId {
            get {
                return ResourceManager.GetString("InvoiceId", resourceCulture);
            }
        }
        
        public static string InvoiceNumber {
            get {
                return ResourceManager.GetString("InvoiceNumber", resourceCulture);
            }
        }
        
        /// <summary>
        /// InvoiceSchedule, InvoiceSchedules and InvoiceScheduling differ only by a letter or
        /// suffix. A slip in one literal is not caught at compile time; it shows up at run time as
        /// null or as some other entry's text.
        /// </summary>
        public static string InvoiceSchedule {
            get {
                return ResourceManager.GetString("InvoiceSchedule", resourceCulture);
            }
        }
        
        public static string InvoiceScheduleFrequency {
            get {
                return ResourceManager.GetString("InvoiceScheduleFrequency", resourceCulture);
            }
        }
        
        public static string InvoiceSchedules {
            get {
                return ResourceManager.GetString("InvoiceSchedules", resourceCulture);
            }
        }
        
        public static string InvoiceScheduling {
            get {
                return ResourceManager.GetString("InvoiceScheduling", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Is-prefixed properties return display text, not booleans. They hold no state about
        /// whether anything is active, approved or confirmed.
        /// </summary>
        public static string IsActive {
            get {
                return ResourceManager.GetString("IsActive", resourceCulture);
            }
        }
        
        public static string IsApproved {
            get {
                return ResourceManager.GetString("IsApproved", resourceCulture);
            }
        }
        
        public static string IsConfirmed {
            get {
                return ResourceManager.GetString("IsConfirmed", resourceCulture);
            }
        }
        
        public static string IsForRefill {
            get {
                return ResourceManager.GetString("IsForRefill", resourceCulture);
            }
        }
        
        public static string IsHeadOffice {
            get {
                return ResourceManager.GetString("IsHeadOffice", resourceCulture);
            }
        }
        
        public static string IsHeadOfficeUser {
            get {
                return ResourceManager.GetString("IsHeadOfficeUser", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the text stored under IsNull. Despite the name, it neither tests nor returns a
        /// null value.
        /// </summary>
        public static string IsNull {
            get {
                return ResourceManager.GetString("IsNull", resourceCulture);
            }
        }
        
        /// <summary>
        /// ISO2Code and ISO3Code are looked up with their capitals as written. A resource entry
        /// spelled in different case would not match under the default case-sensitive lookup.
        /// </summary>
        public static string ISO2Code {
            get {
                return ResourceManager.GetString("ISO2Code", resourceCulture);
            }
        }
        
        public static string ISO3Code {
            get {
                return ResourceManager.GetString("ISO3Code", resourceCulture);
            }
        }
        
        public static string IsPaymentJournalPosted {
            get {
                return ResourceManager.GetString("IsPaymentJournalPosted", resourceCulture);
            }
        }
        
        public static string IsPrimary {
            get {
                return ResourceManager.GetString("IsPrimary", resourceCulture);
            }
        }
        
        public static string IsProcessed {
            get {
                return ResourceManager.GetString("IsProcessed", resourceCulture);
            }
        }
        
        public static string IsRefilling {
            get {
                return ResourceManager.GetString("IsRefilling", resourceCulture);
            }
        }
        
        public static string IsRequired {
            get {
                return ResourceManager.GetString("IsRequired", resourceCulture);
            }
        }
        
        public static string Issue {
            get {
                return ResourceManager.GetString("Issue", resourceCulture);
            }
        }
        
        public static string Issued {
            get {
                return ResourceManager.GetString("Issued", resourceCulture);
            }
        }
        
        public static string IssueDate {
            get {
                return ResourceManager.GetString("IssueDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// No dates are compared here. The getter only returns the message for a caller that has
        /// already made that comparison.
        /// </summary>
        public static string IssueDateCannotBeHigherThanStampDate {
            get {
                return ResourceManager.GetString("IssueDateCannotBeHigherThanStampDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The RAScan and Report variants of the issue-date label are independent entries. Each can
        /// be worded differently while both use the current culture.
        /// </summary>
        public static string IssueDateRAScanLabel {
            get {
                return ResourceManager.GetString("IssueDateRAScanLabel", resourceCulture);
            }
        }
        
        public static string IssueDateReportLabel {
            get {
                return ResourceManager.GetString("IssueDateReportLabel", resourceCulture);
            }
        }
        
        public static string IssuedForms {
            get {
                return ResourceManager.GetString("IssuedForms", resourceCulture);
            }
        }
        
        /// <summary>
        /// The issued status name for the retailer, the issued status text and the tourist status
        /// name are three separate entries. Nothing here ties any of them to a status value.
        /// </summary>
        public static string IssuedRetailerStatusName {
            get {
                return ResourceManager.GetString("IssuedRetailerStatusName", resourceCulture);
            }
        }
        
        public static string IssuedStatusText {
            get {
                return ResourceManager.GetString("IssuedStatusText", resourceCulture);
            }
        }
        
        public static string IssuedTouristStatusName {
            get {
                return ResourceManager.GetString("IssuedTouristStatusName", resourceCulture);
            }
        }
        
        public static string IssuerCountry {
            get {
                return ResourceManager.GetString("IssuerCountry", resourceCulture);
            }
        }
        
        public static string IssuerInformation {
            get {
                return ResourceManager.GetString("IssuerInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the message. Whether backdated issuing is allowed is not checked by this
        /// getter.
        /// </summary>
        public static string IssueWithBackdateFunctionalityNotEnabled {
            get {
                return ResourceManager.GetString("IssueWithBackdateFunctionalityNotEnabled", resourceCulture);
            }
        }
        
        public static string IssueWithoutPhoneNumbersDeviceFunctionalitiesDescription {
            get {
                return ResourceManager.GetString("IssueWithoutPhoneNumbersDeviceFunctionalitiesDescription", resourceCulture);
            }
        }
        
        public static string IssuingDisabled {
            get {
                return ResourceManager.GetString("IssuingDisabled", resourceCulture);
            }
        }
        
        public static string JobTitle {
            get {
                return ResourceManager.GetString("JobTitle", resourceCulture);
            }
        }
        
        /// <summary>
        /// JournalAlreadyExportedToMonex and JournalMustBeMonexType are fetched by those exact
        /// names, and the getters perform no journal checks.
        /// </summary>
        public static string JournalAlreadyExportedToMonex {
            get {
                return ResourceManager.GetString("JournalAlreadyExportedToMonex", resourceCulture);
            }
        }
        
        public static string JournalMustBeMonexType {
            get {
                return ResourceManager.GetString("JournalMustBeMonexType", resourceCulture);
            }
        }
        
        public static string KPOInvoice {
            get {
                return ResourceManager.GetString("KPOInvoice", resourceCulture);
            }
        }
        
        public static string KPOInvoiceNumber {
            get {
                return ResourceManager.GetString("KPOInvoiceNumber", resourceCulture);
            }
        }
        
        public static string LastName {
            get {
                return ResourceManager.GetString("LastName", resourceCulture);
            }
        }
        
        public static string LastNameLabel {
            get {
                return ResourceManager.GetString("LastNameLabel", resourceCulture);
            }
        }
        
        public static string LastRefillDate {
            get {
                return ResourceManager.GetString("LastRefillDate", resourceCulture);
            }
        }
        
        public static string LastSenderMessageDate {
            get {
                return ResourceManager.GetString("LastSenderMessageDate", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled LimitOfAttempsReached. The resource entry must carry that same
        /// spelling for the lookup to succeed, and no attempt counting happens here.
        /// </summary>
        public static string LimitOfAttempsReached {
            get {
                return ResourceManager.GetString("LimitOfAttempsReached", resourceCulture);
            }
        }
        
        public static string LineOfBusiness {
            get {
                return ResourceManager.GetString("LineOfBusiness", resourceCulture);
            }
        }
        
        public static string Lines {
            get {
                return ResourceManager.GetString("Lines", resourceCulture);
            }
        }
        
        public static string List {
            get {
                return ResourceManager.GetString("List", resourceCulture);
            }
        }
        
        /// <summary>
        /// Lithuanian and LithuanianLanguage are two entries. Both resolve in the language of
        /// resourceCulture, not in Lithuanian.
        /// </summary>
        public static string Lithuanian {
            get {
                return ResourceManager.GetString("Lithuanian", resourceCulture);
            }
        }
        
        public static string LithuanianLanguage {
            get {
                return ResourceManager.GetString("LithuanianLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each read calls GetString again. The System.Resources manager keeps resource sets it has
        /// already loaded, so reading this repeatedly does not reload resource files, but it does
        /// repeat the key lookup.
        /// </summary>
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        /// <summary>
        /// Login, LoginAutomatically, LoginButtonText and LoginEmail are four distinct keys. A
        /// screen that uses all of them performs four lookups.
        /// </summary>
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LoginAutomatically {
            get {
                return ResourceManager.GetString("LoginAutomatically", resourceCulture);
            }
        }
        
        public static string LoginButtonText {
            get {
                return ResourceManager.GetString("LoginButtonText", resourceCulture);
            }
        }
        
        public static string LoginEmail {
            get {
                return ResourceManager.GetString("LoginEmail", resourceCulture);
            }
        }
        
        public static string LogOut {
            get {
                return ResourceManager.GetString("LogOut", resourceCulture);
            }
        }
        
        public static string Manage {
            get {
                return ResourceManager.GetString("Manage", resourceCulture);
            }
        }
        
        public static string ManagementPortal {
            get {
                return ResourceManager.GetString("ManagementPortal", resourceCulture);
            }
        }
        
        public static string ManualDeviceTypeDescription {
            get {
                return ResourceManager.GetString("ManualDeviceTypeDescription", resourceCulture);
            }
        }
        
        public static string ManualFormCannotBeRefunded {
            get {
                return ResourceManager.GetString("ManualFormCannotBeRefunded", resourceCulture);
            }
        }
        
        public static string MasterCard {
            get {
                return ResourceManager.GetString("MasterCard", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text as is. Inserting a field name or a maximum length is left to the
        /// code that shows the message.
        /// </summary>
        public static string MaxLengthErrorMessageName {
            get {
                return ResourceManager.GetString("MaxLengthErrorMessageName", resourceCulture);
            }
        }
        
        /// <summary>
        /// A two-letter key that is looked up as written; the getter adds nothing beyond that.
        /// </summary>
        public static string Me {
            get {
                return ResourceManager.GetString("Me", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string MessagePlaceholderText {
            get {
                return ResourceManager.GetString("MessagePlaceholderText", resourceCulture);
            }
        }
        
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        /// <summary>
        /// No message length is measured here. The text is only what is displayed after a check
        /// made elsewhere.
        /// </summary>
        public static string MessageTooLongError {
            get {
                return ResourceManager.GetString("MessageTooLongError", resourceCulture);
            }
        }
        
        /// <summary>
        /// MinimumPurchaseAmount and MinimumPurchaseAmountRequired are separate entries. Neither
        /// getter holds or compares any amount.
        /// </summary>
        public static string MinimumPurchaseAmount {
            get {
                return ResourceManager.GetString("MinimumPurchaseAmount", resourceCulture);
            }
        }
        
        public static string MinimumPurchaseAmountRequired {
            get {
                return ResourceManager.GetString("MinimumPurchaseAmountRequired", resourceCulture);
            }
        }
        
        public static string MinimumRefundFee {
            get {
                return ResourceManager.GetString("MinimumRefundFee", resourceCulture);
            }
        }
        
        public static string MinimumSIS {
            get {
                return ResourceManager.GetString("MinimumSIS", resourceCulture);
            }
        }
        
        public static string MinimumSISOverall {
            get {
                return ResourceManager.GetString("MinimumSISOverall", resourceCulture);
            }
        }
        
        public static string MinLengthErrorMessage {
            get {
                return ResourceManager.GetString("MinLengthErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns label text only. Any percentage value is calculated and formatted by the caller.
        /// </summary>
        public static string MinRefundFeePercentile {
            get {
                return ResourceManager.GetString("MinRefundFeePercentile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Supplies the message text. No model is inspected for null in this getter.
        /// </summary>
        public static string ModelCannotBeNull {
            get {
                return ResourceManager.GetString("ModelCannotBeNull", resourceCulture);
            }
        }
        
        public static string Monthly {
            get {
                return ResourceManager.GetString("Monthly", resourceCulture);
            }
        }
        
        public static string Months {
            get {
                return ResourceManager.GetString("Months", resourceCulture);
            }
        }
        
        public static string MonthsFromDOSWithInFromDescription {
            get {
                return ResourceManager.GetString("MonthsFromDOSWithInFromDescription", resourceCulture);
            }
        }
        
        /// <summary>
        /// A two-letter key that is read as it stands and returned like any other entry.
        /// </summary>
        public static string NA {
            get {
                return ResourceManager.GetString("NA", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        /// NameDE, NameES, NameLT, NameRU and NameZN are ordinary keys. Their suffixes do not
        /// select a culture: all five are looked up in resourceCulture and come back in the same
        /// current language.
        /// </summary>
        public static string NameDE {
            get {
                return ResourceManager.GetString("NameDE", resourceCulture);
            }
        }
        
        public static string NameES {
            get {
                return ResourceManager.GetString("NameES", resourceCulture);
            }
        }
        
        public static string NameLT {
            get {
                return ResourceManager.GetString("NameLT", resourceCulture);
            }
        }
        
        public static string NameOfEntity {
            get {
                return ResourceManager.GetString("NameOfEntity", resourceCulture);
            }
        }
        
        public static string NameRU {
            get {
                return ResourceManager.GetString("NameRU", resourceCulture);
            }
        }
        
        public static string NameZN {
            get {
                return ResourceManager.GetString("NameZN", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each Navigation entry is its own lookup. A menu built from them makes one GetString call
        /// per item on every build, unless the caller keeps the strings.
        /// </summary>
        public static string NavigationAccountText {
            get {
                return ResourceManager.GetString("NavigationAccountText", resourceCulture);
            }
        }
        
        public static string NavigationCalculatorText {
            get {
                return ResourceManager.GetString("NavigationCalculatorText", resourceCulture);
            }
        }
        
        public static string NavigationFAQText {
            get {
                return ResourceManager.GetString("NavigationFAQText", resourceCulture);
            }
        }
        
        public static string NavigationFormsText {
            get {
                return ResourceManager.GetString("NavigationFormsText", resourceCulture);
            }
        }
        
        public static string NavigationHomeText {
            get {
                return ResourceManager.GetString("NavigationHomeText", resourceCulture);
            }
        }
        
        public static string NavigationLogoutText {
            get {
                return ResourceManager.GetString("NavigationLogoutText", resourceCulture);
            }
        }
        
        public static string NavigationRefundAgentReceiptsText {
            get {
                return ResourceManager.GetString("NavigationRefundAgentReceiptsText", resourceCulture);
            }
        }
        
        public static string NavigationRefundAgentScanText {
            get {
                return ResourceManager.GetString("NavigationRefundAgentScanText", resourceCulture);
            }
        }
        
        public static string NavigationReportsText {
            get {
                return ResourceManager.GetString("NavigationReportsText", resourceCulture);
            }
        }
        
        public static string NavigationSettingsText {
            get {
                return ResourceManager.GetString("NavigationSettingsText", resourceCulture);
            }
        }
        
        public static string NavigationStartTaxFreeText {
            get {
                return ResourceManager.GetString("NavigationStartTaxFreeText", resourceCulture);
            }
        }
        
        public static string NavigationSupportText {
            get {
                return ResourceManager.GetString("NavigationSupportText", resourceCulture);
            }
        }
        
        public static string NavigationTitle {
            get {
                return ResourceManager.GetString("NavigationTitle", resourceCulture);
            }
        }
        
        public static string NavigationVIPSText {
            get {
                return ResourceManager.GetString("NavigationVIPSText", resourceCulture);
            }
        }
        
        public static string NetRefund {
            get {
                return ResourceManager.GetString("NetRefund", resourceCulture);
            }
        }
        
        public static string NetSalesPrice {
            get {
                return ResourceManager.GetString("NetSalesPrice", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the message is returned. Comparing the old and new passwords happens outside this
        /// getter.
        /// </summary>
        public static string NewPasswordCannotBeTheSameAsOldOne {
            get {
                return ResourceManager.GetString("NewPasswordCannotBeTheSameAsOldOne", resourceCulture);
            }
        }
        
        public static string NewPasswordLabel {
            get {
                return ResourceManager.GetString("NewPasswordLabel", resourceCulture);
            }
        }
        
        public static string NewShoppingAmount {
            get {
                return ResourceManager.GetString("NewShoppingAmount", resourceCulture);
            }
        }
        
        public static string NewsTitle {
            get {
                return ResourceManager.GetString("NewsTitle", resourceCulture);
            }
        }
        
        public static string NextWizardStepLabel {
            get {
                return ResourceManager.GetString("NextWizardStepLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// A short key like OK further on. It is matched case-sensitively, so an entry named NO or
        /// no would not be found by default.
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoChangesMade {
            get {
                return ResourceManager.GetString("NoChangesMade", resourceCulture);
            }
        }
        
        public static string NoEntityFound {
            get {
                return ResourceManager.GetString("NoEntityFound", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the message text only. Deciding which forms are valid for processing is not done
        /// here.
        /// </summary>
        public static string NoFormsValidForProcessing {
            get {
                return ResourceManager.GetString("NoFormsValidForProcessing", resourceCulture);
            }
        }
        
        public static string NoLinesForExportingToMonex {
            get {
                return ResourceManager.GetString("NoLinesForExportingToMonex", resourceCulture);
            }
        }
        
        public static string NoMessage {
            get {
                return ResourceManager.GetString("NoMessage", resourceCulture);
            }
        }
        
        public static string NoneDeviceFunctionalitiesDescription {
            get {
                return ResourceManager.GetString("NoneDeviceFunctionalitiesDescription", resourceCulture);
            }
        }
        
        public static string NonRegistered {
            get {
                return ResourceManager.GetString("NonRegistered", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoPermissions, NoPermissionsToAccessPage and NoPermissionToViewPage are three different
        /// keys that differ in the plural and in wording. Each getter reads only its own.
        /// </summary>
        public static string NoPermissions {
            get {
                return ResourceManager.GetString("NoPermissions", resourceCulture);
            }
        }
        
        public static string NoPermissionsToAccessPage {
            get {
                return ResourceManager.GetString("NoPermissionsToAccessPage", resourceCulture);
            }
        }
        
        public static string NoPermissionToViewPage {
            get {
                return ResourceManager.GetString("NoPermissionToViewPage", resourceCulture);
            }
        }
        
        public static string NorthAmerica {
            get {
                return ResourceManager.GetString("NorthAmerica", resourceCulture);
            }
        }
        
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        public static string NotFound {
            get {
                return ResourceManager.GetString("NotFound", resourceCulture);
            }
        }
        
        public static string NotFoundMessage {
            get {
                return ResourceManager.GetString("NotFoundMessage", resourceCulture);
            }
        }
        
        public static string NotificationAudience {
            get {
                return ResourceManager.GetString("NotificationAudience", resourceCulture);
            }
        }
        
        public static string NotificationsSentSuccessfully {
            get {
                return ResourceManager.GetString("NotificationsSentSuccessfully", resourceCulture);
            }
        }
        
        public static string NotificationType {
            get {
                return ResourceManager.GetString("NotificationType", resourceCulture);
            }
        }
        
        public static string NotifyByWhatsApp {
            get {
                return ResourceManager.GetString("NotifyByWhatsApp", resourceCulture);
            }
        }
        
        /// <summary>
        /// Paired with OKPasswordRequirementMessage further on. The two are separate entries, and
        /// choosing between them is the caller's decision based on its own check.
        /// </summary>
        public static string NotOKPasswordRequirementMessage {
            get {
                return ResourceManager.GetString("NotOKPasswordRequirementMessage", resourceCulture);
            }
        }
        
        public static string NotReceivingRefundFormIssue {
            get {
                return ResourceManager.GetString("NotReceivingRefundFormIssue", resourceCulture);
            }
        }
        
        public static string NoWhiteSpacesAllowed {
            get {
                return ResourceManager.GetString("NoWhiteSpacesAllowed", resourceCulture);
            }
        }
        
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NumberIn entries for branch, country, device, HO and provider are five separate
        /// lookups. None of them holds or formats a number.
        /// </summary>
        public static string NumberInBranch {
            get {
                return ResourceManager.GetString("NumberInBranch", resourceCulture);
            }
        }
        
        public static string NumberInCountry {
            get {
                return ResourceManager.GetString("NumberInCountry", resourceCulture);
            }
        }
        
        public static string NumberInDevice {
            get {
                return ResourceManager.GetString("NumberInDevice", resourceCulture);
            }
        }
        
        public static string NumberInHO {
            get {
                return ResourceManager.GetString("NumberInHO", resourceCulture);
            }
        }
        
        public static string NumberInProvider {
            get {
                return ResourceManager.GetString("NumberInProvider", resourceCulture);
            }
        }
        
        public static string NumberOfBranches {
            get {
                return ResourceManager.GetString("NumberOfBranches", resourceCulture);
            }
        }
        
        public static string NumberOfCustomers {
            get {
                return ResourceManager.GetString("NumberOfCustomers", resourceCulture);
            }
        }
        
        public static string NumberOfDevices {
            get {
                return ResourceManager.GetString("NumberOfDevices", resourceCulture);
            }
        }
        
        public static string NumberOfForms {
            get {
                return ResourceManager.GetString("NumberOfForms", resourceCulture);
            }
        }
        
        public static string NumberOfLocalFormsLabel {
            get {
                return ResourceManager.GetString("NumberOfLocalFormsLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// NumberSequence and NumberSequences are distinct keys, so singular and plural wording can
        /// be translated independently.
        /// </summary>
        public static string NumberSequence {
            get {
                return ResourceManager.GetString("NumberSequence", resourceCulture);
            }
        }
        
        public static string NumberSequences {
            get {
                return ResourceManager.GetString("NumberSequences", resourceCulture);
            }
        }
        
        public static string Oceania {
            get {
                return ResourceManager.GetString("Oceania", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string OKErrorText {
            get {
                return ResourceManager.GetString("OKErrorText", resourceCulture);
            }
        }
        
        public static string OKPasswordRequirementMessage {
            get {
                return ResourceManager.GetString("OKPasswordRequirementMessage", resourceCulture);
            }
        }
        
        public static string OldPasswordLabel {
            get {
                return ResourceManager.GetString("OldPasswordLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns only the button title. The getter opens nothing and has no side effects beyond
        /// the resource lookup.
        /// </summary>
        public static string OpenAllTimeFormsButtonTitle {
            get {
                return ResourceManager.GetString("OpenAllTimeFormsButtonTitle", resourceCulture);
            }
        }
        
        public static string OpenDate {
            get {
                return ResourceManager.GetString("OpenDate", resourceCulture);
            }
        }
        
        public static string OpenTicketStatus {
            get {
                return ResourceManager.GetString("OpenTicketStatus", resourceCulture);
            }
        }
        
        public static string Or {
            get {
                return ResourceManager.GetString("Or", resourceCulture);
            }
        }
        
        public static string OriginalShopReceipt {
            get {
                return ResourceManager.GetString("OriginalShopReceipt", resourceCulture);
            }
        }
        
        public static string Other {
            get {
                return ResourceManager.GetString("Other", resourceCulture);
            }
        }
        
        public static string Owner {
            get {
                return ResourceManager.GetString("Owner", resourceCulture);
            }
        }
        
        public static string PartnerCommissionStatement {
            get {
                return ResourceManager.GetString("PartnerCommissionStatement", resourceCulture);
            }
        }
        
        public static string PartnerCommissionTable {
            get {
                return ResourceManager.GetString("PartnerCommissionTable", resourceCulture);
            }
        }
        
        public static string PartnerCommissionTableLine {
            get {
                return ResourceManager.GetString("PartnerCommissionTableLine", resourceCulture);
            }
        }
        
        public static string PassportDocumentTypeDescription {
            get {
                return ResourceManager.GetString("PassportDocumentTypeDescription", resourceCulture);
            }
        }
        
        public static string PassportNumber {
            get {
                return ResourceManager.GetString("PassportNumber", resourceCulture);
            }
        }
        
        public static string PassportNumberLabel {
            get {
                return ResourceManager.GetString("PassportNumberLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns a label text, never a credential. No password is read or stored by this getter.
        /// </summary>
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used exactly as written. The getter compares no passwords and only supplies
        /// the message.
        /// </summary>
        public static string PasswordAndConfirmPasswordDoesntMatch {
            get {
                return ResourceManager.GetString("PasswordAndConfirmPasswordDoesntMatch", resourceCulture);
            }
        }
        
        public static string PasswordChangedSuccessfully {
            get {
                return ResourceManager.GetString("PasswordChangedSuccessfully", resourceCulture);
            }
        }
        
        public static string PasswordErrorMessage {
            get {
                return ResourceManager.GetString("PasswordErrorMessage", resourceCulture);
            }
        }
        
        public static string PasswordLabel {
            get {
                return ResourceManager.GetString("PasswordLabel", resourceCulture);
            }
        }
        
        /// <summary>
        /// Requirements 1 to 4 are separate keys, and nothing here loops over them. Adding a fifth
        /// needs both a new entry and a new property, and the caller builds any list shown to
        /// users.
        /// </summary>
        public static string PasswordRequirement1 {
            get {
                return ResourceManager.GetString("PasswordRequirement1", resourceCulture);
            }
        }
        
        public static string PasswordRequirement2 {
            get {
                return ResourceManager.GetString("PasswordRequirement2", resourceCulture);
            }
        }
        
        public static string PasswordRequirement3 {
            get {
                return ResourceManager.GetString("PasswordRequirement3", resourceCulture);
            }
        }
        
        public static string PasswordRequirement4 {
            get {
                return ResourceManager.GetString("PasswordRequirement4", resourceCulture);
            }
        }
        
        /// <summary>
        /// PasswordRequirements is independent of the numbered entries. Translating one does not
        /// update the others.
        /// </summary>
        public static string PasswordRequirements {
            get {
                return ResourceManager.GetString("PasswordRequirements", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the rest, this is a lookup by a fixed name in the shared culture. Deciding that the
        /// requirements were not met happens before this text is requested.
        /// </summary>
        public static string PasswordRequirementsNotMet {
            get {
                return ResourceManager.GetString("PasswordRequirementsNotMet", resourceCulture);
            }
        }
    }
}
