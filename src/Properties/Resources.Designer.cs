namespace SolteRa.Localization.Properties {
    internal partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SolteRa.Localization.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static string CountryComboBox99 {
            get {
                return ResourceManager.GetString("CountryComboBox99", resourceCulture);
            }
        }
        
        internal static string CountryEmpty {
            get {
                return ResourceManager.GetString("CountryEmpty", resourceCulture);
            }
        }
        
        internal static string CountryLabel {
            get {
                return ResourceManager.GetString("CountryLabel", resourceCulture);
            }
        }
        
        internal static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        internal static string CreateConfigurationCard {
            get {
                return ResourceManager.GetString("CreateConfigurationCard", resourceCulture);
            }
        }
        
        internal static string CreateNewScheduleTimespanHowTo {
            get {
                return ResourceManager.GetString("CreateNewScheduleTimespanHowTo", resourceCulture);
            }
        }
        
        internal static string CreateOSDPSetupCard {
            get {
                return ResourceManager.GetString("CreateOSDPSetupCard", resourceCulture);
            }
        }
        
        internal static string Credentials {
            get {
                return ResourceManager.GetString("Credentials", resourceCulture);
            }
        }
        
        internal static string CredentialsGroupLabel {
            get {
                return ResourceManager.GetString("CredentialsGroupLabel", resourceCulture);
            }
        }
        
        internal static string CUFFirmwareVersionLabel {
            get {
                return ResourceManager.GetString("CUFFirmwareVersionLabel", resourceCulture);
            }
        }
        
        internal static string CUFInstalledWaitingToInstallPCKFirmware {
            get {
                return ResourceManager.GetString("CUFInstalledWaitingToInstallPCKFirmware", resourceCulture);
            }
        }
        
        internal static string CultureLabel {
            get {
                return ResourceManager.GetString("CultureLabel", resourceCulture);
            }
        }
        
        internal static string Current {
            get {
                return ResourceManager.GetString("Current", resourceCulture);
            }
        }
        
        internal static string Current1AComboBox {
            get {
                return ResourceManager.GetString("Current1AComboBox", resourceCulture);
            }
        }
        
        internal static string Current250mAComboBox {
            get {
                return ResourceManager.GetString("Current250mAComboBox", resourceCulture);
            }
        }
        
        internal static string Current320mAComboBox {
            get {
                return ResourceManager.GetString("Current320mAComboBox", resourceCulture);
            }
        }
        
        internal static string Current500mAComboBox {
            get {
                return ResourceManager.GetString("Current500mAComboBox", resourceCulture);
            }
        }
        
        internal static string CurrentALabel {
            get {
                return ResourceManager.GetString("CurrentALabel", resourceCulture);
            }
        }
        
        internal static string CurrentClockSpeedLabel {
            get {
                return ResourceManager.GetString("CurrentClockSpeedLabel", resourceCulture);
            }
        }
        
        internal static string CurrentLabel {
            get {
                return ResourceManager.GetString("CurrentLabel", resourceCulture);
            }
        }
        
        internal static string CurrentSettings {
            get {
                return ResourceManager.GetString("CurrentSettings", resourceCulture);
            }
        }
        
        internal static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        internal static string CustomDefault {
            get {
                return ResourceManager.GetString("CustomDefault", resourceCulture);
            }
        }
        
        internal static string CustomFieldDateName1 {
            get {
                return ResourceManager.GetString("CustomFieldDateName1", resourceCulture);
            }
        }
        
        internal static string CustomFieldDateName2 {
            get {
                return ResourceManager.GetString("CustomFieldDateName2", resourceCulture);
            }
        }
        
        internal static string CustomFieldDateValueWatermark {
            get {
                return ResourceManager.GetString("CustomFieldDateValueWatermark", resourceCulture);
            }
        }
        
        internal static string CustomFieldInformation {
            get {
                return ResourceManager.GetString("CustomFieldInformation", resourceCulture);
            }
        }
        
        internal static string CustomFieldName {
            get {
                return ResourceManager.GetString("CustomFieldName", resourceCulture);
            }
        }
        
        internal static string CustomFieldName1 {
            get {
                return ResourceManager.GetString("CustomFieldName1", resourceCulture);
            }
        }
        
        internal static string CustomFieldName2 {
            get {
                return ResourceManager.GetString("CustomFieldName2", resourceCulture);
            }
        }
        
        internal static string CustomFieldName3 {
            get {
                return ResourceManager.GetString("CustomFieldName3", resourceCulture);
            }
        }
        
        internal static string CustomFieldName4 {
            get {
                return ResourceManager.GetString("CustomFieldName4", resourceCulture);
            }
        }
        
        internal static string CustomFieldName5 {
            get {
                return ResourceManager.GetString("CustomFieldName5", resourceCulture);
            }
        }
        
        internal static string CustomFieldName6 {
            get {
                return ResourceManager.GetString("CustomFieldName6", resourceCulture);
            }
        }
        
        internal static string CustomFieldNameInfo {
            get {
                return ResourceManager.GetString("CustomFieldNameInfo", resourceCulture);
            }
        }
        
        internal static string CustomFields {
            get {
                return ResourceManager.GetString("CustomFields", resourceCulture);
            }
        }
        
        internal static string CustomFieldTitleWatermark {
            get {
                return ResourceManager.GetString("CustomFieldTitleWatermark", resourceCulture);
            }
        }
        
        internal static string CustomFieldValue {
            get {
                return ResourceManager.GetString("CustomFieldValue", resourceCulture);
            }
        }
        
        internal static string CustomFieldValueInfo1 {
            get {
                return ResourceManager.GetString("CustomFieldValueInfo1", resourceCulture);
            }
        }
        
        internal static string CustomFieldValueInfo2 {
            get {
                return ResourceManager.GetString("CustomFieldValueInfo2", resourceCulture);
            }
        }
        
        internal static string CustomFieldValueWatermark {
            get {
                return ResourceManager.GetString("CustomFieldValueWatermark", resourceCulture);
            }
        }
        
        internal static string CutMaskShortF {
            get {
                return ResourceManager.GetString("CutMaskShortF", resourceCulture);
            }
        }
        
        internal static string CycleLength {
            get {
                return ResourceManager.GetString("CycleLength", resourceCulture);
            }
        }
        
        internal static string CycleLengthLabel {
            get {
                return ResourceManager.GetString("CycleLengthLabel", resourceCulture);
            }
        }
        
        internal static string Dashboard {
            get {
                return ResourceManager.GetString("Dashboard", resourceCulture);
            }
        }
        
        internal static string Database {
            get {
                return ResourceManager.GetString("Database", resourceCulture);
            }
        }
        
        internal static string DatabaseMismatch {
            get {
                return ResourceManager.GetString("DatabaseMismatch", resourceCulture);
            }
        }
        
        internal static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        internal static string DateLabel {
            get {
                return ResourceManager.GetString("DateLabel", resourceCulture);
            }
        }
        
        internal static string DaylightSavingTime {
            get {
                return ResourceManager.GetString("DaylightSavingTime", resourceCulture);
            }
        }
        
        internal static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        internal static string DaysLeft {
            get {
                return ResourceManager.GetString("DaysLeft", resourceCulture);
            }
        }
        
        internal static string DeactivateLockdown {
            get {
                return ResourceManager.GetString("DeactivateLockdown", resourceCulture);
            }
        }
        
        internal static string Deactivation {
            get {
                return ResourceManager.GetString("Deactivation", resourceCulture);
            }
        }
        
        internal static string DeadBolt {
            get {
                return ResourceManager.GetString("DeadBolt", resourceCulture);
            }
        }
        
        internal static string DebounceDelayOnClose {
            get {
                return ResourceManager.GetString("DebounceDelayOnClose", resourceCulture);
            }
        }
        
        internal static string DebounceDelayOnCloseLabel {
            get {
                return ResourceManager.GetString("DebounceDelayOnCloseLabel", resourceCulture);
            }
        }
        
        internal static string DebounceDelayOnOpen {
            get {
                return ResourceManager.GetString("DebounceDelayOnOpen", resourceCulture);
            }
        }
        
        internal static string DebounceDelayOnOpenLabel {
            get {
                return ResourceManager.GetString("DebounceDelayOnOpenLabel", resourceCulture);
            }
        }
        
        internal static string December {
            get {
                return ResourceManager.GetString("December", resourceCulture);
            }
        }
        
        internal static string DecimalLabel {
            get {
                return ResourceManager.GetString("DecimalLabel", resourceCulture);
            }
        }
        
        internal static string DecrementCounterOnCardOrPIN {
            get {
                return ResourceManager.GetString("DecrementCounterOnCardOrPIN", resourceCulture);
            }
        }
        
        internal static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        internal static string DefaultKeySetupOnly {
            get {
                return ResourceManager.GetString("DefaultKeySetupOnly", resourceCulture);
            }
        }
        
        internal static string DefaultLabel {
            get {
                return ResourceManager.GetString("DefaultLabel", resourceCulture);
            }
        }
        
        internal static string DefaultUSBReaderFormat {
            get {
                return ResourceManager.GetString("DefaultUSBReaderFormat", resourceCulture);
            }
        }
        
        internal static string DelayBeforeAlarmTransmission {
            get {
                return ResourceManager.GetString("DelayBeforeAlarmTransmission", resourceCulture);
            }
        }
        
        internal static string Delays {
            get {
                return ResourceManager.GetString("Delays", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string DeleteAll {
            get {
                return ResourceManager.GetString("DeleteAll", resourceCulture);
            }
        }
        
        internal static string DeleteConfirmationMessage {
            get {
                return ResourceManager.GetString("DeleteConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DeleteCurrentAccountError {
            get {
                return ResourceManager.GetString("DeleteCurrentAccountError", resourceCulture);
            }
        }
        
        internal static string DeleteModuleConfirmationMessage {
            get {
                return ResourceManager.GetString("DeleteModuleConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string DeleteThisModuleConfirmationMessage {
            get {
                return ResourceManager.GetString("DeleteThisModuleConfirmationMessage", resourceCulture);
            }
        }
        
        internal static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        
        internal static string DeletingievoCardNumbers {
            get {
                return ResourceManager.GetString("DeletingievoCardNumbers", resourceCulture);
            }
        }
        
        internal static string DeletingWillPermanentlyRemoveTheModule {
            get {
                return ResourceManager.GetString("DeletingWillPermanentlyRemoveTheModule", resourceCulture);
            }
        }
        
        internal static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        internal static string DESFireApplicationId {
            get {
                return ResourceManager.GetString("DESFireApplicationId", resourceCulture);
            }
        }
        
        internal static string DESFireApplicationIDActive {
            get {
                return ResourceManager.GetString("DESFireApplicationIDActive", resourceCulture);
            }
        }
        
        internal static string DESFireApplicationIdProperties {
            get {
                return ResourceManager.GetString("DESFireApplicationIdProperties", resourceCulture);
            }
        }
        
        internal static string DESFireApplicationKeySet {
            get {
                return ResourceManager.GetString("DESFireApplicationKeySet", resourceCulture);
            }
        }
        
        internal static string DESFireCardProgrammer {
            get {
                return ResourceManager.GetString("DESFireCardProgrammer", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_1 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_1", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_81 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_81", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_82 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_82", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_83 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_83", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_84 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_84", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_85 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_85", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_86 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_86", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_87 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_87", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_88 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_88", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_89 {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_89", resourceCulture);
            }
        }
        
        internal static string DESFireCommandStatus_8A {
            get {
                return ResourceManager.GetString("DESFireCommandStatus_8A", resourceCulture);
            }
        }
        
        internal static string DESFireEV2CardProgrammer {
            get {
                return ResourceManager.GetString("DESFireEV2CardProgrammer", resourceCulture);
            }
        }
        
        internal static string DESFireEV2Hex {
            get {
                return ResourceManager.GetString("DESFireEV2Hex", resourceCulture);
            }
        }
        
        internal static string DESFireEV2HexError {
            get {
                return ResourceManager.GetString("DESFireEV2HexError", resourceCulture);
            }
        }
        
        internal static string DESFireReaders {
            get {
                return ResourceManager.GetString("DESFireReaders", resourceCulture);
            }
        }
        
        internal static string Detail {
            get {
                return ResourceManager.GetString("Detail", resourceCulture);
            }
        }
        
        internal static string DetailedViewEvent {
            get {
                return ResourceManager.GetString("DetailedViewEvent", resourceCulture);
            }
        }
        
        internal static string DetailReport {
            get {
                return ResourceManager.GetString("DetailReport", resourceCulture);
            }
        }
        
        internal static string DetectionDelayLabel {
            get {
                return ResourceManager.GetString("DetectionDelayLabel", resourceCulture);
            }
        }
        
        internal static string DeviceInformation {
            get {
                return ResourceManager.GetString("DeviceInformation", resourceCulture);
            }
        }
        
        internal static string DeviceManagement {
            get {
                return ResourceManager.GetString("DeviceManagement", resourceCulture);
            }
        }
        
        internal static string Devices {
            get {
                return ResourceManager.GetString("Devices", resourceCulture);
            }
        }
        
        internal static string DeviceTreeBells {
            get {
                return ResourceManager.GetString("DeviceTreeBells", resourceCulture);
            }
        }
        
        internal static string DeviceTreeCameras {
            get {
                return ResourceManager.GetString("DeviceTreeCameras", resourceCulture);
            }
        }
        
        internal static string DeviceTreeDoorLocks {
            get {
                return ResourceManager.GetString("DeviceTreeDoorLocks", resourceCulture);
            }
        }
        
        internal static string DeviceTreeDoorOffLine {
            get {
                return ResourceManager.GetString("DeviceTreeDoorOffLine", resourceCulture);
            }
        }
        
        internal static string DeviceTreeDoors {
            get {
                return ResourceManager.GetString("DeviceTreeDoors", resourceCulture);
            }
        }
        
        internal static string DeviceTreeEmails {
            get {
                return ResourceManager.GetString("DeviceTreeEmails", resourceCulture);
            }
        }
        
        internal static string DeviceTreeExpanders {
            get {
                return ResourceManager.GetString("DeviceTreeExpanders", resourceCulture);
            }
        }
        
        internal static string DeviceTreeInputs {
            get {
                return ResourceManager.GetString("DeviceTreeInputs", resourceCulture);
            }
        }
        
        internal static string DeviceTreeIPClients {
            get {
                return ResourceManager.GetString("DeviceTreeIPClients", resourceCulture);
            }
        }
        
        internal static string DeviceTreeMacros {
            get {
                return ResourceManager.GetString("DeviceTreeMacros", resourceCulture);
            }
        }
        
        internal static string DeviceTreeModuleOffline {
            get {
                return ResourceManager.GetString("DeviceTreeModuleOffline", resourceCulture);
            }
        }
        
        internal static string DeviceTreeModuleOnline {
            get {
                return ResourceManager.GetString("DeviceTreeModuleOnline", resourceCulture);
            }
        }
        
        internal static string DeviceTreeModuleRestoring {
            get {
                return ResourceManager.GetString("DeviceTreeModuleRestoring", resourceCulture);
            }
        }
        
        internal static string DeviceTreeModuleSynchronizing {
            get {
                return ResourceManager.GetString("DeviceTreeModuleSynchronizing", resourceCulture);
            }
        }
        
        internal static string DeviceTreeModuleSynchronizingError {
            get {
                return ResourceManager.GetString("DeviceTreeModuleSynchronizingError", resourceCulture);
            }
        }
        
        internal static string DeviceTreeOutputs {
            get {
                return ResourceManager.GetString("DeviceTreeOutputs", resourceCulture);
            }
        }
        
        internal static string DeviceTreePartitions {
            get {
                return ResourceManager.GetString("DeviceTreePartitions", resourceCulture);
            }
        }
        
        internal static string DeviceTreeReaders {
            get {
                return ResourceManager.GetString("DeviceTreeReaders", resourceCulture);
            }
        }
        
        internal static string DeviceTreeRelays {
            get {
                return ResourceManager.GetString("DeviceTreeRelays", resourceCulture);
            }
        }
        
        internal static string DeviceTreeSubModules {
            get {
                return ResourceManager.GetString("DeviceTreeSubModules", resourceCulture);
            }
        }
        
        internal static string DeviceTreeSystemLogs {
            get {
                return ResourceManager.GetString("DeviceTreeSystemLogs", resourceCulture);
            }
        }
        
        internal static string DeviceTreeTamperSwitches {
            get {
                return ResourceManager.GetString("DeviceTreeTamperSwitches", resourceCulture);
            }
        }
        
        internal static string DeviceTreeVoltageLock {
            get {
                return ResourceManager.GetString("DeviceTreeVoltageLock", resourceCulture);
            }
        }
        
        internal static string DeviceTreeZones {
            get {
                return ResourceManager.GetString("DeviceTreeZones", resourceCulture);
            }
        }
        
        internal static string DHCPDisabled {
            get {
                return ResourceManager.GetString("DHCPDisabled", resourceCulture);
            }
        }
        
        internal static string DHCPEnabled {
            get {
                return ResourceManager.GetString("DHCPEnabled", resourceCulture);
            }
        }
        
        internal static string DHCPServerAddressLabel {
            get {
                return ResourceManager.GetString("DHCPServerAddressLabel", resourceCulture);
            }
        }
        
        internal static string DiagnosticCardUserHWID {
            get {
                return ResourceManager.GetString("DiagnosticCardUserHWID", resourceCulture);
            }
        }
        
        internal static string DiagnosticCardUserID {
            get {
                return ResourceManager.GetString("DiagnosticCardUserID", resourceCulture);
            }
        }
        
        internal static string DiagnosticCardUserUID {
            get {
                return ResourceManager.GetString("DiagnosticCardUserUID", resourceCulture);
            }
        }
        
        internal static string DiagnosticCopySelection {
            get {
                return ResourceManager.GetString("DiagnosticCopySelection", resourceCulture);
            }
        }
        
        internal static string DiagnosticMode {
            get {
                return ResourceManager.GetString("DiagnosticMode", resourceCulture);
            }
        }
        
        internal static string DiagnosticReadSyncCounter {
            get {
                return ResourceManager.GetString("DiagnosticReadSyncCounter", resourceCulture);
            }
        }
        
        internal static string DiagnosticUID {
            get {
                return ResourceManager.GetString("DiagnosticUID", resourceCulture);
            }
        }
        
        internal static string DiagnosticWriteSyncCounter {
            get {
                return ResourceManager.GetString("DiagnosticWriteSyncCounter", resourceCulture);
            }
        }
        
        internal static string Digit {
            get {
                return ResourceManager.GetString("Digit", resourceCulture);
            }
        }
        
        internal static string Digitag_FComboBox {
            get {
                return ResourceManager.GetString("Digitag_FComboBox", resourceCulture);
            }
        }
        
        internal static string Digits {
            get {
                return ResourceManager.GetString("Digits", resourceCulture);
            }
        }
        
        internal static string DipSwitch {
            get {
                return ResourceManager.GetString("DipSwitch", resourceCulture);
            }
        }
        
        internal static string DIPSwitch1 {
            get {
                return ResourceManager.GetString("DIPSwitch1", resourceCulture);
            }
        }
        
        internal static string DIPSwitch1OFFExit {
            get {
                return ResourceManager.GetString("DIPSwitch1OFFExit", resourceCulture);
            }
        }
        
        internal static string DIPSwitch1ONEntry {
            get {
                return ResourceManager.GetString("DIPSwitch1ONEntry", resourceCulture);
            }
        }
        
        internal static string DIPSwitch2 {
            get {
                return ResourceManager.GetString("DIPSwitch2", resourceCulture);
            }
        }
        
        internal static string DIPSwitch2OFFOSDP {
            get {
                return ResourceManager.GetString("DIPSwitch2OFFOSDP", resourceCulture);
            }
        }
        
        internal static string DIPSwitch2ONKrypto {
            get {
                return ResourceManager.GetString("DIPSwitch2ONKrypto", resourceCulture);
            }
        }
        
        internal static string DIPSwitch3 {
            get {
                return ResourceManager.GetString("DIPSwitch3", resourceCulture);
            }
        }
        
        internal static string DIPSwitch3OFFReaderInputs {
            get {
                return ResourceManager.GetString("DIPSwitch3OFFReaderInputs", resourceCulture);
            }
        }
        
        internal static string DIPSwitch3ONControllerInputs {
            get {
                return ResourceManager.GetString("DIPSwitch3ONControllerInputs", resourceCulture);
            }
        }
        
        internal static string DipSwitchBypassWarning {
            get {
                return ResourceManager.GetString("DipSwitchBypassWarning", resourceCulture);
            }
        }
        
        internal static string Direction {
            get {
                return ResourceManager.GetString("Direction", resourceCulture);
            }
        }
        
        internal static string DirectoryPathLabel {
            get {
                return ResourceManager.GetString("DirectoryPathLabel", resourceCulture);
            }
        }
        
        internal static string DisableAccess {
            get {
                return ResourceManager.GetString("DisableAccess", resourceCulture);
            }
        }
        
        internal static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        internal static string DisableKeypadCodeLabel {
            get {
                return ResourceManager.GetString("DisableKeypadCodeLabel", resourceCulture);
            }
        }
        
        internal static string Disarm {
            get {
                return ResourceManager.GetString("Disarm", resourceCulture);
            }
        }
        
        internal static string DisarmComboBox {
            get {
                return ResourceManager.GetString("DisarmComboBox", resourceCulture);
            }
        }
        
        internal static string DisarmedF {
            get {
                return ResourceManager.GetString("DisarmedF", resourceCulture);
            }
        }
        
        internal static string DisarmOnAccessGranted {
            get {
                return ResourceManager.GetString("DisarmOnAccessGranted", resourceCulture);
            }
        }
        
        internal static string DiskAutomaticCleanupLabel {
            get {
                return ResourceManager.GetString("DiskAutomaticCleanupLabel", resourceCulture);
            }
        }
        
        internal static string DiskCycleStorageLabel {
            get {
                return ResourceManager.GetString("DiskCycleStorageLabel", resourceCulture);
            }
        }
        
        internal static string DiskDetached {
            get {
                return ResourceManager.GetString("DiskDetached", resourceCulture);
            }
        }
        
        internal static string DiskFileSystemLabel {
            get {
                return ResourceManager.GetString("DiskFileSystemLabel", resourceCulture);
            }
        }
        
        internal static string DiskFreeSizeLabel {
            get {
                return ResourceManager.GetString("DiskFreeSizeLabel", resourceCulture);
            }
        }
        
        internal static string DiskMinStorageSpaceLabel {
            get {
                return ResourceManager.GetString("DiskMinStorageSpaceLabel", resourceCulture);
            }
        }
        
        internal static string DiskNAS {
            get {
                return ResourceManager.GetString("DiskNAS", resourceCulture);
            }
        }
        
        internal static string DiskReady {
            get {
                return ResourceManager.GetString("DiskReady", resourceCulture);
            }
        }
        
        internal static string DiskSDCard {
            get {
                return ResourceManager.GetString("DiskSDCard", resourceCulture);
            }
        }
        
        internal static string DiskStatusLabel {
            get {
                return ResourceManager.GetString("DiskStatusLabel", resourceCulture);
            }
        }
        
        internal static string DiskTotalSizeLabel {
            get {
                return ResourceManager.GetString("DiskTotalSizeLabel", resourceCulture);
            }
        }
        
        internal static string DiskUsedSizeLabel {
            get {
                return ResourceManager.GetString("DiskUsedSizeLabel", resourceCulture);
            }
        }
        
        internal static string DisplayName {
            get {
                return ResourceManager.GetString("DisplayName", resourceCulture);
            }
        }
        
        internal static string DisplayNameLabel {
            get {
                return ResourceManager.GetString("DisplayNameLabel", resourceCulture);
            }
        }
        
        internal static string DiversifiedKeys {
            get {
                return ResourceManager.GetString("DiversifiedKeys", resourceCulture);
            }
        }
        
        internal static string DNS {
            get {
                return ResourceManager.GetString("DNS", resourceCulture);
            }
        }
        
        internal static string DNSAddressLabel {
            get {
                return ResourceManager.GetString("DNSAddressLabel", resourceCulture);
            }
        }
        
        internal static string DNSEnabledLabel {
            get {
                return ResourceManager.GetString("DNSEnabledLabel", resourceCulture);
            }
        }
        
        internal static string DNSIPAddressLabel {
            get {
                return ResourceManager.GetString("DNSIPAddressLabel", resourceCulture);
            }
        }
        
        internal static string DNSSuffixLabel {
            get {
                return ResourceManager.GetString("DNSSuffixLabel", resourceCulture);
            }
        }
        
        internal static string DontShowArmingStatusFeature {
            get {
                return ResourceManager.GetString("DontShowArmingStatusFeature", resourceCulture);
            }
        }
        
        internal static string Door {
            get {
                return ResourceManager.GetString("Door", resourceCulture);
            }
        }
        
        internal static string DoorAccessModeComboBox0 {
            get {
                return ResourceManager.GetString("DoorAccessModeComboBox0", resourceCulture);
            }
        }
        
        internal static string DoorAccessModeComboBox1 {
            get {
                return ResourceManager.GetString("DoorAccessModeComboBox1", resourceCulture);
            }
        }
        
        internal static string DoorAccessModeComboBox2 {
            get {
                return ResourceManager.GetString("DoorAccessModeComboBox2", resourceCulture);
            }
        }
        
        internal static string DoorAccessModeComboBox3 {
            get {
                return ResourceManager.GetString("DoorAccessModeComboBox3", resourceCulture);
            }
        }
        
        internal static string DoorAccessRightsReport {
            get {
                return ResourceManager.GetString("DoorAccessRightsReport", resourceCulture);
            }
        }
        
        internal static string DoorControlPartitionErrorMessage {
            get {
                return ResourceManager.GetString("DoorControlPartitionErrorMessage", resourceCulture);
            }
        }
        
        internal static string DoorEventParameters {
            get {
                return ResourceManager.GetString("DoorEventParameters", resourceCulture);
            }
        }
        
        internal static string DoorGroup {
            get {
                return ResourceManager.GetString("DoorGroup", resourceCulture);
            }
        }
        
        internal static string DoorLabel {
            get {
                return ResourceManager.GetString("DoorLabel", resourceCulture);
            }
        }
        
        internal static string DoorLock {
            get {
                return ResourceManager.GetString("DoorLock", resourceCulture);
            }
        }
        
        internal static string DoorLockProperties {
            get {
                return ResourceManager.GetString("DoorLockProperties", resourceCulture);
            }
        }
        
        internal static string DoorLockRelayProperties {
            get {
                return ResourceManager.GetString("DoorLockRelayProperties", resourceCulture);
            }
        }
        
        internal static string DoorLocks {
            get {
                return ResourceManager.GetString("DoorLocks", resourceCulture);
            }
        }
        
        internal static string DoorLockVLockHeader {
            get {
                return ResourceManager.GetString("DoorLockVLockHeader", resourceCulture);
            }
        }
        
        internal static string DoorOffLine {
            get {
                return ResourceManager.GetString("DoorOffLine", resourceCulture);
            }
        }
        
        internal static string DoorOffLineIsEnable {
            get {
                return ResourceManager.GetString("DoorOffLineIsEnable", resourceCulture);
            }
        }
        
        internal static string DoorOffLineProperties {
            get {
                return ResourceManager.GetString("DoorOffLineProperties", resourceCulture);
            }
        }
        
        internal static string DoorOffLineValidPeriod {
            get {
                return ResourceManager.GetString("DoorOffLineValidPeriod", resourceCulture);
            }
        }
        
        internal static string DoorOpenTooLong {
            get {
                return ResourceManager.GetString("DoorOpenTooLong", resourceCulture);
            }
        }
        
        internal static string DoorOpenTooLongRestored {
            get {
                return ResourceManager.GetString("DoorOpenTooLongRestored", resourceCulture);
            }
        }
        
        internal static string DoorProperties {
            get {
                return ResourceManager.GetString("DoorProperties", resourceCulture);
            }
        }
        
        internal static string DoorReport {
            get {
                return ResourceManager.GetString("DoorReport", resourceCulture);
            }
        }
        
        internal static string Doors {
            get {
                return ResourceManager.GetString("Doors", resourceCulture);
            }
        }
        
        internal static string DoorSideAReader {
            get {
                return ResourceManager.GetString("DoorSideAReader", resourceCulture);
            }
        }
        
        internal static string DoorSideBReader {
            get {
                return ResourceManager.GetString("DoorSideBReader", resourceCulture);
            }
        }
        
        internal static string DoubleClickToPlayVideo {
            get {
                return ResourceManager.GetString("DoubleClickToPlayVideo", resourceCulture);
            }
        }
        
        internal static string DownloadingVideoClipFileFromCamera {
            get {
                return ResourceManager.GetString("DownloadingVideoClipFileFromCamera", resourceCulture);
            }
        }
        
        internal static string DownloadingVideoClipFileList {
            get {
                return ResourceManager.GetString("DownloadingVideoClipFileList", resourceCulture);
            }
        }
        
        internal static string DoYouWantToContinueMessage {
            get {
                return ResourceManager.GetString("DoYouWantToContinueMessage", resourceCulture);
            }
        }
        
        internal static string Drive {
            get {
                return ResourceManager.GetString("Drive", resourceCulture);
            }
        }
        
        internal static string DriverVersionLabel {
            get {
                return ResourceManager.GetString("DriverVersionLabel", resourceCulture);
            }
        }
        
        internal static string DriveTypeCDRom {
            get {
                return ResourceManager.GetString("DriveTypeCDRom", resourceCulture);
            }
        }
        
        internal static string DriveTypeFixed {
            get {
                return ResourceManager.GetString("DriveTypeFixed", resourceCulture);
            }
        }
        
        internal static string DriveTypeLabel {
            get {
                return ResourceManager.GetString("DriveTypeLabel", resourceCulture);
            }
        }
        
        internal static string DriveTypeNetwork {
            get {
                return ResourceManager.GetString("DriveTypeNetwork", resourceCulture);
            }
        }
        
        internal static string DriveTypeRAM {
            get {
                return ResourceManager.GetString("DriveTypeRAM", resourceCulture);
            }
        }
        
        internal static string DriveTypeRemovable {
            get {
                return ResourceManager.GetString("DriveTypeRemovable", resourceCulture);
            }
        }
        
        internal static string DRM {
            get {
                return ResourceManager.GetString("DRM", resourceCulture);
            }
        }
        
        internal static string DualBadge {
            get {
                return ResourceManager.GetString("DualBadge", resourceCulture);
            }
        }
        
        internal static string DualBadgeDelayLabel {
            get {
                return ResourceManager.GetString("DualBadgeDelayLabel", resourceCulture);
            }
        }
    }
}
