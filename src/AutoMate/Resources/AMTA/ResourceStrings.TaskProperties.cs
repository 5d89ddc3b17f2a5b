/*
 * Supplies localized strings for task properties, reports, task history, the task service and the
 * task wizard as static read-only properties. Every getter makes one ResourceManager.GetString
 * call with a fixed key literal and the class's resourceCulture, and these getters keep nothing of
 * their own, so each read is a fresh lookup that reflects the culture setting at that moment. The
 * properties depend only on those two class members and not on one another, so they can be read in
 * any order and any number of times. In every getter here the key literal equals the property
 * name.
 */
namespace AutoMate.Resources.AMTA;
public partial class ResourceStrings {

    /// <summary>
    /// The string literal is the key in the resource file, not the property name. Renaming the
    /// property is harmless, but changing the literal without the matching entry makes the lookup
    /// fail for every culture.
    /// </summary>
    public static string PropertiesTaskHistoryToolTip {
        // When resourceCulture is null, GetString uses the calling thread's CurrentUICulture
        // instead. Worked case: with a culture of fr-CA the manager tries fr-CA, then fr, then the
        // neutral resources, and returns the first entry it finds for this key.
        get {
            // ResourceManager.GetString falls back through parent cultures to the neutral
            // resources. It returns null when no culture has the key, so callers get null rather
            // than an exception for a missing entry.
            return ResourceManager.GetString("PropertiesTaskHistoryToolTip", resourceCulture);
        }
    }

    /// <summary>
    /// This key is separate from ReportsCommonYesterday, and the two getters never share a lookup.
    /// A translation edited in one entry leaves the other text unchanged.
    /// </summary>
    public static string PropertiesTaskHistoryYesterday {
        get {
            // GetString throws InvalidOperationException when an entry exists under this key but
            // holds a non-string resource. Only a key that is absent everywhere gives null; a
            // wrongly typed entry fails at the read.
            return ResourceManager.GetString("PropertiesTaskHistoryYesterday", resourceCulture);
        }
    }

