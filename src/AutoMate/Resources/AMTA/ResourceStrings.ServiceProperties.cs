using System;
namespace AutoMate.Resources.AMTA;


public partial class ResourceStrings {
    
    /// <summary>
    ///   Looks up a localized string similar to Start at Step.
    /// </summary>
    public static string PropertiesLoggingOutputStepStart {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputStepStart", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Brief Information.
    /// </summary>
    public static string PropertiesLoggingOutputSystemBrief {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputSystemBrief", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Errors at Service/User Level.
    /// </summary>
    public static string PropertiesLoggingOutputSystemError {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputSystemError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log File.
    /// </summary>
    public static string PropertiesLoggingOutputSystemLocation {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputSystemLocation", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Include File Content.
    /// </summary>
    public static string PropertiesLoggingOutputSystemVerbose {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputSystemVerbose", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Warnings at Service/User Level.
    /// </summary>
    public static string PropertiesLoggingOutputSystemWarning {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputSystemWarning", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to End at Step.
    /// </summary>
    public static string PropertiesLoggingOutputTaskEnd {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputTaskEnd", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task Log File.
    /// </summary>
    public static string PropertiesLoggingOutputTaskLocation {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputTaskLocation", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log Task.
    /// </summary>
    public static string PropertiesLoggingOutputTaskStart {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputTaskStart", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Logging.
    /// </summary>
    public static string PropertiesLoggingOutputTitle2 {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputTitle2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Specifies how log files are generated for either service/user or task level tracking.
    /// </summary>
    public static string PropertiesLoggingOutputToolTip2 {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputToolTip2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Keep File Size Limit.
    /// </summary>
    public static string PropertiesLoggingOutputTrimAt {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputTrimAt", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No database connection.
    /// </summary>
    public static string PropertiesLoggingOutputValidationNoDBSource {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputValidationNoDBSource", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid service level log file path. This value is required..
    /// </summary>
    public static string PropertiesLoggingOutputValidationNoLogFilePathAudit {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputValidationNoLogFilePathAudit", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid user/system level log file path. This value is required..
    /// </summary>
    public static string PropertiesLoggingOutputValidationNoLogFilePathSystem {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputValidationNoLogFilePathSystem", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid task log file path. This value is required..
    /// </summary>
    public static string PropertiesLoggingOutputValidationNoLogFilePathTask {
        get {
            return ResourceManager.GetString("PropertiesLoggingOutputValidationNoLogFilePathTask", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Delay.
    /// </summary>
    public static string PropertiesLogonDelay {
        get {
            return ResourceManager.GetString("PropertiesLogonDelay", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to This service setting specifies the user crewdentials the service will use for accessing remote resources.
    /// </summary>
    public static string PropertiesLogonDesc {
        get {
            return ResourceManager.GetString("PropertiesLogonDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Key Strokes.
    /// </summary>
    public static string PropertiesLogonKeyStrokes {
        get {
            return ResourceManager.GetString("PropertiesLogonKeyStrokes", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Attention Signal.
    /// </summary>
    public static string PropertiesLogonSAS {
        get {
            return ResourceManager.GetString("PropertiesLogonSAS", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Send a Ctrl+Alt+Del secure attention signal.
    /// </summary>
    public static string PropertiesLogonSASDesc {
        get {
            return ResourceManager.GetString("PropertiesLogonSASDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Interactive Station.
    /// </summary>
    public static string PropertiesLogonTitle {
        get {
            return ResourceManager.GetString("PropertiesLogonTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Specifies preliminary keystrokes to send to the interactive windows station before logon.
    /// </summary>
    public static string PropertiesLogonToolTip {
        get {
            return ResourceManager.GetString("PropertiesLogonToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Unlock.
    /// </summary>
    public static string PropertiesLogonUnlock {
        get {
            return ResourceManager.GetString("PropertiesLogonUnlock", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Use Default Credentials.
    /// </summary>
    public static string PropertiesLogonUseDefault {
        get {
            return ResourceManager.GetString("PropertiesLogonUseDefault", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Use Default Credentials for Unlock.
    /// </summary>
    public static string PropertiesLogonUseDefaultUnlock {
        get {
            return ResourceManager.GetString("PropertiesLogonUseDefaultUnlock", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Provide general information for selected component.
    /// </summary>
    public static string PropertiesNotesDesc {
        get {
            return ResourceManager.GetString("PropertiesNotesDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Notes.
    /// </summary>
    public static string PropertiesNotesTitle {
        get {
            return ResourceManager.GetString("PropertiesNotesTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Notes for selected component.
    /// </summary>
    public static string PropertiesNotesToolTip {
        get {
            return ResourceManager.GetString("PropertiesNotesToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Type:.
    /// </summary>
    public static string PropertiesNotificationsAuthenticationType {
        get {
            return ResourceManager.GetString("PropertiesNotificationsAuthenticationType", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Auto-Discover.
    /// </summary>
    public static string PropertiesNotificationsAutoDiscover {
        get {
            return ResourceManager.GetString("PropertiesNotificationsAutoDiscover", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Certificate:.
    /// </summary>
    public static string PropertiesNotificationsCertificate {
        get {
            return ResourceManager.GetString("PropertiesNotificationsCertificate", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Client ID:.
    /// </summary>
    public static string PropertiesNotificationsClientID {
        get {
            return ResourceManager.GetString("PropertiesNotificationsClientID", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Client Secret:.
    /// </summary>
    public static string PropertiesNotificationsClientSecret {
        get {
            return ResourceManager.GetString("PropertiesNotificationsClientSecret", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Configure SMTP and/or EWS notification settings.
    /// </summary>
    public static string PropertiesNotificationsDescription {
        get {
            return ResourceManager.GetString("PropertiesNotificationsDescription", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Discover.
    /// </summary>
    public static string PropertiesNotificationsDiscover {
        get {
            return ResourceManager.GetString("PropertiesNotificationsDiscover", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Domain:.
    /// </summary>
    public static string PropertiesNotificationsDomain {
        get {
            return ResourceManager.GetString("PropertiesNotificationsDomain", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Domain (Optional):.
    /// </summary>
    public static string PropertiesNotificationsDomainOptional {
        get {
            return ResourceManager.GetString("PropertiesNotificationsDomainOptional", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Email Address:.
    /// </summary>
    public static string PropertiesNotificationsEmailAddress {
        get {
            return ResourceManager.GetString("PropertiesNotificationsEmailAddress", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Email Address:.
    /// </summary>
    public static string PropertiesNotificationsEmailAddressOnly {
        get {
            return ResourceManager.GetString("PropertiesNotificationsEmailAddressOnly", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to EWS:.
    /// </summary>
    public static string PropertiesNotificationsEWS {
        get {
            return ResourceManager.GetString("PropertiesNotificationsEWS", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Office 365.
    /// </summary>
    public static string PropertiesNotificationsEWSOnline {
        get {
            return ResourceManager.GetString("PropertiesNotificationsEWSOnline", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Explicit.
    /// </summary>
    public static string PropertiesNotificationsExplicitSecurity {
        get {
            return ResourceManager.GetString("PropertiesNotificationsExplicitSecurity", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Ignore Server Certificate.
    /// </summary>
    public static string PropertiesNotificationsIgnoreCert {
        get {
            return ResourceManager.GetString("PropertiesNotificationsIgnoreCert", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Implicit.
    /// </summary>
    public static string PropertiesNotificationsImplicitSecurity {
        get {
            return ResourceManager.GetString("PropertiesNotificationsImplicitSecurity", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to M365 (OAuth 2.0).
    /// </summary>
    public static string PropertiesNotificationsME {
        get {
            return ResourceManager.GetString("PropertiesNotificationsME", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to None.
    /// </summary>
    public static string PropertiesNotificationsNone {
        get {
            return ResourceManager.GetString("PropertiesNotificationsNone", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No encryption.
    /// </summary>
    public static string PropertiesNotificationsNoSecurity {
        get {
            return ResourceManager.GetString("PropertiesNotificationsNoSecurity", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Passphrase:.
    /// </summary>
    public static string PropertiesNotificationsPassphrase {
        get {
            return ResourceManager.GetString("PropertiesNotificationsPassphrase", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Port:.
    /// </summary>
    public static string PropertiesNotificationsPort {
        get {
            return ResourceManager.GetString("PropertiesNotificationsPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Protocol:.
    /// </summary>
    public static string PropertiesNotificationsProtocol {
        get {
            return ResourceManager.GetString("PropertiesNotificationsProtocol", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Proxy Server:.
    /// </summary>
    public static string PropertiesNotificationsProxy {
        get {
            return ResourceManager.GetString("PropertiesNotificationsProxy", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Proxy Password:.
    /// </summary>
    public static string PropertiesNotificationsProxyPassword {
        get {
            return ResourceManager.GetString("PropertiesNotificationsProxyPassword", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Proxy Port:.
    /// </summary>
    public static string PropertiesNotificationsProxyPort {
        get {
            return ResourceManager.GetString("PropertiesNotificationsProxyPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Proxy Server:.
    /// </summary>
    public static string PropertiesNotificationsProxyServer {
        get {
            return ResourceManager.GetString("PropertiesNotificationsProxyServer", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Proxy Username:.
    /// </summary>
    public static string PropertiesNotificationsProxyUser {
        get {
            return ResourceManager.GetString("PropertiesNotificationsProxyUser", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Security:.
    /// </summary>
    public static string PropertiesNotificationsSecurity {
        get {
            return ResourceManager.GetString("PropertiesNotificationsSecurity", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Server:.
    /// </summary>
    public static string PropertiesNotificationsServer {
        get {
            return ResourceManager.GetString("PropertiesNotificationsServer", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Tenant ID:.
    /// </summary>
    public static string PropertiesNotificationsTenantID {
        get {
            return ResourceManager.GetString("PropertiesNotificationsTenantID", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Notifications.
    /// </summary>
    public static string PropertiesNotificationsTitle {
        get {
            return ResourceManager.GetString("PropertiesNotificationsTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Username:.
    /// </summary>
    public static string PropertiesNotificationsUsername {
        get {
            return ResourceManager.GetString("PropertiesNotificationsUsername", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Development Environment:.
    /// </summary>
    public static string PropertiesNotificationsVersion {
        get {
            return ResourceManager.GetString("PropertiesNotificationsVersion", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Web Distributed Authoring and Versioning.
    /// </summary>
    public static string PropertiesNotificationsWEBDAV {
        get {
            return ResourceManager.GetString("PropertiesNotificationsWEBDAV", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Edit Steps....
    /// </summary>
    public static string PropertiesOperationEditSteps {
        get {
            return ResourceManager.GetString("PropertiesOperationEditSteps", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Manages steps for this operation using appropriate function dialog windows.
    /// </summary>
    public static string PropertiesOperationEditStepsToolTip {
        get {
            return ResourceManager.GetString("PropertiesOperationEditStepsToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Manage Triggers....
    /// </summary>
    public static string PropertiesOperationEditTriggers {
        get {
            return ResourceManager.GetString("PropertiesOperationEditTriggers", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Manages triggers used to instantiate this operation.
    /// </summary>
    public static string PropertiesOperationEditTriggersToolTip {
        get {
            return ResourceManager.GetString("PropertiesOperationEditTriggersToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Authentication (V4 Only):.
    /// </summary>
    public static string PropertiesProxyAuthentication {
        get {
            return ResourceManager.GetString("PropertiesProxyAuthentication", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Proxy settings are used to specify how AutoMate connects to outside data sources or web services.  AutoMate supports all major proxy settings.  Select NONE for type to bypass proxy settings.
    /// </summary>
    public static string PropertiesProxyDesc {
        get {
            return ResourceManager.GetString("PropertiesProxyDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Host Name:.
    /// </summary>
    public static string PropertiesProxyHost {
        get {
            return ResourceManager.GetString("PropertiesProxyHost", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Port:.
    /// </summary>
    public static string PropertiesProxyPort {
        get {
            return ResourceManager.GetString("PropertiesProxyPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Proxy Setting.
    /// </summary>
    public static string PropertiesProxyTitle {
        get {
            return ResourceManager.GetString("PropertiesProxyTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Specifies whether a proxy server is used.
    /// </summary>
    public static string PropertiesProxyToolTip {
        get {
            return ResourceManager.GetString("PropertiesProxyToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Type:.
    /// </summary>
    public static string PropertiesProxyType {
        get {
            return ResourceManager.GetString("PropertiesProxyType", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SOCKS 4.
    /// </summary>
    public static string PropertiesProxyType4 {
        get {
            return ResourceManager.GetString("PropertiesProxyType4", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SOCKS 4a.
    /// </summary>
    public static string PropertiesProxyType4a {
        get {
            return ResourceManager.GetString("PropertiesProxyType4a", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SOCKS 5.
    /// </summary>
    public static string PropertiesProxyType5 {
        get {
            return ResourceManager.GetString("PropertiesProxyType5", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to HTTP.
    /// </summary>
    public static string PropertiesProxyTypeHttp {
        get {
            return ResourceManager.GetString("PropertiesProxyTypeHttp", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to None.
    /// </summary>
    public static string PropertiesProxyTypeNone2 {
        get {
            return ResourceManager.GetString("PropertiesProxyTypeNone2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Password:.
    /// </summary>
    public static string PropertiesProxyTypePassword {
        get {
            return ResourceManager.GetString("PropertiesProxyTypePassword", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to User ID:.
    /// </summary>
    public static string PropertiesProxyUser {
        get {
            return ResourceManager.GetString("PropertiesProxyUser", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid proxy host name.  This value is required.
    /// </summary>
    public static string PropertiesProxyValidationValidHost {
        get {
            return ResourceManager.GetString("PropertiesProxyValidationValidHost", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid proxy ID.  This value is required.
    /// </summary>
    public static string PropertiesProxyValidationValidID {
        get {
            return ResourceManager.GetString("PropertiesProxyValidationValidID", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid proxy path.  This value is required.
    /// </summary>
    public static string PropertiesProxyValidationValidPath {
        get {
            return ResourceManager.GetString("PropertiesProxyValidationValidPath", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid proxy port.  This value is required.
    /// </summary>
    public static string PropertiesProxyValidationValidPort {
        get {
            return ResourceManager.GetString("PropertiesProxyValidationValidPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Configure these settings to control users and system access.
    /// </summary>
    public static string PropertiesRemoteAccessDesc {
        get {
            return ResourceManager.GetString("PropertiesRemoteAccessDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Remote Access.
    /// </summary>
    public static string PropertiesRemoteAccessTitle2 {
        get {
            return ResourceManager.GetString("PropertiesRemoteAccessTitle2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Configure these settings to control users and system access.
    /// </summary>
    public static string PropertiesRemoteAccessToolTip {
        get {
            return ResourceManager.GetString("PropertiesRemoteAccessToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid value. Please confirm your password matches.
    /// </summary>
    public static string PropertiesRemoteAccessValidationMatchPassword {
        get {
            return ResourceManager.GetString("PropertiesRemoteAccessValidationMatchPassword", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid value. Please specify a password..
    /// </summary>
    public static string PropertiesRemoteAccessValidationNoPassword {
        get {
            return ResourceManager.GetString("PropertiesRemoteAccessValidationNoPassword", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Specify the desired settings for the agent service/daemon..
    /// </summary>
    public static string PropertiesServiceSettingDesc {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TCP/IP Port.
    /// </summary>
    public static string PropertiesServiceSettingHTTPPort {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingHTTPPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Always.
    /// </summary>
    public static string PropertiesServiceSettingIconAlways {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingIconAlways", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AutoMate Console.
    /// </summary>
    public static string PropertiesServiceSettingIconATL {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingIconATL", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to System Tray icon.
    /// </summary>
    public static string PropertiesServiceSettingIconCaption {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingIconCaption", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Never.
    /// </summary>
    public static string PropertiesServiceSettingIconNever {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingIconNever", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to While operations are running.
    /// </summary>
    public static string PropertiesServiceSettingIconRunning {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingIconRunning", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Note:  Be aware that ports below 1024 are privileged ports and require Windows administrator rights to open.  Use Windows “netstat” from the command prompt to determine port availability..
    /// </summary>
    public static string PropertiesServiceSettingNote {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingNote", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to TCP/IP Port.
    /// </summary>
    public static string PropertiesServiceSettingTCPIPPort {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingTCPIPPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Service Settings.
    /// </summary>
    public static string PropertiesServiceSettingTitle {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Service Settings.
    /// </summary>
    public static string PropertiesServiceSettingTitleActual {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingTitleActual", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Configures service settings.
    /// </summary>
    public static string PropertiesServiceSettingToolTip {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to The location must not be empty..
    /// </summary>
    public static string PropertiesServiceSettingValidationLocation {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingValidationLocation", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid port value.  This value is required..
    /// </summary>
    public static string PropertiesServiceSettingValidationValidPort {
        get {
            return ResourceManager.GetString("PropertiesServiceSettingValidationValidPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to This service setting specifies the service user crewdentials the service will use for accessing remote resources.
    /// </summary>
    public static string PropertiesServiceUserDesc2 {
        get {
            return ResourceManager.GetString("PropertiesServiceUserDesc2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Domain:.
    /// </summary>
    public static string PropertiesServiceUserDomain {
        get {
            return ResourceManager.GetString("PropertiesServiceUserDomain", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Name:.
    /// </summary>
    public static string PropertiesServiceUserName {
        get {
            return ResourceManager.GetString("PropertiesServiceUserName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Password:.
    /// </summary>
    public static string PropertiesServiceUserPassword {
        get {
            return ResourceManager.GetString("PropertiesServiceUserPassword", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Service User.
    /// </summary>
    public static string PropertiesServiceUserTitle {
        get {
            return ResourceManager.GetString("PropertiesServiceUserTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Specifies service user credentials.
    /// </summary>
    public static string PropertiesServiceUserToolTip {
        get {
            return ResourceManager.GetString("PropertiesServiceUserToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Configure trap settings along with a SNMP location and contact.
    /// </summary>
    public static string PropertiesSNMPDesc {
        get {
            return ResourceManager.GetString("PropertiesSNMPDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid location.  This is required.
    /// </summary>
    public static string PropertiesSNMPLocation {
        get {
            return ResourceManager.GetString("PropertiesSNMPLocation", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Note:  Be aware that ports below 1024 are privileged ports and require Windows administrator rights to open.  Use Windows “netstat” from the command prompt to determine port availability..
    /// </summary>
    public static string PropertiesSNMPNote {
        get {
            return ResourceManager.GetString("PropertiesSNMPNote", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid port.  This is required.
    /// </summary>
    public static string PropertiesSNMPPort {
        get {
            return ResourceManager.GetString("PropertiesSNMPPort", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SNMP Settings.
    /// </summary>
    public static string PropertiesSNMPTitle {
        get {
            return ResourceManager.GetString("PropertiesSNMPTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Configures SNMP settings.
    /// </summary>
    public static string PropertiesSNMPToolTip {
        get {
            return ResourceManager.GetString("PropertiesSNMPToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Build.
    /// </summary>
    public static string PropertiesSQLConnectionBuild {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionBuild", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Comment:.
    /// </summary>
    public static string PropertiesSQLConnectionComment {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionComment", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Selecting strings and building them with parameters are fundamental in AutoMate.  This is especially true for building Microsoft ADO database connection strings and SQL commands.  This tool is designed to help you key in on your connection settings and then select the appropriate boiler-plate for copying to your clip board.
    /// </summary>
    public static string PropertiesSQLConnectionDesc2 {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionDesc2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Enabled.
    /// </summary>
    public static string PropertiesSQLConnectionEnabled {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionEnabled", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Name:.
    /// </summary>
    public static string PropertiesSQLConnectionName {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to New SQL Connection.
    /// </summary>
    public static string PropertiesSQLConnectionNewSQLConnection {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionNewSQLConnection", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Value:.
    /// </summary>
    public static string PropertiesSQLConnectionNewValue {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionNewValue", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to New SQL connection strings can be created using the wizard dialog window.
    /// </summary>
    public static string PropertiesSQLConnectionsEditDesc {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionsEditDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Add a new SQL connection string.
    /// </summary>
    public static string PropertiesSQLConnectionsEditTitleAdd {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionsEditTitleAdd", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Modify your SQL connection string.
    /// </summary>
    public static string PropertiesSQLConnectionsEditTitleModify {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionsEditTitleModify", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to SQL Connection.
    /// </summary>
    public static string PropertiesSQLConnectionTitle {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Specifies a new SQL connection string.
    /// </summary>
    public static string PropertiesSQLConnectionToolTip {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to There was a matching connection or SQL string.  Please select a different name for this connection..
    /// </summary>
    public static string PropertiesSQLConnectionValidationNameConflict {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionValidationNameConflict", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid connection name was recognized.  This value is required..
    /// </summary>
    public static string PropertiesSQLConnectionValidationNoName {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionValidationNoName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid SQL connection value was recognized.  This value is required..
    /// </summary>
    public static string PropertiesSQLConnectionValidationNoValue {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionValidationNoValue", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Value:.
    /// </summary>
    public static string PropertiesSQLConnectionValue {
        get {
            return ResourceManager.GetString("PropertiesSQLConnectionValue", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AutoMate Task Files (*.amt)|*.amt|AutoMate Story Files (*.ams)|*.ams.
    /// </summary>
    public static string PropertiesTaskDetailBrowseDefaultExt {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailBrowseDefaultExt", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up the localized file filter for browsing task files.
    /// </summary>
    public static string PropertiesTaskDetailBrowseFilter {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailBrowseFilter", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Clear.
    /// </summary>
    public static string PropertiesTaskDetailsClear {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsClear", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Main task parameters.  To save/apply, select and deselect another item..
    /// </summary>
    public static string PropertiesTaskDetailsDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Enabled.
    /// </summary>
    public static string PropertiesTaskDetailsEnabled {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsEnabled", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Error.
    /// </summary>
    public static string PropertiesTaskDetailsError {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsError", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Error Code ({0}).
    /// </summary>
    public static string PropertiesTaskDetailsErrorFormatString {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsErrorFormatString", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Last Run.
    /// </summary>
    public static string PropertiesTaskDetailsLastRun {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsLastRun", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Location.
    /// </summary>
    public static string PropertiesTaskDetailsLocation {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsLocation", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Name.
    /// </summary>
    public static string PropertiesTaskDetailsName {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Notes.
    /// </summary>
    public static string PropertiesTaskDetailsNotes2 {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsNotes2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Result.
    /// </summary>
    public static string PropertiesTaskDetailsResult {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsResult", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task Details.
    /// </summary>
    public static string PropertiesTaskDetailsTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Basic information for this task.
    /// </summary>
    public static string PropertiesTaskDetailsToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailsToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid task name.  This value is required..
    /// </summary>
    public static string PropertiesTaskDetailValidationName {
        get {
            return ResourceManager.GetString("PropertiesTaskDetailValidationName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task logging gives brief information on whether a task has failed in any part.  The first place to look for issues is the task error return code which is shown at the end of the actionlog.txt log file..
    /// </summary>
    public static string PropertiesTaskErrorDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Email.
    /// </summary>
    public static string PropertiesTaskErrorEmail {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorEmail", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to File.
    /// </summary>
    public static string PropertiesTaskErrorFile {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorFile", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to From:.
    /// </summary>
    public static string PropertiesTaskErrorFrom {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorFrom", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Run.
    /// </summary>
    public static string PropertiesTaskErrorRun {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorRun", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to AutoMate Task Files (*.amt)|*.amt|AutoMate Story Files (*.ams)|*.ams.
    /// </summary>
    public static string PropertiesTaskErrorsBrowseFilter {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsBrowseFilter", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task error handling/notifications specify how to handle task errors.  Both an advanced email and log notification option are provided..
    /// </summary>
    public static string PropertiesTaskErrorsDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Email.
    /// </summary>
    public static string PropertiesTaskErrorsEmail {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsEmail", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Attach to Email.
    /// </summary>
    public static string PropertiesTaskErrorsEmailAttach {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsEmailAttach", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to From:.
    /// </summary>
    public static string PropertiesTaskErrorsEmailFrom {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsEmailFrom", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to To:.
    /// </summary>
    public static string PropertiesTaskErrorsEmailTo {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsEmailTo", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Date Format:.
    /// </summary>
    public static string PropertiesTaskErrorsLogDate {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsLogDate", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to yyyyMMdd.
    /// </summary>
    public static string PropertiesTaskErrorsLogDateDefaultFormat {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsLogDateDefaultFormat", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task Log File:.
    /// </summary>
    public static string PropertiesTaskErrorsLogFile {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsLogFile", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Increment.
    /// </summary>
    public static string PropertiesTaskErrorsLogIncrement {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsLogIncrement", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Append to End of Task Log.
    /// </summary>
    public static string PropertiesTaskErrorsLogRun {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsLogRun", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Log to Windows Application Event Log.
    /// </summary>
    public static string PropertiesTaskErrorsLogWindowsEvent {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsLogWindowsEvent", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to 1042.
    /// </summary>
    public static string PropertiesTaskErrorsLogWindowsEventNoSetting {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsLogWindowsEventNoSetting", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Handles task error conditions.
    /// </summary>
    public static string PropertiesTaskErrorsToolTip2 {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsToolTip2", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to 
    ///No valid email sender.  This value is required..
    ///{0}
    /// </summary>
    public static string PropertiesTaskErrorsValidationNoFromEmail {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsValidationNoFromEmail", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid log file location value.  This value is required..
    /// </summary>
    public static string PropertiesTaskErrorsValidationNoLogFile {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsValidationNoLogFile", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to No valid task file location value.  This value is required..
    /// </summary>
    public static string PropertiesTaskErrorsValidationNoTaskFile {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsValidationNoTaskFile", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to 
    ///No valid email recipient.  This value is required..
    ///{0}
    /// </summary>
    public static string PropertiesTaskErrorsValidationNoToEmail {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorsValidationNoToEmail", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to To:.
    /// </summary>
    public static string PropertiesTaskErrorTo {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorTo", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Provides location for task error.
    /// </summary>
    public static string PropertiesTaskErrorToolTip {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorToolTip", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to
    ///No valid email {0}
    ///No patern ({{{1}}}) of
    ///{2}.
    /// </summary>
    public static string PropertiesTaskErrorValidationNoEmailStringFormat {
        get {
            return ResourceManager.GetString("PropertiesTaskErrorValidationNoEmailStringFormat", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Custom.
    /// </summary>
    public static string PropertiesTaskHistoryCustom {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryCustom", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task history shows successful task calls from the scheduler.  Select a period to update the task history view.
    /// </summary>
    public static string PropertiesTaskHistoryDesc {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryDesc", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Description.
    /// </summary>
    public static string PropertiesTaskHistoryDescription {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryDescription", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to End Date:.
    /// </summary>
    public static string PropertiesTaskHistoryEndDate {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryEndDate", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to End Time.
    /// </summary>
    public static string PropertiesTaskHistoryEndTime {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryEndTime", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Export.
    /// </summary>
    public static string PropertiesTaskHistoryExport {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryExport", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Last Day.
    /// </summary>
    public static string PropertiesTaskHistoryLastDay {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryLastDay", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Last Month.
    /// </summary>
    public static string PropertiesTaskHistoryLastMonth {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryLastMonth", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Last Week.
    /// </summary>
    public static string PropertiesTaskHistoryLastWeek {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryLastWeek", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Maximum items to view:.
    /// </summary>
    public static string PropertiesTaskHistoryLimit {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryLimit", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Period:.
    /// </summary>
    public static string PropertiesTaskHistoryPeriod {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryPeriod", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Result.
    /// </summary>
    public static string PropertiesTaskHistoryResult {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryResult", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Start Date:.
    /// </summary>
    public static string PropertiesTaskHistoryStartDate {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryStartDate", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Start Time.
    /// </summary>
    public static string PropertiesTaskHistoryStartTime {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryStartTime", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task Name.
    /// </summary>
    public static string PropertiesTaskHistoryTaskName {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryTaskName", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Task History.
    /// </summary>
    public static string PropertiesTaskHistoryTitle {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryTitle", resourceCulture);
        }
    }
    
    /// <summary>
    ///   Looks up a localized string similar to Last Today.
    /// </summary>
    public static string PropertiesTaskHistoryToday {
        get {
            return ResourceManager.GetString("PropertiesTaskHistoryToday", resourceCulture);
        }
    }
}
