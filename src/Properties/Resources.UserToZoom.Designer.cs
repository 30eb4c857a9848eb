namespace SolteRa.Localization.Properties {

    internal partial class Resources {

        internal static string UserLoginCapacityExceededMessage {
            get {
                return ResourceManager.GetString("UserLoginCapacityExceededMessage", resourceCulture);
            }
        }

        internal static string UserLoginLockdown {
            get {
                return ResourceManager.GetString("UserLoginLockdown", resourceCulture);
            }
        }

        internal static string UserLoginProperties {
            get {
                return ResourceManager.GetString("UserLoginProperties", resourceCulture);
            }
        }

        internal static string UserLogins {
            get {
                return ResourceManager.GetString("UserLogins", resourceCulture);
            }
        }

        internal static string UserName {
            get {
                return ResourceManager.GetString("UserName", resourceCulture);
            }
        }

        internal static string UserNameInUseErrorMessage {
            get {
                return ResourceManager.GetString("UserNameInUseErrorMessage", resourceCulture);
            }
        }

        internal static string UserNameLabel {
            get {
                return ResourceManager.GetString("UserNameLabel", resourceCulture);
            }
        }

        internal static string UserProperties {
            get {
                return ResourceManager.GetString("UserProperties", resourceCulture);
            }
        }

        internal static string UserReport {
            get {
                return ResourceManager.GetString("UserReport", resourceCulture);
            }
        }

        internal static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }

        internal static string UsersAssignedToAccessLevelReport {
            get {
                return ResourceManager.GetString("UsersAssignedToAccessLevelReport", resourceCulture);
            }
        }

        internal static string UsersAssignedToFloorLevelReport {
            get {
                return ResourceManager.GetString("UsersAssignedToFloorLevelReport", resourceCulture);
            }
        }

        internal static string UserStatusEventParameters {
            get {
                return ResourceManager.GetString("UserStatusEventParameters", resourceCulture);
            }
        }

        internal static string UsersWereNotDeleted {
            get {
                return ResourceManager.GetString("UsersWereNotDeleted", resourceCulture);
            }
        }

        internal static string UserType {
            get {
                return ResourceManager.GetString("UserType", resourceCulture);
            }
        }

        internal static string UsesDHCP {
            get {
                return ResourceManager.GetString("UsesDHCP", resourceCulture);
            }
        }

        internal static string UsesHTTPS {
            get {
                return ResourceManager.GetString("UsesHTTPS", resourceCulture);
            }
        }

        internal static string Validate {
            get {
                return ResourceManager.GetString("Validate", resourceCulture);
            }
        }

        internal static string Validating {
            get {
                return ResourceManager.GetString("Validating", resourceCulture);
            }
        }

        internal static string ValidationErrorAccessLevelNotFound {
            get {
                return ResourceManager.GetString("ValidationErrorAccessLevelNotFound", resourceCulture);
            }
        }

        internal static string ValidationErrorAlreadyExist {
            get {
                return ResourceManager.GetString("ValidationErrorAlreadyExist", resourceCulture);
            }
        }

        internal static string ValidationErrorCardFormatNotFound {
            get {
                return ResourceManager.GetString("ValidationErrorCardFormatNotFound", resourceCulture);
            }
        }

        internal static string ValidationErrorDate {
            get {
                return ResourceManager.GetString("ValidationErrorDate", resourceCulture);
            }
        }

        internal static string ValidationErrorDateActivationExpiration {
            get {
                return ResourceManager.GetString("ValidationErrorDateActivationExpiration", resourceCulture);
            }
        }

        internal static string ValidationErrorEnum {
            get {
                return ResourceManager.GetString("ValidationErrorEnum", resourceCulture);
            }
        }

        internal static string ValidationErrorMessage {
            get {
                return ResourceManager.GetString("ValidationErrorMessage", resourceCulture);
            }
        }

        internal static string ValidationErrorNotFound {
            get {
                return ResourceManager.GetString("ValidationErrorNotFound", resourceCulture);
            }
        }

        internal static string ValidationErrorRange {
            get {
                return ResourceManager.GetString("ValidationErrorRange", resourceCulture);
            }
        }

        internal static string ValidationErrorRequired {
            get {
                return ResourceManager.GetString("ValidationErrorRequired", resourceCulture);
            }
        }

        internal static string ValidationErrorStringLength {
            get {
                return ResourceManager.GetString("ValidationErrorStringLength", resourceCulture);
            }
        }

        internal static string ValidationErrorURLNotFound {
            get {
                return ResourceManager.GetString("ValidationErrorURLNotFound", resourceCulture);
            }
        }

        internal static string ValidationErrorUserNotFound {
            get {
                return ResourceManager.GetString("ValidationErrorUserNotFound", resourceCulture);
            }
        }

        internal static string ValidationInProgress {
            get {
                return ResourceManager.GetString("ValidationInProgress", resourceCulture);
            }
        }

        internal static string ValidLicenseKey {
            get {
                return ResourceManager.GetString("ValidLicenseKey", resourceCulture);
            }
        }

        internal static string ValueLabel {
            get {
                return ResourceManager.GetString("ValueLabel", resourceCulture);
            }
        }

        internal static string VariableDigits {
            get {
                return ResourceManager.GetString("VariableDigits", resourceCulture);
            }
        }

        internal static string VerifyLabel {
            get {
                return ResourceManager.GetString("VerifyLabel", resourceCulture);
            }
        }

        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }

        internal static string VersionLabel {
            get {
                return ResourceManager.GetString("VersionLabel", resourceCulture);
            }
        }

        internal static string Video {
            get {
                return ResourceManager.GetString("Video", resourceCulture);
            }
        }

        internal static string VideoBuffering {
            get {
                return ResourceManager.GetString("VideoBuffering", resourceCulture);
            }
        }

        internal static string VideoClipEventParameters {
            get {
                return ResourceManager.GetString("VideoClipEventParameters", resourceCulture);
            }
        }

        internal static string VideoClipFileNotFoundOnCameraOrInvalidFTPUserPassword {
            get {
                return ResourceManager.GetString("VideoClipFileNotFoundOnCameraOrInvalidFTPUserPassword", resourceCulture);
            }
        }

        internal static string VideoEnded {
            get {
                return ResourceManager.GetString("VideoEnded", resourceCulture);
            }
        }

        internal static string VideoError {
            get {
                return ResourceManager.GetString("VideoError", resourceCulture);
            }
        }

        internal static string VideoFile {
            get {
                return ResourceManager.GetString("VideoFile", resourceCulture);
            }
        }

        internal static string VideoFrameSizeLabel {
            get {
                return ResourceManager.GetString("VideoFrameSizeLabel", resourceCulture);
            }
        }

        internal static string VideoIntegration {
            get {
                return ResourceManager.GetString("VideoIntegration", resourceCulture);
            }
        }

        internal static string VideoMaximumFrameRateLabel {
            get {
                return ResourceManager.GetString("VideoMaximumFrameRateLabel", resourceCulture);
            }
        }

        internal static string VideoOpening {
            get {
                return ResourceManager.GetString("VideoOpening", resourceCulture);
            }
        }

        internal static string VideoPassword {
            get {
                return ResourceManager.GetString("VideoPassword", resourceCulture);
            }
        }

        internal static string VideoPaused {
            get {
                return ResourceManager.GetString("VideoPaused", resourceCulture);
            }
        }

        internal static string VideoPlaying {
            get {
                return ResourceManager.GetString("VideoPlaying", resourceCulture);
            }
        }

        internal static string VideoSettings {
            get {
                return ResourceManager.GetString("VideoSettings", resourceCulture);
            }
        }

        internal static string VideoStopped {
            get {
                return ResourceManager.GetString("VideoStopped", resourceCulture);
            }
        }

        internal static string VideoStorage {
            get {
                return ResourceManager.GetString("VideoStorage", resourceCulture);
            }
        }

        internal static string VideoStreamingProtocolLabel {
            get {
                return ResourceManager.GetString("VideoStreamingProtocolLabel", resourceCulture);
            }
        }

        internal static string VideoTitleLabel {
            get {
                return ResourceManager.GetString("VideoTitleLabel", resourceCulture);
            }
        }

        internal static string VideoUserName {
            get {
                return ResourceManager.GetString("VideoUserName", resourceCulture);
            }
        }

        internal static string ViewDetails {
            get {
                return ResourceManager.GetString("ViewDetails", resourceCulture);
            }
        }

        internal static string ViewModeAutoProgramAIDOnDatabaseMatch {
            get {
                return ResourceManager.GetString("ViewModeAutoProgramAIDOnDatabaseMatch", resourceCulture);
            }
        }

        internal static string ViewModeForceAutoProgramAID {
            get {
                return ResourceManager.GetString("ViewModeForceAutoProgramAID", resourceCulture);
            }
        }

        internal static string ViewModeReaderOnly {
            get {
                return ResourceManager.GetString("ViewModeReaderOnly", resourceCulture);
            }
        }

        internal static string ViewModeUpdateApplicationKeySets {
            get {
                return ResourceManager.GetString("ViewModeUpdateApplicationKeySets", resourceCulture);
            }
        }

        internal static string VivotekCamera {
            get {
                return ResourceManager.GetString("VivotekCamera", resourceCulture);
            }
        }

        internal static string VivotekCameraConfiguration {
            get {
                return ResourceManager.GetString("VivotekCameraConfiguration", resourceCulture);
            }
        }

        internal static string VivotekIpLabel {
            get {
                return ResourceManager.GetString("VivotekIpLabel", resourceCulture);
            }
        }

        internal static string VivotekPortLabel {
            get {
                return ResourceManager.GetString("VivotekPortLabel", resourceCulture);
            }
        }

        internal static string Voltage {
            get {
                return ResourceManager.GetString("Voltage", resourceCulture);
            }
        }

        internal static string VoltageLabel {
            get {
                return ResourceManager.GetString("VoltageLabel", resourceCulture);
            }
        }

        internal static string VoltageLock {
            get {
                return ResourceManager.GetString("VoltageLock", resourceCulture);
            }
        }

        internal static string VoltageLockProperties {
            get {
                return ResourceManager.GetString("VoltageLockProperties", resourceCulture);
            }
        }

        internal static string VolumeLabelLabel {
            get {
                return ResourceManager.GetString("VolumeLabelLabel", resourceCulture);
            }
        }

        internal static string Waiting {
            get {
                return ResourceManager.GetString("Waiting", resourceCulture);
            }
        }

        internal static string WaitingToInstallCCPFirmware {
            get {
                return ResourceManager.GetString("WaitingToInstallCCPFirmware", resourceCulture);
            }
        }

        internal static string WaitingToInstallCUFFirmware {
            get {
                return ResourceManager.GetString("WaitingToInstallCUFFirmware", resourceCulture);
            }
        }

        internal static string WaitingToInstallPCKFirmware {
            get {
                return ResourceManager.GetString("WaitingToInstallPCKFirmware", resourceCulture);
            }
        }

        internal static string WaitingToUploadCCPFirmware {
            get {
                return ResourceManager.GetString("WaitingToUploadCCPFirmware", resourceCulture);
            }
        }

        internal static string WaitingToUploadCUFFirmware {
            get {
                return ResourceManager.GetString("WaitingToUploadCUFFirmware", resourceCulture);
            }
        }

        internal static string WaitingToUploadPCKFirmware {
            get {
                return ResourceManager.GetString("WaitingToUploadPCKFirmware", resourceCulture);
            }
        }

        internal static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }

        internal static string WEB {
            get {
                return ResourceManager.GetString("WEB", resourceCulture);
            }
        }

        internal static string WebPort {
            get {
                return ResourceManager.GetString("WebPort", resourceCulture);
            }
        }

        internal static string WebPortLabel {
            get {
                return ResourceManager.GetString("WebPortLabel", resourceCulture);
            }
        }

        internal static string WebSiteLabel {
            get {
                return ResourceManager.GetString("WebSiteLabel", resourceCulture);
            }
        }

        internal static string Wednesday {
            get {
                return ResourceManager.GetString("Wednesday", resourceCulture);
            }
        }

        internal static string Week {
            get {
                return ResourceManager.GetString("Week", resourceCulture);
            }
        }

        internal static string WeekOfMonth1 {
            get {
                return ResourceManager.GetString("WeekOfMonth1", resourceCulture);
            }
        }

        internal static string WeekOfMonth2 {
            get {
                return ResourceManager.GetString("WeekOfMonth2", resourceCulture);
            }
        }

        internal static string WeekOfMonth3 {
            get {
                return ResourceManager.GetString("WeekOfMonth3", resourceCulture);
            }
        }

        internal static string WeekOfMonth4 {
            get {
                return ResourceManager.GetString("WeekOfMonth4", resourceCulture);
            }
        }

        internal static string WeekOfMonth5 {
            get {
                return ResourceManager.GetString("WeekOfMonth5", resourceCulture);
            }
        }

        internal static string WidthLabel {
            get {
                return ResourceManager.GetString("WidthLabel", resourceCulture);
            }
        }

        internal static string Wireless {
            get {
                return ResourceManager.GetString("Wireless", resourceCulture);
            }
        }

        internal static string WithUserLogin {
            get {
                return ResourceManager.GetString("WithUserLogin", resourceCulture);
            }
        }

        internal static string Work {
            get {
                return ResourceManager.GetString("Work", resourceCulture);
            }
        }

        internal static string WorkEmail {
            get {
                return ResourceManager.GetString("WorkEmail", resourceCulture);
            }
        }

        internal static string WorkInformation {
            get {
                return ResourceManager.GetString("WorkInformation", resourceCulture);
            }
        }

        internal static string WorkMobilePhoneNumber {
            get {
                return ResourceManager.GetString("WorkMobilePhoneNumber", resourceCulture);
            }
        }

        internal static string WorkPhoneNumber {
            get {
                return ResourceManager.GetString("WorkPhoneNumber", resourceCulture);
            }
        }

        internal static string WouldYouLikeToContinue {
            get {
                return ResourceManager.GetString("WouldYouLikeToContinue", resourceCulture);
            }
        }

        internal static string WouldYouLikeToExportToXMLFile {
            get {
                return ResourceManager.GetString("WouldYouLikeToExportToXMLFile", resourceCulture);
            }
        }

        internal static string WritingToModule {
            get {
                return ResourceManager.GetString("WritingToModule", resourceCulture);
            }
        }

        internal static string WrongLicenseTypeForThisFeature {
            get {
                return ResourceManager.GetString("WrongLicenseTypeForThisFeature", resourceCulture);
            }
        }

        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }

        internal static string YouCannotUndoThisAction {
            get {
                return ResourceManager.GetString("YouCannotUndoThisAction", resourceCulture);
            }
        }

        internal static string YouHave {
            get {
                return ResourceManager.GetString("YouHave", resourceCulture);
            }
        }

        internal static string ZIPCodeInvalid {
            get {
                return ResourceManager.GetString("ZIPCodeInvalid", resourceCulture);
            }
        }

        internal static string Zone {
            get {
                return ResourceManager.GetString("Zone", resourceCulture);
            }
        }

        internal static string ZoneCrossingDelayLabel {
            get {
                return ResourceManager.GetString("ZoneCrossingDelayLabel", resourceCulture);
            }
        }

        internal static string ZoneLabel {
            get {
                return ResourceManager.GetString("ZoneLabel", resourceCulture);
            }
        }

        internal static string ZoneOptionTemplate {
            get {
                return ResourceManager.GetString("ZoneOptionTemplate", resourceCulture);
            }
        }

        internal static string ZoneOptionTemplateProperties {
            get {
                return ResourceManager.GetString("ZoneOptionTemplateProperties", resourceCulture);
            }
        }

        internal static string ZoneOptionTemplates {
            get {
                return ResourceManager.GetString("ZoneOptionTemplates", resourceCulture);
            }
        }

        internal static string ZoneProperties {
            get {
                return ResourceManager.GetString("ZoneProperties", resourceCulture);
            }
        }

        internal static string Zones {
            get {
                return ResourceManager.GetString("Zones", resourceCulture);
            }
        }

        internal static string ZoneSelection {
            get {
                return ResourceManager.GetString("ZoneSelection", resourceCulture);
            }
        }

        internal static string Zoom {
            get {
                return ResourceManager.GetString("Zoom", resourceCulture);
            }
        }
    }
}