    /// <summary>
    /// Always, Default and Never are three keys, and fallback is decided per key. For a culture
    /// whose resources hold Always and Never but not Default, these getters return two translated
    /// texts and one neutral text.
    /// </summary>
    public static string PropertiesTaskIsolationAlways {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationAlways", resourceCulture);
        }
    }

    public static string PropertiesTaskIsolationDefault {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationDefault", resourceCulture);
        }
    }

    /// <summary>
    /// If no resources can be found at all, for the culture or for the neutral culture, GetString
    /// throws MissingManifestResourceException rather than returning null. Only a key missing from
    /// resources that do exist yields null.
    /// </summary>
    public static string PropertiesTaskIsolationDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationDesc", resourceCulture);
        }
    }

    public static string PropertiesTaskIsolationNever {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationNever", resourceCulture);
        }
    }

    /// <summary>
    /// Setting, Title, Title2, Desc and ToolTip are looked up independently and share no text.
    /// Consistent wording among them can be kept only in the resource entries.
    /// </summary>
    public static string PropertiesTaskIsolationSetting {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationSetting", resourceCulture);
        }
    }

    public static string PropertiesTaskIsolationTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationTitle", resourceCulture);
        }
    }

    /// <summary>
    /// Title2 is not derived from Title. It is a key of its own, and the digit is part of the
    /// literal, which must match the resource entry exactly.
    /// </summary>
    public static string PropertiesTaskIsolationTitle2 {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationTitle2", resourceCulture);
        }
    }

    public static string PropertiesTaskIsolationToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskIsolationToolTip", resourceCulture);
        }
    }

    /// <summary>
    /// This text pairs with the filter that follows and is read the same way: a translation that
    /// changes its content changes what the dialog offers, not just how it reads.
    /// </summary>
    public static string PropertiesTaskLoggingBrowseExtension {
        get {
            // Unless the manager's IgnoreCase is set, the key literal is matched case-sensitively.
            // A literal that differs from the entry only in case returns null, just like a missing
            // key.
            return ResourceManager.GetString("PropertiesTaskLoggingBrowseExtension", resourceCulture);
        }
    }

    /// <summary>
    /// This is read from resources like any label, so a translation can break the filter's
    /// structure as well as its wording.
    /// </summary>
    public static string PropertiesTaskLoggingBrowseFilter {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingBrowseFilter", resourceCulture);
        }
    }

    public static string PropertiesTaskLoggingDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingDesc", resourceCulture);
        }
    }

    /// <summary>
    /// Extended and TextFile are two option labels with separate keys. Nothing in these getters
    /// ties either label to a logging mode.
    /// </summary>
    public static string PropertiesTaskLoggingExtended {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingExtended", resourceCulture);
        }
    }

    public static string PropertiesTaskLoggingTextFile {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingTextFile", resourceCulture);
        }
    }

    public static string PropertiesTaskLoggingTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingTitle", resourceCulture);
        }
    }

    /// <summary>
    /// TitleActual is read from its own key and never falls back to the Title entry. Fallback only
    /// moves to parent cultures of the same key, never to a key with a similar name.
    /// </summary>
    public static string PropertiesTaskLoggingTitleActual {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingTitleActual", resourceCulture);
        }
    }

    public static string PropertiesTaskLoggingToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingToolTip", resourceCulture);
        }
    }

    /// <summary>
    /// Only the message text is returned; no path check happens in this getter.
    /// </summary>
    public static string PropertiesTaskLoggingValidationNoPath {
        get {
            return ResourceManager.GetString("PropertiesTaskLoggingValidationNoPath", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonDesc", resourceCulture);
        }
    }

    /// <summary>
    /// The LoggedLocked keys, like the LoggedOff and LoggedOn keys that follow, come as parallel
    /// Background, Title and User entries. Each is an independent lookup, so editing one state's
    /// wording leaves the matching entries of the other states as they were.
    /// </summary>
    public static string PropertiesTaskLogonLoggedLockedBackground {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedLockedBackground", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedLockedDontRun {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedLockedDontRun", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedLockedSpecified {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedLockedSpecified", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedLockedTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedLockedTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedLockedUser {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedLockedUser", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedOffBackground {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedOffBackground", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedOffSpecified {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedOffSpecified", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedOffTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedOffTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedOffUser {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedOffUser", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedOnBackground {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedOnBackground", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedOnTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedOnTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonLoggedOnUser {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedOnUser", resourceCulture);
        }
    }

    /// <summary>
    /// LoggedSpecified is a separate key from LoggedLockedSpecified and LoggedOffSpecified. Reading
    /// one never returns the text of another.
    /// </summary>
    public static string PropertiesTaskLogonLoggedSpecified {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonLoggedSpecified", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonNoUser {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonNoUser", resourceCulture);
        }
    }

    /// <summary>
    /// Privileges and PrivilegesDesc are separate entries; the description is not built from the
    /// label.
    /// </summary>
    public static string PropertiesTaskLogonPrivileges {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonPrivileges", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonPrivilegesDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonPrivilegesDesc", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonTitleActual {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonTitleActual", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonToolTip", resourceCulture);
        }
    }

    /// <summary>
    /// The User, UserAccount, UserDomain, UserName and UserPassword keys return label text only.
    /// None of these getters reads or holds account data.
    /// </summary>
    public static string PropertiesTaskLogonUser {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonUser", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonUserAccount {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonUserAccount", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonUserDefault2 {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonUserDefault2", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonUserDomain {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonUserDomain", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonUserName {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonUserName", resourceCulture);
        }
    }

    public static string PropertiesTaskLogonUserPassword {
        get {
            return ResourceManager.GetString("PropertiesTaskLogonUserPassword", resourceCulture);
        }
    }

    public static string PropertiesTaskOnErrorTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskOnErrorTitle", resourceCulture);
        }
    }

    /// <summary>
    /// Like the other TitleActual keys, this is its own entry and does not fall back to
    /// PropertiesTaskOnErrorTitle.
    /// </summary>
    public static string PropertiesTaskOnErrorTitleActual {
        get {
            return ResourceManager.GetString("PropertiesTaskOnErrorTitleActual", resourceCulture);
        }
    }

    /// <summary>
    /// The priority condition labels (DontRun, HoldAbort, HoldIndefinite, HoldInterrupt,
    /// InterruptAll, InterruptTask) are independent keys. Their order of declaration has no effect
    /// on lookup, because each getter names its key directly.
    /// </summary>
    public static string PropertiesTaskPriorityConditionDontRun {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityConditionDontRun", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityConditionHoldAbort {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityConditionHoldAbort", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityConditionHoldIndefinite {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityConditionHoldIndefinite", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityConditionHoldInterrupt {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityConditionHoldInterrupt", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityConditionInterruptAll {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityConditionInterruptAll", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityConditionInterruptTask {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityConditionInterruptTask", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityConditionTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityConditionTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityDesc", resourceCulture);
        }
    }

    /// <summary>
    /// Duration and MaxNumber are label texts. The values they describe are not held or checked
    /// here.
    /// </summary>
    public static string PropertiesTaskPriorityDuration {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityDuration", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityMaxNumber {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityMaxNumber", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityTitleActual {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityTitleActual", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityToolTip", resourceCulture);
        }
    }

    /// <summary>
    /// The priority type labels form a second group that is read the same way. The Title entry
    /// heads them only by key name; no code links them.
    /// </summary>
    public static string PropertiesTaskPriorityTypeAlwaysRun {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityTypeAlwaysRun", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityTypeLimitTasks {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityTypeLimitTasks", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityTypeLimitThis {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityTypeLimitThis", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityTypeRunAlone {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityTypeRunAlone", resourceCulture);
        }
    }

    public static string PropertiesTaskPriorityTypeTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskPriorityTypeTitle", resourceCulture);
        }
    }

    /// <summary>
    /// Decrypt, Encrypt and Encrypted differ only by a prefix or a suffix, and all three exist as
    /// entries. A mistyped literal that lands on a neighbouring key returns the wrong text with no
    /// error, rather than null.
    /// </summary>
    public static string PropertiesTaskSecurityDecrypt {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityDecrypt", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityDesc", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityEncrypt {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityEncrypt", resourceCulture);
        }
    }

    /// <summary>
    /// EncryptConfirmPassword and ProtectConfirmPassword, like EncryptPassword and ProtectPassword,
    /// are parallel label pairs under separate keys. Each returns a caption, never a password
    /// value.
    /// </summary>
    public static string PropertiesTaskSecurityEncryptConfirmPassword {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityEncryptConfirmPassword", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityEncrypted {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityEncrypted", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityEncryptPassword {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityEncryptPassword", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityModify {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityModify", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityPasswordProtect {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityPasswordProtect", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityProtectConfirmPassword {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityProtectConfirmPassword", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityProtectPassword {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityProtectPassword", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityRequirement {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityRequirement", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityRun {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityRun", resourceCulture);
        }
    }

    /// <summary>
    /// TaskFileState is plain text read like the rest. The Encrypted and Unencrypted entries are
    /// separate keys, so no state text is composed here.
    /// </summary>
    public static string PropertiesTaskSecurityTaskFileState {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityTaskFileState", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityToolTip", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityUnencrypted {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityUnencrypted", resourceCulture);
        }
    }

    /// <summary>
    /// Both validation messages are returned as stored. The checks that decide which one applies
    /// are not made by these getters.
    /// </summary>
    public static string PropertiesTaskSecurityValidationNoPassword {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityValidationNoPassword", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityValidationPasswordMatch {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityValidationPasswordMatch", resourceCulture);
        }
    }

    public static string PropertiesTaskSecurityView {
        get {
            return ResourceManager.GetString("PropertiesTaskSecurityView", resourceCulture);
        }
    }

    /// <summary>
    /// The timeout labels are fetched per key. After and Enable carry no numeric value of their
    /// own.
    /// </summary>
    public static string PropertiesTaskTimeoutAfter {
        get {
            return ResourceManager.GetString("PropertiesTaskTimeoutAfter", resourceCulture);
        }
    }

    public static string PropertiesTaskTimeoutDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskTimeoutDesc", resourceCulture);
        }
    }

    public static string PropertiesTaskTimeoutEnable {
        get {
            return ResourceManager.GetString("PropertiesTaskTimeoutEnable", resourceCulture);
        }
    }

    public static string PropertiesTaskTimeoutTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskTimeoutTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskTimeoutToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskTimeoutToolTip", resourceCulture);
        }
    }

    /// <summary>
    /// ColumnTitle and TableTitle are separate headings for the triggers group and can be
    /// translated differently.
    /// </summary>
    public static string PropertiesTaskTriggersColumnTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskTriggersColumnTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskTriggersDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskTriggersDesc", resourceCulture);
        }
    }

    public static string PropertiesTaskTriggersTableTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskTriggersTableTitle", resourceCulture);
        }
    }

    public static string PropertiesTaskTriggersTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskTriggersTitle", resourceCulture);
        }
    }

    /// <summary>
    /// The invalid-value and negative-value texts are separate keys, so the two timeout validation
    /// cases can show different messages.
    /// </summary>
    public static string PropertiesTimeoutValidationInvalidValue {
        get {
            return ResourceManager.GetString("PropertiesTimeoutValidationInvalidValue", resourceCulture);
        }
    }

    public static string PropertiesTimeoutValidationNegativeValue {
        get {
            return ResourceManager.GetString("PropertiesTimeoutValidationNegativeValue", resourceCulture);
        }
    }

    /// <summary>
    /// This name message is a separate key from TaskWizardValidationNoName and
    /// TaskWizardValidationIllegalCharacterName. Any shared wording across them has to be kept in
    /// the entries.
    /// </summary>
    public static string PropertiesValidationNameInvalid {
        get {
            return ResourceManager.GetString("PropertiesValidationNameInvalid", resourceCulture);
        }
    }

    /// <summary>
    /// The Reports keys start a new group. AllDates, Custom, Starting and Ending are range labels,
    /// and the getters do no date handling.
    /// </summary>
    public static string ReportsCommonAllDates {
        get {
            return ResourceManager.GetString("ReportsCommonAllDates", resourceCulture);
        }
    }

    public static string ReportsCommonColumns {
        get {
            return ResourceManager.GetString("ReportsCommonColumns", resourceCulture);
        }
    }

    public static string ReportsCommonCustom {
        get {
            return ResourceManager.GetString("ReportsCommonCustom", resourceCulture);
        }
    }

    public static string ReportsCommonEnding {
        get {
            return ResourceManager.GetString("ReportsCommonEnding", resourceCulture);
        }
    }

    /// <summary>
    /// The grid column headers are read one key at a time. A culture that translates only some of
    /// them falls back to neutral text for the rest, so the headers can come back in mixed
    /// languages.
    /// </summary>
    public static string ReportsCommonGridColumnDateTime {
        get {
            return ResourceManager.GetString("ReportsCommonGridColumnDateTime", resourceCulture);
        }
    }

    public static string ReportsCommonGridColumnEvent {
        get {
            return ResourceManager.GetString("ReportsCommonGridColumnEvent", resourceCulture);
        }
    }

    public static string ReportsCommonGridColumnEventType {
        get {
            return ResourceManager.GetString("ReportsCommonGridColumnEventType", resourceCulture);
        }
    }

    public static string ReportsCommonGridColumnMachineName {
        get {
            return ResourceManager.GetString("ReportsCommonGridColumnMachineName", resourceCulture);
        }
    }

    public static string ReportsCommonGridColumnResult {
        get {
            return ResourceManager.GetString("ReportsCommonGridColumnResult", resourceCulture);
        }
    }

    public static string ReportsCommonGridColumnStepNumber {
        get {
            return ResourceManager.GetString("ReportsCommonGridColumnStepNumber", resourceCulture);
        }
    }

    public static string ReportsCommonGridColumnTaskName {
        get {
            return ResourceManager.GetString("ReportsCommonGridColumnTaskName", resourceCulture);
        }
    }

    /// <summary>
    /// Last30 and Last7 are looked up under exactly those literals, digits included. The getters do
    /// no date arithmetic.
    /// </summary>
    public static string ReportsCommonLast30 {
        get {
            return ResourceManager.GetString("ReportsCommonLast30", resourceCulture);
        }
    }

    public static string ReportsCommonLast7 {
        get {
            return ResourceManager.GetString("ReportsCommonLast7", resourceCulture);
        }
    }

    public static string ReportsCommonNoValues {
        get {
            return ResourceManager.GetString("ReportsCommonNoValues", resourceCulture);
        }
    }

    /// <summary>
    /// ActualSize, FitToPage and Export are three separate print labels; nothing here selects among
    /// them.
    /// </summary>
    public static string ReportsCommonPrintActualSize {
        get {
            return ResourceManager.GetString("ReportsCommonPrintActualSize", resourceCulture);
        }
    }

    public static string ReportsCommonPrintExport {
        get {
            return ResourceManager.GetString("ReportsCommonPrintExport", resourceCulture);
        }
    }

    public static string ReportsCommonPrintFitToPage {
        get {
            return ResourceManager.GetString("ReportsCommonPrintFitToPage", resourceCulture);
        }
    }

    public static string ReportsCommonRefresh {
        get {
            return ResourceManager.GetString("ReportsCommonRefresh", resourceCulture);
        }
    }

    /// <summary>
    /// Refresh has three variant texts, RefreshContent, RefreshTableData and RefreshTreeContent,
    /// each under its own key alongside the plain ReportsCommonRefresh entry.
    /// </summary>
    public static string ReportsCommonRefreshContent {
        get {
            return ResourceManager.GetString("ReportsCommonRefreshContent", resourceCulture);
        }
    }

    public static string ReportsCommonRefreshTableData {
        get {
            return ResourceManager.GetString("ReportsCommonRefreshTableData", resourceCulture);
        }
    }

    public static string ReportsCommonRefreshTreeContent {
        get {
            return ResourceManager.GetString("ReportsCommonRefreshTreeContent", resourceCulture);
        }
    }

    public static string ReportsCommonStarting {
        get {
            return ResourceManager.GetString("ReportsCommonStarting", resourceCulture);
        }
    }

    public static string ReportsCommonStopLoading {
        get {
            return ResourceManager.GetString("ReportsCommonStopLoading", resourceCulture);
        }
    }

    public static string ReportsCommonToday {
        get {
            return ResourceManager.GetString("ReportsCommonToday", resourceCulture);
        }
    }

    public static string ReportsCommonYesterday {
        get {
            return ResourceManager.GetString("ReportsCommonYesterday", resourceCulture);
        }
    }

    /// <summary>
    /// Only the message text is returned. This getter performs no privilege check and behaves the
    /// same for every user.
    /// </summary>
    public static string RequiresAdmin {
        get {
            return ResourceManager.GetString("RequiresAdmin", resourceCulture);
        }
    }

    /// <summary>
    /// RestoreWarningDesc and RestoreWarningTitle are independent entries for one warning, and a
    /// culture may supply either one without the other.
    /// </summary>
    public static string RestoreWarningDesc {
        get {
            return ResourceManager.GetString("RestoreWarningDesc", resourceCulture);
        }
    }

    public static string RestoreWarningTitle {
        get {
            return ResourceManager.GetString("RestoreWarningTitle", resourceCulture);
        }
    }

    /// <summary>
    /// This key is fetched for the current culture like every other, so its text follows the
    /// interface language rather than staying fixed.
    /// </summary>
    public static string SpanishSpain {
        get {
            return ResourceManager.GetString("SpanishSpain", resourceCulture);
        }
    }

    /// <summary>
    /// Summary is a short, general key in the same flat key space as the others. Every reader of
    /// this property shares the one entry per culture.
    /// </summary>
    public static string Summary {
        get {
            return ResourceManager.GetString("Summary", resourceCulture);
        }
    }

    /// <summary>
    /// Like every entry, this is looked up for the current culture.
    /// </summary>
    public static string SystemDefault {
        get {
            return ResourceManager.GetString("SystemDefault", resourceCulture);
        }
    }

    /// <summary>
    /// The three task history labels are read separately. AutoRefresh and RefreshEvery return text
    /// only and hold no refresh setting.
    /// </summary>
    public static string TaskHistoryAutoRefresh {
        get {
            return ResourceManager.GetString("TaskHistoryAutoRefresh", resourceCulture);
        }
    }

    public static string TaskHistoryRefreshEvery {
        get {
            return ResourceManager.GetString("TaskHistoryRefreshEvery", resourceCulture);
        }
    }

    public static string TaskHistoryTimePeriod {
        get {
            return ResourceManager.GetString("TaskHistoryTimePeriod", resourceCulture);
        }
    }

    /// <summary>
    /// The import dialog filter is fetched from resources, so each culture's entry has to keep the
    /// filter's structure intact.
    /// </summary>
    public static string TaskPanelImportBrowseFilter {
        get {
            return ResourceManager.GetString("TaskPanelImportBrowseFilter", resourceCulture);
        }
    }

    /// <summary>
    /// The import dialog title and filter are separate entries, so translating the title has no
    /// effect on the filter text.
    /// </summary>
    public static string TaskPanelImportBrowseTitle {
        get {
            return ResourceManager.GetString("TaskPanelImportBrowseTitle", resourceCulture);
        }
    }

    /// <summary>
    /// The service message texts are resolved for the culture in effect when read, not when the
    /// event happened.
    /// </summary>
    public static string TaskServiceMessagesTaskAborted {
        get {
            return ResourceManager.GetString("TaskServiceMessagesTaskAborted", resourceCulture);
        }
    }

    /// <summary>
    /// Each service message outcome (Aborted, Failed, Fatal, RanFailed, RanSuccessfully, Started,
    /// Stopped) has its own key. RanFailed and Failed are distinct entries even though their names
    /// overlap.
    /// </summary>
    public static string TaskServiceMessagesTaskFailed {
        get {
            return ResourceManager.GetString("TaskServiceMessagesTaskFailed", resourceCulture);
        }
    }

    public static string TaskServiceMessagesTaskFatal {
        get {
            return ResourceManager.GetString("TaskServiceMessagesTaskFatal", resourceCulture);
        }
    }

    public static string TaskServiceMessagesTaskRanFailed {
        get {
            return ResourceManager.GetString("TaskServiceMessagesTaskRanFailed", resourceCulture);
        }
    }

    public static string TaskServiceMessagesTaskRanSuccessfully {
        get {
            return ResourceManager.GetString("TaskServiceMessagesTaskRanSuccessfully", resourceCulture);
        }
    }

    public static string TaskServiceMessagesTaskStarted {
        get {
            return ResourceManager.GetString("TaskServiceMessagesTaskStarted", resourceCulture);
        }
    }

    public static string TaskServiceMessagesTaskStopped {
        get {
            return ResourceManager.GetString("TaskServiceMessagesTaskStopped", resourceCulture);
        }
    }

    /// <summary>
    /// Unknown is an ordinary entry; no getter here selects it in place of another key.
    /// </summary>
    public static string TaskServiceMessagesUnknown {
        get {
            return ResourceManager.GetString("TaskServiceMessagesUnknown", resourceCulture);
        }
    }

    /// <summary>
    /// The system event type names are display text only; comparing against them would give
    /// culture-dependent results.
    /// </summary>
    public static string TaskServiceSystemEventTypeDebug {
        get {
            return ResourceManager.GetString("TaskServiceSystemEventTypeDebug", resourceCulture);
        }
    }

    public static string TaskServiceSystemEventTypeError {
        get {
            return ResourceManager.GetString("TaskServiceSystemEventTypeError", resourceCulture);
        }
    }

    public static string TaskServiceSystemEventTypeInfo {
        get {
            return ResourceManager.GetString("TaskServiceSystemEventTypeInfo", resourceCulture);
        }
    }

    public static string TaskServiceSystemEventTypeWarning {
        get {
            return ResourceManager.GetString("TaskServiceSystemEventTypeWarning", resourceCulture);
        }
    }

    /// <summary>
    /// The step and task event type labels are localized display text and change with the culture,
    /// so they should not be stored or compared as identifiers.
    /// </summary>
    public static string TaskServiceTaskEventTypeStepDebug {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeStepDebug", resourceCulture);
        }
    }

    /// <summary>
    /// The step labels (Debug, Detail, End, Fail, Info, Start, Unknown) are read one key at a time.
    /// StepUnknown is a plain entry, and no getter substitutes it when another key is absent,
    /// because an absent key yields null.
    /// </summary>
    public static string TaskServiceTaskEventTypeStepDetail {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeStepDetail", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeStepEnd {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeStepEnd", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeStepFail {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeStepFail", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeStepInfo {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeStepInfo", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeStepStart {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeStepStart", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeStepUnknown {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeStepUnknown", resourceCulture);
        }
    }

    /// <summary>
    /// The task end labels are split by outcome into EndAbort, EndFailure, EndStop and EndSuccess,
    /// and are kept separate from TaskStart.
    /// </summary>
    public static string TaskServiceTaskEventTypeTaskEndAbort {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeTaskEndAbort", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeTaskEndFailure {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeTaskEndFailure", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeTaskEndStop {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeTaskEndStop", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeTaskEndSuccess {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeTaskEndSuccess", resourceCulture);
        }
    }

    public static string TaskServiceTaskEventTypeTaskStart {
        get {
            return ResourceManager.GetString("TaskServiceTaskEventTypeTaskStart", resourceCulture);
        }
    }

    /// <summary>
    /// This default folder name comes from the current culture, so folders created under different
    /// cultures can get different default names.
    /// </summary>
    public static string TasksPanelNewFolderName {
        get {
            return ResourceManager.GetString("TasksPanelNewFolderName", resourceCulture);
        }
    }

    /// <summary>
    /// The default task name is localized in the same way as the default folder name.
    /// </summary>
    public static string TasksPanelNewManagedTaskName {
        get {
            return ResourceManager.GetString("TasksPanelNewManagedTaskName", resourceCulture);
        }
    }

    /// <summary>
    /// A null result from any of these getters reaches the caller unchanged, because none of them
    /// checks or replaces the value GetString returns.
    /// </summary>
    public static string TaskTriggering {
        get {
            return ResourceManager.GetString("TaskTriggering", resourceCulture);
        }
    }

    /// <summary>
    /// The wizard finish page texts (Caption, TaskName, Triggers, TriggersTitle) are separate keys.
    /// Triggers and TriggersTitle are distinct entries.
    /// </summary>
    public static string TaskWizardFinishCaption {
        get {
            return ResourceManager.GetString("TaskWizardFinishCaption", resourceCulture);
        }
    }

    public static string TaskWizardFinishTaskName {
        get {
            return ResourceManager.GetString("TaskWizardFinishTaskName", resourceCulture);
        }
    }

    public static string TaskWizardFinishTriggers {
        get {
            return ResourceManager.GetString("TaskWizardFinishTriggers", resourceCulture);
        }
    }

    public static string TaskWizardFinishTriggersTitle {
        get {
            return ResourceManager.GetString("TaskWizardFinishTriggersTitle", resourceCulture);
        }
    }

    /// <summary>
    /// The wizard's logged-off caption and message are their own keys, apart from the
    /// PropertiesTaskLogonLoggedOff entries.
    /// </summary>
    public static string TaskWizardLoggedOffCaption {
        get {
            return ResourceManager.GetString("TaskWizardLoggedOffCaption", resourceCulture);
        }
    }

    public static string TaskWizardLoggedOffMessage {
        get {
            return ResourceManager.GetString("TaskWizardLoggedOffMessage", resourceCulture);
        }
    }

    /// <summary>
    /// NoTriggersAssigned returns fixed text; no trigger count is checked here.
    /// </summary>
    public static string TaskWizardNoTriggersAssigned {
        get {
            return ResourceManager.GetString("TaskWizardNoTriggersAssigned", resourceCulture);
        }
    }

    /// <summary>
    /// LostConnectionMessage and OpenMessage are two separate entries for the task builders, and
    /// either one may fall back to neutral text on its own.
    /// </summary>
    public static string TaskWizardTaskBuildersLostConnectionMessage {
        get {
            return ResourceManager.GetString("TaskWizardTaskBuildersLostConnectionMessage", resourceCulture);
        }
    }

    public static string TaskWizardTaskBuildersOpenMessage {
        get {
            return ResourceManager.GetString("TaskWizardTaskBuildersOpenMessage", resourceCulture);
        }
    }

    /// <summary>
    /// Only the confirmation text is returned; this getter shows no prompt and reads no answer.
    /// </summary>
    public static string TaskWizardTaskCancelConfirm {
        get {
            return ResourceManager.GetString("TaskWizardTaskCancelConfirm", resourceCulture);
        }
    }

    public static string TaskWizardTaskStepsCaption {
        get {
            return ResourceManager.GetString("TaskWizardTaskStepsCaption", resourceCulture);
        }
    }

    public static string TaskWizardTaskStepsCreateSteps {
        get {
            return ResourceManager.GetString("TaskWizardTaskStepsCreateSteps", resourceCulture);
        }
    }

    public static string TaskWizardTaskStepsMessage {
        get {
            return ResourceManager.GetString("TaskWizardTaskStepsMessage", resourceCulture);
        }
    }

    /// <summary>
    /// Text for a specific culture comes from that culture's satellite resources. When none are
    /// deployed for it, this getter and every other one return the neutral text.
    /// </summary>
    public static string TaskWizardTitle {
        get {
            return ResourceManager.GetString("TaskWizardTitle", resourceCulture);
        }
    }

    /// <summary>
    /// TaskWizardTriggersCollectionTriggersTitle and TaskWizardTriggersListCaption both concern
    /// triggers but are unrelated keys, and neither reads the other.
    /// </summary>
    public static string TaskWizardTriggersCollectionTriggersTitle {
        get {
            return ResourceManager.GetString("TaskWizardTriggersCollectionTriggersTitle", resourceCulture);
        }
    }

    public static string TaskWizardTriggerSelectionCaption {
        get {
            return ResourceManager.GetString("TaskWizardTriggerSelectionCaption", resourceCulture);
        }
    }

    public static string TaskWizardTriggerSelectionMessage {
        get {
            return ResourceManager.GetString("TaskWizardTriggerSelectionMessage", resourceCulture);
        }
    }

    public static string TaskWizardTriggersListCaption {
        get {
            return ResourceManager.GetString("TaskWizardTriggersListCaption", resourceCulture);
        }
    }

    public static string TaskWizardTriggersListMessage {
        get {
            return ResourceManager.GetString("TaskWizardTriggersListMessage", resourceCulture);
        }
    }

    /// <summary>
    /// The URCLink caption and message are read as two entries under those exact literals.
    /// </summary>
    public static string TaskWizardURCLinkCaption {
        get {
            return ResourceManager.GetString("TaskWizardURCLinkCaption", resourceCulture);
        }
    }

    public static string TaskWizardURCLinkMessage {
        get {
            return ResourceManager.GetString("TaskWizardURCLinkMessage", resourceCulture);
        }
    }

    /// <summary>
    /// The key name marks this text as a format string, so translations have to keep whatever
    /// placeholders the neutral text has. A mismatch shows up only when the text is formatted, not
    /// here.
    /// </summary>
    public static string TaskWizardValidationDuplicateNameFormatString {
        // If the returned text is passed to string.Format with one argument, a translation that
        // uses {1} throws FormatException at that call, while a text with {0} alone formats
        // normally.
        get {
            return ResourceManager.GetString("TaskWizardValidationDuplicateNameFormatString", resourceCulture);
        }
    }

    /// <summary>
    /// The illegal-character and no-name messages are separate keys from the duplicate-name format
    /// string. They are returned as is and not formatted by this class.
    /// </summary>
    public static string TaskWizardValidationIllegalCharacterName {
        get {
            return ResourceManager.GetString("TaskWizardValidationIllegalCharacterName", resourceCulture);
        }
    }

    public static string TaskWizardValidationNoName {
        get {
            return ResourceManager.GetString("TaskWizardValidationNoName", resourceCulture);
        }
    }

    public static string TaskWizardWelcomeCaption {
        get {
            return ResourceManager.GetString("TaskWizardWelcomeCaption", resourceCulture);
        }
    }

    /// <summary>
    /// DoNotUseWizard is a plain label entry. It is fetched each time it is read, and nothing about
    /// the choice is stored.
    /// </summary>
    public static string TaskWizardWelcomeDoNotUseWizard {
        get {
            return ResourceManager.GetString("TaskWizardWelcomeDoNotUseWizard", resourceCulture);
        }
    }

    /// <summary>
    /// The two welcome messages are separate keys, and each culture has to supply both for the page
    /// to be complete in that language.
    /// </summary>
    public static string TaskWizardWelcomeMessage1 {
        get {
            return ResourceManager.GetString("TaskWizardWelcomeMessage1", resourceCulture);
        }
    }

    public static string TaskWizardWelcomeMessage2 {
        get {
            return ResourceManager.GetString("TaskWizardWelcomeMessage2", resourceCulture);
        }
    }
}
