namespace AutoMate.Resources.AMTA {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class ResourceStrings {
        
        public static string TaskWizardWelcomeTaskNameLabel {
            get {
                return ResourceManager.GetString("TaskWizardWelcomeTaskNameLabel", resourceCulture);
            }
        }

        public static string ToggleConnection {
            get {
                return ResourceManager.GetString("ToggleConnection", resourceCulture);
            }
        }

        public static string ToggleOutput {
            get {
                return ResourceManager.GetString("ToggleOutput", resourceCulture);
            }
        }

        public static string ToggleSidebar {
            get {
                return ResourceManager.GetString("ToggleSidebar", resourceCulture);
            }
        }

        public static string TopPanelButtonLabelCreateFolder {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelCreateFolder", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelDelete {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelDelete", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelDeploy {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelDeploy", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelEdit {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelEdit", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelHelp {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelHelp", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelMore {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelMore", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelNew {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelNew", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelProperties {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelProperties", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelRun {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelRun", resourceCulture);
            }
        }
        
        public static string TopPanelButtonLabelSteps {
            get {
                return ResourceManager.GetString("TopPanelButtonLabelSteps", resourceCulture);
            }
        }

        public static string TopPanelButtonToolTipCreateFolder {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipCreateFolder", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipDelete {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipDelete", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipDeploy {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipDeploy", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipEdit {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipEdit", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipHelp {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipHelp", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipMore {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipMore", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipNew {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipNew", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipProperties {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipProperties", resourceCulture);
            }
        }
        
        public static string TopPanelButtonToolTipRun {
            get {
                return ResourceManager.GetString("TopPanelButtonToolTipRun", resourceCulture);
            }
        }

        public static string TopPanelCalendarCaption {
            get {
                return ResourceManager.GetString("TopPanelCalendarCaption", resourceCulture);
            }
        }
        
        public static string TopPanelCalendarDescription {
            get {
                return ResourceManager.GetString("TopPanelCalendarDescription", resourceCulture);
            }
        }
        
        public static string TopPanelLogsCaption {
            get {
                return ResourceManager.GetString("TopPanelLogsCaption", resourceCulture);
            }
        }
        
        public static string TopPanelLogsDescription {
            get {
                return ResourceManager.GetString("TopPanelLogsDescription", resourceCulture);
            }
        }
        
        public static string TopPanelOptionsCaption {
            get {
                return ResourceManager.GetString("TopPanelOptionsCaption", resourceCulture);
            }
        }
        
        public static string TopPanelOptionsDescription {
            get {
                return ResourceManager.GetString("TopPanelOptionsDescription", resourceCulture);
            }
        }
        
        public static string TopPanelTasksCaption {
            get {
                return ResourceManager.GetString("TopPanelTasksCaption", resourceCulture);
            }
        }
        
        public static string TopPanelTasksDescription {
            get {
                return ResourceManager.GetString("TopPanelTasksDescription", resourceCulture);
            }
        }

        public static string TopPanelWelcomeCaption {
            get {
                return ResourceManager.GetString("TopPanelWelcomeCaption", resourceCulture);
            }
        }

        public static string TriggerProperties {
            get {
                return ResourceManager.GetString("TriggerProperties", resourceCulture);
            }
        }
        
        public static string TriggersBehaviorAfterMet {
            get {
                return ResourceManager.GetString("TriggersBehaviorAfterMet", resourceCulture);
            }
        }

        public static string TriggersBehaviorAtStartup {
            get {
                return ResourceManager.GetString("TriggersBehaviorAtStartup", resourceCulture);
            }
        }

        public static string TriggersBehaviorDontWait {
            get {
                return ResourceManager.GetString("TriggersBehaviorDontWait", resourceCulture);
            }
        }

        public static string TriggersBehaviorEnabled {
            get {
                return ResourceManager.GetString("TriggersBehaviorEnabled", resourceCulture);
            }
        }

        public static string TriggersBehaviorWaitFor {
            get {
                return ResourceManager.GetString("TriggersBehaviorWaitFor", resourceCulture);
            }
        }

        public static string TriggersBehaviorWaitIndefinitely {
            get {
                return ResourceManager.GetString("TriggersBehaviorWaitIndefinitely", resourceCulture);
            }
        }

        public static string TriggersBehaviorWaitTimeout {
            get {
                return ResourceManager.GetString("TriggersBehaviorWaitTimeout", resourceCulture);
            }
        }

        public static string TriggersCollectionPanelDesc {
            get {
                return ResourceManager.GetString("TriggersCollectionPanelDesc", resourceCulture);
            }
        }

        public static string TriggersCollectionPanelSelect {
            get {
                return ResourceManager.GetString("TriggersCollectionPanelSelect", resourceCulture);
            }
        }

        public static string TriggersCollectionPanelTitle {
            get {
                return ResourceManager.GetString("TriggersCollectionPanelTitle", resourceCulture);
            }
        }

        public static string TriggersCollectionPanelValidationNoTrigger {
            get {
                return ResourceManager.GetString("TriggersCollectionPanelValidationNoTrigger", resourceCulture);
            }
        }
        
        public static string TriggersEventDesc2 {
            get {
                return ResourceManager.GetString("TriggersEventDesc2", resourceCulture);
            }
        }

        public static string TriggersEventGeneralAllCatergories {
            get {
                return ResourceManager.GetString("TriggersEventGeneralAllCatergories", resourceCulture);
            }
        }

        public static string TriggersEventGeneralAllSources {
            get {
                return ResourceManager.GetString("TriggersEventGeneralAllSources", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralCategoryAll {
            get {
                return ResourceManager.GetString("TriggersEventGeneralCategoryAll", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralCategoryTitle {
            get {
                return ResourceManager.GetString("TriggersEventGeneralCategoryTitle", resourceCulture);
            }
        }

        public static string TriggersEventGeneralDescription {
            get {
                return ResourceManager.GetString("TriggersEventGeneralDescription", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralLog {
            get {
                return ResourceManager.GetString("TriggersEventGeneralLog", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralNote {
            get {
                return ResourceManager.GetString("TriggersEventGeneralNote", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralSourceAll {
            get {
                return ResourceManager.GetString("TriggersEventGeneralSourceAll", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralSourceTitle {
            get {
                return ResourceManager.GetString("TriggersEventGeneralSourceTitle", resourceCulture);
            }
        }

        public static string TriggersEventGeneralTypeAll {
            get {
                return ResourceManager.GetString("TriggersEventGeneralTypeAll", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralTypeError {
            get {
                return ResourceManager.GetString("TriggersEventGeneralTypeError", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralTypeFailure {
            get {
                return ResourceManager.GetString("TriggersEventGeneralTypeFailure", resourceCulture);
            }
        }

        public static string TriggersEventGeneralTypeInformation {
            get {
                return ResourceManager.GetString("TriggersEventGeneralTypeInformation", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralTypeSuccess {
            get {
                return ResourceManager.GetString("TriggersEventGeneralTypeSuccess", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralTypeTitle {
            get {
                return ResourceManager.GetString("TriggersEventGeneralTypeTitle", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralTypeWarning {
            get {
                return ResourceManager.GetString("TriggersEventGeneralTypeWarning", resourceCulture);
            }
        }

        public static string TriggersEventGeneralValidationNoCategory {
            get {
                return ResourceManager.GetString("TriggersEventGeneralValidationNoCategory", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralValidationNoEvent {
            get {
                return ResourceManager.GetString("TriggersEventGeneralValidationNoEvent", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralValidationNoFilter {
            get {
                return ResourceManager.GetString("TriggersEventGeneralValidationNoFilter", resourceCulture);
            }
        }
        
        public static string TriggersEventGeneralValidationNoLog {
            get {
                return ResourceManager.GetString("TriggersEventGeneralValidationNoLog", resourceCulture);
            }
        }

        public static string TriggersEventGeneralValidationNoSource {
            get {
                return ResourceManager.GetString("TriggersEventGeneralValidationNoSource", resourceCulture);
            }
        }
        
        public static string TriggersEventTitle {
            get {
                return ResourceManager.GetString("TriggersEventTitle", resourceCulture);
            }
        }
        
        public static string TriggersFileDesc2 {
            get {
                return ResourceManager.GetString("TriggersFileDesc2", resourceCulture);
            }
        }
        
        public static string TriggersFileFiltersExclude {
            get {
                return ResourceManager.GetString("TriggersFileFiltersExclude", resourceCulture);
            }
        }
        
        public static string TriggersFileFiltersInclude {
            get {
                return ResourceManager.GetString("TriggersFileFiltersInclude", resourceCulture);
            }
        }
        
        public static string TriggersFileFiltersNote {
            get {
                return ResourceManager.GetString("TriggersFileFiltersNote", resourceCulture);
            }
        }

        public static string TriggersFileGeneralAccessible {
            get {
                return ResourceManager.GetString("TriggersFileGeneralAccessible", resourceCulture);
            }
        }

        public static string TriggersFileGeneralFolder {
            get {
                return ResourceManager.GetString("TriggersFileGeneralFolder", resourceCulture);
            }
        }
        
        public static string TriggersFileGeneralInterval {
            get {
                return ResourceManager.GetString("TriggersFileGeneralInterval", resourceCulture);
            }
        }
        
        public static string TriggersFileGeneralNote {
            get {
                return ResourceManager.GetString("TriggersFileGeneralNote", resourceCulture);
            }
        }
        
        public static string TriggersFileGeneralSubfolders {
            get {
                return ResourceManager.GetString("TriggersFileGeneralSubfolders", resourceCulture);
            }
        }

        public static string TriggersFileGeneralValidationNoFolder {
            get {
                return ResourceManager.GetString("TriggersFileGeneralValidationNoFolder", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesAdd {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesAdd", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesExists {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesExists", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesFileSizeExceeds {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesFileSizeExceeds", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesModified {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesModified", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesNotExist {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesNotExist", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesNumberExceeds {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesNumberExceeds", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesRemove {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesRemove", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesTotalSizeExceeds {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesTotalSizeExceeds", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesValidationFileNumber {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesValidationFileNumber", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesValidationFileSize {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesValidationFileSize", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesValidationNoWatch {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesValidationNoWatch", resourceCulture);
            }
        }

        public static string TriggersFilePrerequisitesValidationTotalSize {
            get {
                return ResourceManager.GetString("TriggersFilePrerequisitesValidationTotalSize", resourceCulture);
            }
        }

        public static string TriggersFileTitle {
            get {
                return ResourceManager.GetString("TriggersFileTitle", resourceCulture);
            }
        }
        
        public static string TriggersFileUserDefault {
            get {
                return ResourceManager.GetString("TriggersFileUserDefault", resourceCulture);
            }
        }
        
        public static string TriggersFileUserDesc {
            get {
                return ResourceManager.GetString("TriggersFileUserDesc", resourceCulture);
            }
        }
        
        public static string TriggersFileUserDomain {
            get {
                return ResourceManager.GetString("TriggersFileUserDomain", resourceCulture);
            }
        }
        
        public static string TriggersFileUserName {
            get {
                return ResourceManager.GetString("TriggersFileUserName", resourceCulture);
            }
        }
        
        public static string TriggersFileUserNone {
            get {
                return ResourceManager.GetString("TriggersFileUserNone", resourceCulture);
            }
        }
        
        public static string TriggersFileUserPassword {
            get {
                return ResourceManager.GetString("TriggersFileUserPassword", resourceCulture);
            }
        }

        public static string TriggersFileUserThis {
            get {
                return ResourceManager.GetString("TriggersFileUserThis", resourceCulture);
            }
        }
        
        public static string TriggersHeaderAdvanced {
            get {
                return ResourceManager.GetString("TriggersHeaderAdvanced", resourceCulture);
            }
        }
        
        public static string TriggersHeaderAuthentication {
            get {
                return ResourceManager.GetString("TriggersHeaderAuthentication", resourceCulture);
            }
        }
        
        public static string TriggersHeaderBehavior {
            get {
                return ResourceManager.GetString("TriggersHeaderBehavior", resourceCulture);
            }
        }
        
        public static string TriggersHeaderContents {
            get {
                return ResourceManager.GetString("TriggersHeaderContents", resourceCulture);
            }
        }
        
        public static string TriggersHeaderData {
            get {
                return ResourceManager.GetString("TriggersHeaderData", resourceCulture);
            }
        }
        
        public static string TriggersHeaderEndDate {
            get {
                return ResourceManager.GetString("TriggersHeaderEndDate", resourceCulture);
            }
        }
        
        public static string TriggersHeaderExclude {
            get {
                return ResourceManager.GetString("TriggersHeaderExclude", resourceCulture);
            }
        }
        
        public static string TriggersHeaderFilters {
            get {
                return ResourceManager.GetString("TriggersHeaderFilters", resourceCulture);
            }
        }
        
        public static string TriggersHeaderGeneral {
            get {
                return ResourceManager.GetString("TriggersHeaderGeneral", resourceCulture);
            }
        }
        
        public static string TriggersHeaderPrerequisites {
            get {
                return ResourceManager.GetString("TriggersHeaderPrerequisites", resourceCulture);
            }
        }
        
        public static string TriggersHeaderRescheduling {
            get {
                return ResourceManager.GetString("TriggersHeaderRescheduling", resourceCulture);
            }
        }
        
        public static string TriggersHeaderUsers {
            get {
                return ResourceManager.GetString("TriggersHeaderUsers", resourceCulture);
            }
        }
        
        public static string TriggersIdleDesc2 {
            get {
                return ResourceManager.GetString("TriggersIdleDesc2", resourceCulture);
            }
        }
        
        public static string TriggersIdleGeneralPeriod {
            get {
                return ResourceManager.GetString("TriggersIdleGeneralPeriod", resourceCulture);
            }
        }
        
        public static string TriggersIdleTitle {
            get {
                return ResourceManager.GetString("TriggersIdleTitle", resourceCulture);
            }
        }
        
        public static string TriggersKeyDesc2 {
            get {
                return ResourceManager.GetString("TriggersKeyDesc2", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralActiveProcess {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralActiveProcess", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralAutokey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralAutokey", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralBrowseDefaultExtension {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralBrowseDefaultExtension", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralBrowseFilter {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralBrowseFilter", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralContinue {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralContinue", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralEraseText {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralEraseText", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralFocused {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralFocused", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralHotkey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralHotkey", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralPressHotkey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralPressHotkey", resourceCulture);
            }
        }

        public static string TriggersKeyGeneralValidationNoAutokey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralValidationNoAutokey", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralValidationNoHotkey {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralValidationNoHotkey", resourceCulture);
            }
        }
        
        public static string TriggersKeyGeneralValidationNoProcess {
            get {
                return ResourceManager.GetString("TriggersKeyGeneralValidationNoProcess", resourceCulture);
            }
        }
        
        public static string TriggersKeyTitle {
            get {
                return ResourceManager.GetString("TriggersKeyTitle", resourceCulture);
            }
        }
        
        public static string TriggersLogonDesc2 {
            get {
                return ResourceManager.GetString("TriggersLogonDesc2", resourceCulture);
            }
        }

        public static string TriggersLogonGeneralAnyUser {
            get {
                return ResourceManager.GetString("TriggersLogonGeneralAnyUser", resourceCulture);
            }
        }

        public static string TriggersLogonGeneralLogonType {
            get {
                return ResourceManager.GetString("TriggersLogonGeneralLogonType", resourceCulture);
            }
        }

        public static string TriggersLogonGeneralSpecificUser {
            get {
                return ResourceManager.GetString("TriggersLogonGeneralSpecificUser", resourceCulture);
            }
        }

        public static string TriggersLogonGeneralTaskService {
            get {
                return ResourceManager.GetString("TriggersLogonGeneralTaskService", resourceCulture);
            }
        }

        public static string TriggersLogonGeneralUserNote {
            get {
                return ResourceManager.GetString("TriggersLogonGeneralUserNote", resourceCulture);
            }
        }

        public static string TriggersLogonGeneralValidationNoUsers {
            get {
                return ResourceManager.GetString("TriggersLogonGeneralValidationNoUsers", resourceCulture);
            }
        }
        
        public static string TriggersLogonTitle2 {
            get {
                return ResourceManager.GetString("TriggersLogonTitle2", resourceCulture);
            }
        }
        
        public static string TriggersPerformanceDesc2 {
            get {
                return ResourceManager.GetString("TriggersPerformanceDesc2", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralAbove {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralAbove", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralBelow {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralBelow", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralCategory {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralCategory", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralCounter {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralCounter", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralInstance {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralInstance", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralLocal {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralLocal", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralMoreThan {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralMoreThan", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralPercentProcessTime {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralPercentProcessTime", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralProcessor {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralProcessor", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralRemote {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralRemote", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralShow {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralShow", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralTrigger {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralTrigger", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralValidationNoAmount {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralValidationNoAmount", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralValidationNoCategory {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralValidationNoCategory", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralValidationNoCounter {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralValidationNoCounter", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralValidationNoDuration {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralValidationNoDuration", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralValidationNoInstance {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralValidationNoInstance", resourceCulture);
            }
        }

        public static string TriggersPerformanceGeneralValidationNoRemote {
            get {
                return ResourceManager.GetString("TriggersPerformanceGeneralValidationNoRemote", resourceCulture);
            }
        }

        public static string TriggersPerformanceTitle {
            get {
                return ResourceManager.GetString("TriggersPerformanceTitle", resourceCulture);
            }
        }
        
        public static string TriggersProcessDesc2 {
            get {
                return ResourceManager.GetString("TriggersProcessDesc2", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralAction {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralAction", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralBrowseExtension {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralBrowseExtension", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralBrowseFilter {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralBrowseFilter", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralEnd {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralEnd", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralEnds {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralEnds", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralFirstStart {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralFirstStart", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralName {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralName", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralRunning {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralRunning", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralStart {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralStart", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralStopResponding {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralStopResponding", resourceCulture);
            }
        }

        public static string TriggersProcessGeneralValidationNoProcess {
            get {
                return ResourceManager.GetString("TriggersProcessGeneralValidationNoProcess", resourceCulture);
            }
        }

        public static string TriggersProcessTitle {
            get {
                return ResourceManager.GetString("TriggersProcessTitle", resourceCulture);
            }
        }
        
        public static string TriggersScheduleAllMonths {
            get {
                return ResourceManager.GetString("TriggersScheduleAllMonths", resourceCulture);
            }
        }
        
        public static string TriggersScheduleDesc2 {
            get {
                return ResourceManager.GetString("TriggersScheduleDesc2", resourceCulture);
            }
        }
        
        public static string TriggersScheduleEndDateDesc {
            get {
                return ResourceManager.GetString("TriggersScheduleEndDateDesc", resourceCulture);
            }
        }
        
        public static string TriggersScheduleEndDateEnd {
            get {
                return ResourceManager.GetString("TriggersScheduleEndDateEnd", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDates {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDates", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailEveryMonth {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailEveryMonth", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailExcludeDay {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailExcludeDay", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailExpression {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailExpression", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailFrom {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailFrom", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailHolidays {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailHolidays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailLastMonthDay {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailLastMonthDay", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailLastMonthWorkDay {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailLastMonthWorkDay", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailMonths {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailMonths", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSelect {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSelect", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificDays {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificMonthDays {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificMonthDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificTime {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificTime", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailSpecificWeekDays {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailSpecificWeekDays", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailThe {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailThe", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailTimeRange {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailTimeRange", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailTitle {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailTitle", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailTo {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailTo", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationNoCountry2 {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationNoCountry2", resourceCulture);
            }
        }
        
        public static string TriggersScheduleExcludeDetailValidationNoDates {
            get {
                return ResourceManager.GetString("TriggersScheduleExcludeDetailValidationNoDates", resourceCulture);
            }
        }
    }
}
