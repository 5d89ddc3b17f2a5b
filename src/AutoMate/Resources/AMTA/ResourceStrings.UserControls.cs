/*
 * Exposes user-control, utility and wizard texts as static string properties. Each getter looks
 * its text up through ResourceManager, using a key spelled exactly like the property and passing
 * resourceCulture as the culture. Nothing is cached or computed, so every read is a fresh lookup
 * that follows whatever ResourceManager and resourceCulture hold at that moment. The test suite
 * reflects over every public static string property of ResourceStrings, so each property declared
 * here must have non-empty text behind its key.
 */
namespace AutoMate.Resources.AMTA;
public partial class ResourceStrings {
    
    /// <summary>
    /// The key literal is kept in step with the property name by hand. Renaming one without the
    /// other leaves the getter asking for a key that holds nothing, and the reflection test then
    /// reports it as a missing text.
    /// </summary>
    public static string UnavailableTriggerMessage {
        get {
            return ResourceManager.GetString("UnavailableTriggerMessage", resourceCulture);
        }
    }
    
    /// <summary>
    /// UpdateUCCheckBox sorts before the UserControls keys because the properties are ordered by
    /// key name; where a property sits has no effect on its lookup.
    /// </summary>
    public static string UpdateUCCheckBox {
        get {
            return ResourceManager.GetString("UpdateUCCheckBox", resourceCulture);
        }
    }
    
    public static string UserControlsAboutCopyrightFormat {
        get {
            return ResourceManager.GetString("UserControlsAboutCopyrightFormat", resourceCulture);
        }
    }
    
    public static string UserControlsAboutPatents {
        get {
            return ResourceManager.GetString("UserControlsAboutPatents", resourceCulture);
        }
    }
    
    public static string UserControlsAboutRights {
        get {
            return ResourceManager.GetString("UserControlsAboutRights", resourceCulture);
        }
    }
    
    public static string UserControlsAboutVersionFormat {
        get {
            return ResourceManager.GetString("UserControlsAboutVersionFormat", resourceCulture);
        }
    }
    
    /// <summary>
    /// The authentication texts from here to the Remember key are separate keys read one at a time;
    /// a panel that shows them together makes one lookup per property.
    /// </summary>
    public static string UserControlsAuthenticationDesc {
        get {
            return ResourceManager.GetString("UserControlsAuthenticationDesc", resourceCulture);
        }
    }
    
    public static string UserControlsAuthenticationErrorMessage {
        get {
            return ResourceManager.GetString("UserControlsAuthenticationErrorMessage", resourceCulture);
        }
    }
    
    public static string UserControlsAuthenticationPassword {
        get {
            return ResourceManager.GetString("UserControlsAuthenticationPassword", resourceCulture);
        }
    }
    
    public static string UserControlsAuthenticationRemember {
        get {
            return ResourceManager.GetString("UserControlsAuthenticationRemember", resourceCulture);
        }
    }
    
    /// <summary>
    /// A single key with no panel in its name, so every caller of this property gets the same text,
    /// and changing it changes all of them.
    /// </summary>
    public static string UserControlsCommonDontAsk {
        get {
            return ResourceManager.GetString("UserControlsCommonDontAsk", resourceCulture);
        }
    }
    
    /// <summary>
    /// Title, question, yes and no of the delete confirmation are four independent keys, so a
    /// translation that rewords one button leaves the others untouched.
    /// </summary>
    public static string UserControlsDeleteTaskFilesConfirmationNo {
        get {
            return ResourceManager.GetString("UserControlsDeleteTaskFilesConfirmationNo", resourceCulture);
        }
    }
    
    public static string UserControlsDeleteTaskFilesConfirmationQuestion {
        get {
            return ResourceManager.GetString("UserControlsDeleteTaskFilesConfirmationQuestion", resourceCulture);
        }
    }
    
    public static string UserControlsDeleteTaskFilesConfirmationTitle {
        get {
            return ResourceManager.GetString("UserControlsDeleteTaskFilesConfirmationTitle", resourceCulture);
        }
    }
    
    public static string UserControlsDeleteTaskFilesConfirmationYes {
        get {
            return ResourceManager.GetString("UserControlsDeleteTaskFilesConfirmationYes", resourceCulture);
        }
    }
    
    /// <summary>
    /// The deploy panel keys share nothing but ResourceManager and resourceCulture, so any getter
    /// can be removed without affecting the others; the reflection tests simply stop checking a
    /// removed one.
    /// </summary>
    public static string UserControlsDeployPanelDeployRoot {
        get {
            return ResourceManager.GetString("UserControlsDeployPanelDeployRoot", resourceCulture);
        }
    }
    
    public static string UserControlsDeployPanelDesc {
        get {
            return ResourceManager.GetString("UserControlsDeployPanelDesc", resourceCulture);
        }
    }
    
    public static string UserControlsDeployPanelRunImmediately {
        get {
            return ResourceManager.GetString("UserControlsDeployPanelRunImmediately", resourceCulture);
        }
    }
    
