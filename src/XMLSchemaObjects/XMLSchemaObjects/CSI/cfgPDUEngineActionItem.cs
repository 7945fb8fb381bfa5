namespace IXVEVO.XMLSchemaObjects.CSI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class cfgPDUEngineActionItem {
        
        private cfgPDUEngineActionItemActionType actionTypeField;
        
        private string copyFilesSourceFileField;
        
        private string copyFilesToFileField;
        
        private string copyFilesSourceDirField;
        
        private string copyFilesToDirField;
        
        private string copyFilesIncludeField;
        
        private string deleteFilesDirField;
        
        private string deleteFilesFileField;
        
        private string aRPKeyField;
        
        private string aRPDisplayNameField;
        
        private string aRPPublisherField;
        
        private string dIFxCommandField;
        
        private string printUICommandField;
        
        private string netPrintCommandField;
        
        private string netPrintPlugInField;
        
        private string netScanCommandField;
        
        private string netScanPlugInField;
        
        private string mSIExecCommandField;
        
        private bool mSIExecAppendLangParamField;
        
        private bool mSIExecAppendLangParamFieldSpecified;
        
        private bool mSIExecAppendPortParamField;
        
        private bool mSIExecAppendPortParamFieldSpecified;
        
        private bool mSIExecAppendTransformParamField;
        
        private bool mSIExecAppendTransformParamFieldSpecified;
        
        private bool mSIExecShowRebootOnErrorField;
        
        private bool mSIExecShowRebootOnErrorFieldSpecified;
        
        private int mSIExecTestReturnErrorCodeValueField;
        
        private bool mSIExecTestReturnErrorCodeValueFieldSpecified;
        
        private string installToolbarCheckCommandField;
        
        private string installToolbarCheckArgumentsField;
        
        private string serviceNameField;
        
        private string serviceCommandField;
        
        private string processStartCommandField;
        
        private string processStartArgumentsField;
        
        private bool processStartWaitForReturnField;
        
        private bool processStartWaitForReturnFieldSpecified;
        
        private bool processStartCheckReturnField;
        
        private bool processStartCheckReturnFieldSpecified;
        
        private int processStartExpectedReturnField;
        
        private bool processStartExpectedReturnFieldSpecified;
        
        private bool processStartPassInstallDataField;
        
        private bool processStartPassInstallDataFieldSpecified;
        
        private bool processStartPassLanguageCodeField;
        
        private bool processStartPassLanguageCodeFieldSpecified;
        
        private string shellExecuteCommandField;
        
        private string shortcutNameField;
        
        private string shortcutLocNameField;
        
        private string shortcutDestinationField;
        
        private string shortcutExecutuableField;
        
        private string shortcutExecutuableParamsField;
        
        private string shortcutHoverDescriptionField;
        
        private string shortcutLocHoverDescriptionField;
        
        private string customCommandField;
        
        private string testCommandField;
        
        private string ifField;
        
        private string notIfField;
        
        private string connectionField;
        
        private bool skipOnReconnectField;
        
        private bool skipOnReconnectFieldSpecified;
        
        private bool skipOnHWFirstField;
        
        private bool skipOnHWFirstFieldSpecified;

        /// <remarks/>
        public cfgPDUEngineActionItemActionType ActionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
            }
        }

        /// <remarks/>
        public string CopyFilesSourceFile {
            get {
                return this.copyFilesSourceFileField;
            }
            set {
                this.copyFilesSourceFileField = value;
            }
        }
        
        /// <remarks/>
        public string CopyFilesToFile {
            get {
                return this.copyFilesToFileField;
            }
            set {
                this.copyFilesToFileField = value;
            }
        }
        
        /// <remarks/>
        public string CopyFilesSourceDir {
            get {
                return this.copyFilesSourceDirField;
            }
            set {
                this.copyFilesSourceDirField = value;
            }
        }
        
        /// <remarks/>
        public string CopyFilesToDir {
            get {
                return this.copyFilesToDirField;
            }
            set {
                this.copyFilesToDirField = value;
            }
        }
        
        /// <remarks/>
        public string CopyFilesInclude {
            get {
                return this.copyFilesIncludeField;
            }
            set {
                this.copyFilesIncludeField = value;
            }
        }
        
        /// <remarks/>
        public string DeleteFilesDir {
            get {
                return this.deleteFilesDirField;
            }
            set {
                this.deleteFilesDirField = value;
            }
        }
        
        /// <remarks/>
        public string DeleteFilesFile {
            get {
                return this.deleteFilesFileField;
            }
            set {
                this.deleteFilesFileField = value;
            }
        }
        
        /// <remarks/>
        public string ARPKey {
            get {
                return this.aRPKeyField;
            }
            set {
                this.aRPKeyField = value;
            }
        }
        
        /// <remarks/>
        public string ARPDisplayName {
            get {
                return this.aRPDisplayNameField;
            }
            set {
                this.aRPDisplayNameField = value;
            }
        }
        
        /// <remarks/>
        public string ARPPublisher {
            get {
                return this.aRPPublisherField;
            }
            set {
                this.aRPPublisherField = value;
            }
        }
        
        /// <remarks/>
        public string DIFxCommand {
            get {
                return this.dIFxCommandField;
            }
            set {
                this.dIFxCommandField = value;
            }
        }
        
        /// <remarks/>
        public string PrintUICommand {
            get {
                return this.printUICommandField;
            }
            set {
                this.printUICommandField = value;
            }
        }
        
        /// <remarks/>
        public string NetPrintCommand {
            get {
                return this.netPrintCommandField;
            }
            set {
                this.netPrintCommandField = value;
            }
        }
        
        /// <remarks/>
        public string NetPrintPlugIn {
            get {
                return this.netPrintPlugInField;
            }
            set {
                this.netPrintPlugInField = value;
            }
        }
        
        /// <remarks/>
        public string NetScanCommand {
            get {
                return this.netScanCommandField;
            }
            set {
                this.netScanCommandField = value;
            }
        }
        
        /// <remarks/>
        public string NetScanPlugIn {
            get {
                return this.netScanPlugInField;
            }
            set {
                this.netScanPlugInField = value;
            }
        }
        
        /// <remarks/>
        public string MSIExecCommand {
            get {
                return this.mSIExecCommandField;
            }
            set {
                this.mSIExecCommandField = value;
            }
        }
        
        /// <remarks/>
        public bool MSIExecAppendLangParam {
            get {
                return this.mSIExecAppendLangParamField;
            }
            set {
                this.mSIExecAppendLangParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MSIExecAppendLangParamSpecified {
            get {
                return this.mSIExecAppendLangParamFieldSpecified;
            }
            set {
                this.mSIExecAppendLangParamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MSIExecAppendPortParam {
            get {
                return this.mSIExecAppendPortParamField;
            }
            set {
                this.mSIExecAppendPortParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MSIExecAppendPortParamSpecified {
            get {
                return this.mSIExecAppendPortParamFieldSpecified;
            }
            set {
                this.mSIExecAppendPortParamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MSIExecAppendTransformParam {
            get {
                return this.mSIExecAppendTransformParamField;
            }
            set {
                this.mSIExecAppendTransformParamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MSIExecAppendTransformParamSpecified {
            get {
                return this.mSIExecAppendTransformParamFieldSpecified;
            }
            set {
                this.mSIExecAppendTransformParamFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MSIExecShowRebootOnError {
            get {
                return this.mSIExecShowRebootOnErrorField;
            }
            set {
                this.mSIExecShowRebootOnErrorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MSIExecShowRebootOnErrorSpecified {
            get {
                return this.mSIExecShowRebootOnErrorFieldSpecified;
            }
            set {
                this.mSIExecShowRebootOnErrorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int MSIExecTestReturnErrorCodeValue {
            get {
                return this.mSIExecTestReturnErrorCodeValueField;
            }
            set {
                this.mSIExecTestReturnErrorCodeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MSIExecTestReturnErrorCodeValueSpecified {
            get {
                return this.mSIExecTestReturnErrorCodeValueFieldSpecified;
            }
            set {
                this.mSIExecTestReturnErrorCodeValueFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string InstallToolbarCheckCommand {
            get {
                return this.installToolbarCheckCommandField;
            }
            set {
                this.installToolbarCheckCommandField = value;
            }
        }
        
        /// <remarks/>
        public string InstallToolbarCheckArguments {
            get {
                return this.installToolbarCheckArgumentsField;
            }
            set {
                this.installToolbarCheckArgumentsField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
        
        /// <remarks/>
        public string ServiceCommand {
            get {
                return this.serviceCommandField;
            }
            set {
                this.serviceCommandField = value;
            }
        }
        
        /// <remarks/>
        public string ProcessStartCommand {
            get {
                return this.processStartCommandField;
            }
            set {
                this.processStartCommandField = value;
            }
        }
        
        /// <remarks/>
        public string ProcessStartArguments {
            get {
                return this.processStartArgumentsField;
            }
            set {
                this.processStartArgumentsField = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessStartWaitForReturn {
            get {
                return this.processStartWaitForReturnField;
            }
            set {
                this.processStartWaitForReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStartWaitForReturnSpecified {
            get {
                return this.processStartWaitForReturnFieldSpecified;
            }
            set {
                this.processStartWaitForReturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessStartCheckReturn {
            get {
                return this.processStartCheckReturnField;
            }
            set {
                this.processStartCheckReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStartCheckReturnSpecified {
            get {
                return this.processStartCheckReturnFieldSpecified;
            }
            set {
                this.processStartCheckReturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProcessStartExpectedReturn {
            get {
                return this.processStartExpectedReturnField;
            }
            set {
                this.processStartExpectedReturnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStartExpectedReturnSpecified {
            get {
                return this.processStartExpectedReturnFieldSpecified;
            }
            set {
                this.processStartExpectedReturnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool ProcessStartPassInstallData {
            get {
                return this.processStartPassInstallDataField;
            }
            set {
                this.processStartPassInstallDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStartPassInstallDataSpecified {
            get {
                return this.processStartPassInstallDataFieldSpecified;
            }
            set {
                this.processStartPassInstallDataFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool ProcessStartPassLanguageCode {
            get {
                return this.processStartPassLanguageCodeField;
            }
            set {
                this.processStartPassLanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessStartPassLanguageCodeSpecified {
            get {
                return this.processStartPassLanguageCodeFieldSpecified;
            }
            set {
                this.processStartPassLanguageCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string ShellExecuteCommand {
            get {
                return this.shellExecuteCommandField;
            }
            set {
                this.shellExecuteCommandField = value;
            }
        }
        
        /// <remarks/>
        public string ShortcutName {
            get {
                return this.shortcutNameField;
            }
            set {
                this.shortcutNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShortcutLocName {
            get {
                return this.shortcutLocNameField;
            }
            set {
                this.shortcutLocNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShortcutDestination {
            get {
                return this.shortcutDestinationField;
            }
            set {
                this.shortcutDestinationField = value;
            }
        }
        
        /// <remarks/>
        public string ShortcutExecutuable {
            get {
                return this.shortcutExecutuableField;
            }
            set {
                this.shortcutExecutuableField = value;
            }
        }
        
        /// <remarks/>
        public string ShortcutExecutuableParams {
            get {
                return this.shortcutExecutuableParamsField;
            }
            set {
                this.shortcutExecutuableParamsField = value;
            }
        }
        
        /// <remarks/>
        public string ShortcutHoverDescription {
            get {
                return this.shortcutHoverDescriptionField;
            }
            set {
                this.shortcutHoverDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ShortcutLocHoverDescription {
            get {
                return this.shortcutLocHoverDescriptionField;
            }
            set {
                this.shortcutLocHoverDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CustomCommand {
            get {
                return this.customCommandField;
            }
            set {
                this.customCommandField = value;
            }
        }
        
        /// <remarks/>
        public string TestCommand {
            get {
                return this.testCommandField;
            }
            set {
                this.testCommandField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string If {
            get {
                return this.ifField;
            }
            set {
                this.ifField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string NotIf {
            get {
                return this.notIfField;
            }
            set {
                this.notIfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Connection {
            get {
                return this.connectionField;
            }
            set {
                this.connectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SkipOnReconnect {
            get {
                return this.skipOnReconnectField;
            }
            set {
                this.skipOnReconnectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipOnReconnectSpecified {
            get {
                return this.skipOnReconnectFieldSpecified;
            }
            set {
                this.skipOnReconnectFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool SkipOnHWFirst {
            get {
                return this.skipOnHWFirstField;
            }
            set {
                this.skipOnHWFirstField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipOnHWFirstSpecified {
            get {
                return this.skipOnHWFirstFieldSpecified;
            }
            set {
                this.skipOnHWFirstFieldSpecified = value;
            }
        }
    }
}