    public static string UserControlsDeployPanelTitle {
        get {
            return ResourceManager.GetString("UserControlsDeployPanelTitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// The broken-link export prompt has its own Yes and No keys, separate from the delete
    /// prompt's, so the two dialogs can word their buttons differently.
    /// </summary>
    public static string UserControlsExportBrokenLinkTaskNo {
        get {
            return ResourceManager.GetString("UserControlsExportBrokenLinkTaskNo", resourceCulture);
        }
    }
    
    /// <summary>
    /// Ends in "StringFormat", so the test formats this text with three arguments and fails it if
    /// that throws or if {0} is absent: a question using {0} and {1} passes, while one using {3}
    /// throws and fails.
    /// </summary>
    public static string UserControlsExportBrokenLinkTaskQuestionStringFormat {
        get {
            return ResourceManager.GetString("UserControlsExportBrokenLinkTaskQuestionStringFormat", resourceCulture);
        }
    }
    
    public static string UserControlsExportBrokenLinkTaskTitle {
        get {
            return ResourceManager.GetString("UserControlsExportBrokenLinkTaskTitle", resourceCulture);
        }
    }
    
    public static string UserControlsExportBrokenLinkTaskYes {
        get {
            return ResourceManager.GetString("UserControlsExportBrokenLinkTaskYes", resourceCulture);
        }
    }
    
    public static string UserControlsLoginPanel {
        get {
            return ResourceManager.GetString("UserControlsLoginPanel", resourceCulture);
        }
    }
    
    public static string UserControlsLoginPanelDesc {
        get {
            return ResourceManager.GetString("UserControlsLoginPanelDesc", resourceCulture);
        }
    }
    
    public static string UserControlsLoginPanelTitle {
        get {
            return ResourceManager.GetString("UserControlsLoginPanelTitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// The three protected-operation keys are independent texts; SamePassword is its own key rather
    /// than a variant of the Password text, so each can be edited alone.
    /// </summary>
    public static string UserControlsProtectedOperationPanelMessage {
        get {
            return ResourceManager.GetString("UserControlsProtectedOperationPanelMessage", resourceCulture);
        }
    }
    
    public static string UserControlsProtectedOperationPanelPassword {
        get {
            return ResourceManager.GetString("UserControlsProtectedOperationPanelPassword", resourceCulture);
        }
    }
    
    public static string UserControlsProtectedOperationPanelSamePassword {
        get {
            return ResourceManager.GetString("UserControlsProtectedOperationPanelSamePassword", resourceCulture);
        }
    }
    
    /// <summary>
    /// This question has no format suffix in its name, so no test checks any slots its text may
    /// hold.
    /// </summary>
    public static string UserControlsRunFolderTasksConfirmationQuestion {
        get {
            return ResourceManager.GetString("UserControlsRunFolderTasksConfirmationQuestion", resourceCulture);
        }
    }
    
    public static string UserControlsRunFolderTasksIncludeSubfolders {
        get {
            return ResourceManager.GetString("UserControlsRunFolderTasksIncludeSubfolders", resourceCulture);
        }
    }
    
    /// <summary>
    /// Each ErrorPanel key is fetched on its own, so a panel that labels all its fields makes one
    /// lookup in resourceCulture per label.
    /// </summary>
    public static string UserControlsTaskExecutionErrorPanelComputerName {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelComputerName", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelDesc {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelDesc", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelDoNotShow {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelDoNotShow", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelError {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelError", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelFunction {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelFunction", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelHideStack {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelHideStack", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelLineNo {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelLineNo", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelNote {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelNote", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelShowStack {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelShowStack", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelStepNo {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelStepNo", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelTaskName {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelTaskName", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelTime {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelTime", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelTitle {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelTitle", resourceCulture);
        }
    }
    
    public static string UserControlsTaskExecutionErrorPanelWindowTitle {
        get {
            return ResourceManager.GetString("UserControlsTaskExecutionErrorPanelWindowTitle", resourceCulture);
        }
    }
    
    /// <summary>
    /// Bullet1 to Bullet3 are three fixed keys; a fourth bullet needs a new property and a new
    /// text, and the reflection test will then require that text to be non-empty.
    /// </summary>
    public static string UserControlsWelcomePanelBullet1 {
        get {
            return ResourceManager.GetString("UserControlsWelcomePanelBullet1", resourceCulture);
        }
    }
    
    public static string UserControlsWelcomePanelBullet2 {
        get {
            return ResourceManager.GetString("UserControlsWelcomePanelBullet2", resourceCulture);
        }
    }
    
    public static string UserControlsWelcomePanelBullet3 {
        get {
            return ResourceManager.GetString("UserControlsWelcomePanelBullet3", resourceCulture);
        }
    }
    
    public static string UserControlsWelcomePanelCaption {
        get {
            return ResourceManager.GetString("UserControlsWelcomePanelCaption", resourceCulture);
        }
    }
    
    public static string UserControlsWelcomePanelDesc {
        get {
            return ResourceManager.GetString("UserControlsWelcomePanelDesc", resourceCulture);
        }
    }
    
    public static string UserControlsWelcomePanelQuestion {
        get {
            return ResourceManager.GetString("UserControlsWelcomePanelQuestion", resourceCulture);
        }
    }
    
    public static string UserControlsWelcomePanelTitle {
        get {
            return ResourceManager.GetString("UserControlsWelcomePanelTitle", resourceCulture);
        }
    }
    
    public static string UtilitiesReportTreeViewGenerationError {
        get {
            return ResourceManager.GetString("UtilitiesReportTreeViewGenerationError", resourceCulture);
        }
    }
    
    /// <summary>
    /// These month keys carry no format suffix, so unlike the holidays and months StringFormat keys
    /// below, they are not checked for a {0} slot.
    /// </summary>
    public static string UtilityExcludeScheduleHolidaysMonthDayNumber {
        get {
            return ResourceManager.GetString("UtilityExcludeScheduleHolidaysMonthDayNumber", resourceCulture);
        }
    }
    
    public static string UtilityExcludeScheduleHolidaysMonthLastDay {
        get {
            return ResourceManager.GetString("UtilityExcludeScheduleHolidaysMonthLastDay", resourceCulture);
        }
    }
    
    public static string UtilityExcludeScheduleHolidaysMonthLastWorkday {
        get {
            return ResourceManager.GetString("UtilityExcludeScheduleHolidaysMonthLastWorkday", resourceCulture);
        }
    }
    
    public static string UtilityExcludeScheduleHolidaysMonthWorkdayNumber {
        get {
            return ResourceManager.GetString("UtilityExcludeScheduleHolidaysMonthWorkdayNumber", resourceCulture);
        }
    }
    
    /// <summary>
    /// Checked by the format test, which requires this text to format with three arguments without
    /// throwing and to contain {0}.
    /// </summary>
    public static string UtilityExcludeScheduleHolidaysStringFormat {
        get {
            return ResourceManager.GetString("UtilityExcludeScheduleHolidaysStringFormat", resourceCulture);
        }
    }
    
    public static string UtilityExcludeScheduleOfMonths {
        get {
            return ResourceManager.GetString("UtilityExcludeScheduleOfMonths", resourceCulture);
        }
    }
    
    /// <summary>
    /// Paired with UtilityExcludeScheduleOfMonths above, but only this key is held to the
    /// format-slot test.
    /// </summary>
    public static string UtilityExcludeScheduleOfMonthsStringFormat {
        get {
            return ResourceManager.GetString("UtilityExcludeScheduleOfMonthsStringFormat", resourceCulture);
        }
    }
    
    /// <summary>
    /// Also held to the format-slot test: a range text such as "{0} - {1}" passes, while one that
    /// names only {1} fails.
    /// </summary>
    public static string UtilityTimeRangeDescriptionStringFormat {
        get {
            return ResourceManager.GetString("UtilityTimeRangeDescriptionStringFormat", resourceCulture);
        }
    }
    
    /// <summary>
    /// The wizard button texts from Back to Next are looked up on every read like every other key
    /// here; none of them has a format suffix.
    /// </summary>
    public static string WizardBackButton {
        get {
            return ResourceManager.GetString("WizardBackButton", resourceCulture);
        }
    }
    
    public static string WizardCancelButton {
        get {
            return ResourceManager.GetString("WizardCancelButton", resourceCulture);
        }
    }
    
    public static string WizardFinishButton {
        get {
            return ResourceManager.GetString("WizardFinishButton", resourceCulture);
        }
    }
    
    public static string WizardHelpButton {
        get {
            return ResourceManager.GetString("WizardHelpButton", resourceCulture);
        }
    }
    
    /// <summary>
    /// WizardLogon, WizardName, WizardReview, WizardStep and WizardTrigger lack the Button suffix
    /// of the keys around them, but they are fetched the same way.
    /// </summary>
    public static string WizardLogon {
        get {
            return ResourceManager.GetString("WizardLogon", resourceCulture);
        }
    }
    
    public static string WizardName {
        get {
            return ResourceManager.GetString("WizardName", resourceCulture);
        }
    }
    
    public static string WizardNextButton {
        get {
            return ResourceManager.GetString("WizardNextButton", resourceCulture);
        }
    }
    
    public static string WizardReview {
        get {
            return ResourceManager.GetString("WizardReview", resourceCulture);
        }
    }
    
    public static string WizardStep {
        get {
            return ResourceManager.GetString("WizardStep", resourceCulture);
        }
    }
    
    /// <summary>
    /// The last key here. Any text added after it is picked up by the non-empty test automatically,
    /// and by the format test only if its name ends in a format suffix.
    /// </summary>
    public static string WizardTrigger {
        get {
            return ResourceManager.GetString("WizardTrigger", resourceCulture);
        }
    }
}
