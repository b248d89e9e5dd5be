namespace ExportAgent01.EntrySystemMgmt {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayImport {
        
        private string phoneNumberField;
        
        private int masterCodeField;
        
        private int numberField;
        
        private string descriptionField;
        
        private int timeField;
        
        private string holdOpenField;
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public string HoldOpen {
            get {
                return this.holdOpenField;
            }
            set {
                this.holdOpenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ElevatorReferenceImport {
        
        private string phoneNumberField;
        
        private int masterCodeField;
        
        private int refnoField;
        
        private int elevatorNumberField;
        
        private string checkedField;
        
        private string timeField;
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public int Refno {
            get {
                return this.refnoField;
            }
            set {
                this.refnoField = value;
            }
        }
        
        public int ElevatorNumber {
            get {
                return this.elevatorNumberField;
            }
            set {
                this.elevatorNumberField = value;
            }
        }
        
        public string Checked {
            get {
                return this.checkedField;
            }
            set {
                this.checkedField = value;
            }
        }
        
        public string Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DeviceAssignImport {
        
        private string phoneNumberField;
        
        private int masterCodeField;
        
        private string typeField;
        
        private string nameField;
        
        private string deviceTypeField;
        
        private string deviceField;
        
        private string notesField;
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        public string Device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentImport {
        
        private string phoneNumberField;
        
        private int masterCodeField;
        
        private int idField;
        
        private string nameField;
        
        private string hideField;
        
        private string typeField;
        
        private string areaCodeField;
        
        private string phoneField;
        
        private string directoryCodeField;
        
        private string entryCodeField;
        
        private int securityLevelField;
        
        private string securityLevelFloorField;
        
        private int elevatorReferenceRefNoField;
        
        private string notesField;
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Hide {
            get {
                return this.hideField;
            }
            set {
                this.hideField = value;
            }
        }
        
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string DirectoryCode {
            get {
                return this.directoryCodeField;
            }
            set {
                this.directoryCodeField = value;
            }
        }
        
        public string EntryCode {
            get {
                return this.entryCodeField;
            }
            set {
                this.entryCodeField = value;
            }
        }
        
        public int SecurityLevel {
            get {
                return this.securityLevelField;
            }
            set {
                this.securityLevelField = value;
            }
        }
        
        public string SecurityLevelFloor {
            get {
                return this.securityLevelFloorField;
            }
            set {
                this.securityLevelFloorField = value;
            }
        }
        
        public int ElevatorReferenceRefNo {
            get {
                return this.elevatorReferenceRefNoField;
            }
            set {
                this.elevatorReferenceRefNoField = value;
            }
        }
        
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class AntiPassBackRelayImport {
        
        private string phoneNumberField;
        
        private int masterCodeField;
        
        private int relayNoField;
        
        private string inField;
        
        private string outField;
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public int RelayNo {
            get {
                return this.relayNoField;
            }
            set {
                this.relayNoField = value;
            }
        }
        
        public string In {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
        
        public string Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class AntiPassBackImport {
        
        private string phoneNumberField;
        
        private int masterCodeField;
        
        private string trueAntiPassBackField;
        
        private string recordFacilityCounterField;
        
        private string resyncAllField;
        
        private string resetCounterField;
        
        private string counterValueField;
        
        private string enableResyncListField;
        
        private string enableSchedResyncField;
        
        private string enableSchedResync_SunField;
        
        private string enableSchedResync_MonField;
        
        private string enableSchedResync_TueField;
        
        private string enableSchedResync_WedField;
        
        private string enableSchedResync_ThuField;
        
        private string enableSchedResync_FriField;
        
        private string enableSchedResync_SatField;
        
        private string resyncTimeField;
        
        private int resyncList1Field;
        
        private int resyncList2Field;
        
        private int resyncList3Field;
        
        private int resyncList4Field;
        
        private int resyncList5Field;
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string TrueAntiPassBack {
            get {
                return this.trueAntiPassBackField;
            }
            set {
                this.trueAntiPassBackField = value;
            }
        }
        
        public string RecordFacilityCounter {
            get {
                return this.recordFacilityCounterField;
            }
            set {
                this.recordFacilityCounterField = value;
            }
        }
        
        public string ResyncAll {
            get {
                return this.resyncAllField;
            }
            set {
                this.resyncAllField = value;
            }
        }
        
        public string ResetCounter {
            get {
                return this.resetCounterField;
            }
            set {
                this.resetCounterField = value;
            }
        }
        
        public string CounterValue {
            get {
                return this.counterValueField;
            }
            set {
                this.counterValueField = value;
            }
        }
        
        public string EnableResyncList {
            get {
                return this.enableResyncListField;
            }
            set {
                this.enableResyncListField = value;
            }
        }
        
        public string EnableSchedResync {
            get {
                return this.enableSchedResyncField;
            }
            set {
                this.enableSchedResyncField = value;
            }
        }
        
        public string EnableSchedResync_Sun {
            get {
                return this.enableSchedResync_SunField;
            }
            set {
                this.enableSchedResync_SunField = value;
            }
        }
        
        public string EnableSchedResync_Mon {
            get {
                return this.enableSchedResync_MonField;
            }
            set {
                this.enableSchedResync_MonField = value;
            }
        }
        
        public string EnableSchedResync_Tue {
            get {
                return this.enableSchedResync_TueField;
            }
            set {
                this.enableSchedResync_TueField = value;
            }
        }
        
        public string EnableSchedResync_Wed {
            get {
                return this.enableSchedResync_WedField;
            }
            set {
                this.enableSchedResync_WedField = value;
            }
        }
        
        public string EnableSchedResync_Thu {
            get {
                return this.enableSchedResync_ThuField;
            }
            set {
                this.enableSchedResync_ThuField = value;
            }
        }
        
        public string EnableSchedResync_Fri {
            get {
                return this.enableSchedResync_FriField;
            }
            set {
                this.enableSchedResync_FriField = value;
            }
        }
        
        public string EnableSchedResync_Sat {
            get {
                return this.enableSchedResync_SatField;
            }
            set {
                this.enableSchedResync_SatField = value;
            }
        }
        
        public string ResyncTime {
            get {
                return this.resyncTimeField;
            }
            set {
                this.resyncTimeField = value;
            }
        }
        
        public int ResyncList1 {
            get {
                return this.resyncList1Field;
            }
            set {
                this.resyncList1Field = value;
            }
        }
        
        public int ResyncList2 {
            get {
                return this.resyncList2Field;
            }
            set {
                this.resyncList2Field = value;
            }
        }
        
        public int ResyncList3 {
            get {
                return this.resyncList3Field;
            }
            set {
                this.resyncList3Field = value;
            }
        }
        
        public int ResyncList4 {
            get {
                return this.resyncList4Field;
            }
            set {
                this.resyncList4Field = value;
            }
        }
        
        public int ResyncList5 {
            get {
                return this.resyncList5Field;
            }
            set {
                this.resyncList5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SecurityLevelFloorImport {
        
        private int masterCodeField;
        
        private string phoneNumberField;
        
        private int levelField;
        
        private int timezoneField;
        
        private string floorNameField;
        
        private string floorNoField;
        
        private string selectedField;
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public int Timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
        
        public string FloorName {
            get {
                return this.floorNameField;
            }
            set {
                this.floorNameField = value;
            }
        }
        
        public string FloorNo {
            get {
                return this.floorNoField;
            }
            set {
                this.floorNoField = value;
            }
        }
        
        public string Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SecurityLevelRelayImport {
        
        private int masterCodeField;
        
        private string phoneNumberField;
        
        private int entrySystemIDField;
        
        private int levelField;
        
        private int timezoneField;
        
        private int relayNoField;
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int EntrySystemID {
            get {
                return this.entrySystemIDField;
            }
            set {
                this.entrySystemIDField = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public int Timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
        
        public int RelayNo {
            get {
                return this.relayNoField;
            }
            set {
                this.relayNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SecurityLevelImport {
        
        private int masterCodeField;
        
        private string phoneNumberField;
        
        private int levelField;
        
        private int timezoneField;
        
        private string timeBeginField;
        
        private string timeEndField;
        
        private string enable_SunField;
        
        private string enable_MonField;
        
        private string enable_TueField;
        
        private string enable_WedField;
        
        private string enable_ThuField;
        
        private string enable_FriField;
        
        private string enable_SatField;
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public int Timezone {
            get {
                return this.timezoneField;
            }
            set {
                this.timezoneField = value;
            }
        }
        
        public string TimeBegin {
            get {
                return this.timeBeginField;
            }
            set {
                this.timeBeginField = value;
            }
        }
        
        public string TimeEnd {
            get {
                return this.timeEndField;
            }
            set {
                this.timeEndField = value;
            }
        }
        
        public string Enable_Sun {
            get {
                return this.enable_SunField;
            }
            set {
                this.enable_SunField = value;
            }
        }
        
        public string Enable_Mon {
            get {
                return this.enable_MonField;
            }
            set {
                this.enable_MonField = value;
            }
        }
        
        public string Enable_Tue {
            get {
                return this.enable_TueField;
            }
            set {
                this.enable_TueField = value;
            }
        }
        
        public string Enable_Wed {
            get {
                return this.enable_WedField;
            }
            set {
                this.enable_WedField = value;
            }
        }
        
        public string Enable_Thu {
            get {
                return this.enable_ThuField;
            }
            set {
                this.enable_ThuField = value;
            }
        }
        
        public string Enable_Fri {
            get {
                return this.enable_FriField;
            }
            set {
                this.enable_FriField = value;
            }
        }
        
        public string Enable_Sat {
            get {
                return this.enable_SatField;
            }
            set {
                this.enable_SatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayElevatorImport {
        
        private string phoneNumberField;
        
        private int masterCodeField;
        
        private int relayNumberField;
        
        private int elevatorNumberField;
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public int RelayNumber {
            get {
                return this.relayNumberField;
            }
            set {
                this.relayNumberField = value;
            }
        }
        
        public int ElevatorNumber {
            get {
                return this.elevatorNumberField;
            }
            set {
                this.elevatorNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayHoldOpenRelayImport {
        
        private int masterCodeField;
        
        private string phoneNumberField;
        
        private int seqNoField;
        
        private int relayField;
        
        private string enabledField;
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int SeqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        public int Relay {
            get {
                return this.relayField;
            }
            set {
                this.relayField = value;
            }
        }
        
        public string Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayHoldOpenTimeImport {
        
        private int masterCodeField;
        
        private string phoneNumberField;
        
        private int entrySystemIDField;
        
        private int seqnoField;
        
        private string timeBeginField;
        
        private string timeEndField;
        
        private string enable_SunField;
        
        private string enable_MonField;
        
        private string enable_TueField;
        
        private string enable_WedField;
        
        private string enable_ThuField;
        
        private string enable_FriField;
        
        private string enable_SatField;
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int EntrySystemID {
            get {
                return this.entrySystemIDField;
            }
            set {
                this.entrySystemIDField = value;
            }
        }
        
        public int Seqno {
            get {
                return this.seqnoField;
            }
            set {
                this.seqnoField = value;
            }
        }
        
        public string TimeBegin {
            get {
                return this.timeBeginField;
            }
            set {
                this.timeBeginField = value;
            }
        }
        
        public string TimeEnd {
            get {
                return this.timeEndField;
            }
            set {
                this.timeEndField = value;
            }
        }
        
        public string Enable_Sun {
            get {
                return this.enable_SunField;
            }
            set {
                this.enable_SunField = value;
            }
        }
        
        public string Enable_Mon {
            get {
                return this.enable_MonField;
            }
            set {
                this.enable_MonField = value;
            }
        }
        
        public string Enable_Tue {
            get {
                return this.enable_TueField;
            }
            set {
                this.enable_TueField = value;
            }
        }
        
        public string Enable_Wed {
            get {
                return this.enable_WedField;
            }
            set {
                this.enable_WedField = value;
            }
        }
        
        public string Enable_Thu {
            get {
                return this.enable_ThuField;
            }
            set {
                this.enable_ThuField = value;
            }
        }
        
        public string Enable_Fri {
            get {
                return this.enable_FriField;
            }
            set {
                this.enable_FriField = value;
            }
        }
        
        public string Enable_Sat {
            get {
                return this.enable_SatField;
            }
            set {
                this.enable_SatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ToneOpenOtherOptImport {
        
        private int masterCodeField;
        
        private string phoneNumberField;
        
        private int relayField;
        
        private string momentaryField;
        
        private string holdField;
        
        private string releaseField;
        
        private string hold1HourField;
        
        private string postalSwitchField;
        
        private string rotary9MomentaryField;
        
        private string entryCodeFromField;
        
        private string entryCodeToField;
        
        public int MasterCode {
            get {
                return this.masterCodeField;
            }
            set {
                this.masterCodeField = value;
            }
        }
        
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
        
        public int Relay {
            get {
                return this.relayField;
            }
            set {
                this.relayField = value;
            }
        }
        
        public string Momentary {
            get {
                return this.momentaryField;
            }
            set {
                this.momentaryField = value;
            }
        }
        
        public string Hold {
            get {
                return this.holdField;
            }
            set {
                this.holdField = value;
            }
        }
        
        public string Release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
            }
        }
        
        public string Hold1Hour {
            get {
                return this.hold1HourField;
            }
            set {
                this.hold1HourField = value;
            }
        }
        
        public string PostalSwitch {
            get {
                return this.postalSwitchField;
            }
            set {
                this.postalSwitchField = value;
            }
        }
        
        public string Rotary9Momentary {
            get {
                return this.rotary9MomentaryField;
            }
            set {
                this.rotary9MomentaryField = value;
            }
        }
        
        public string EntryCodeFrom {
            get {
                return this.entryCodeFromField;
            }
            set {
                this.entryCodeFromField = value;
            }
        }
        
        public string EntryCodeTo {
            get {
                return this.entryCodeToField;
            }
            set {
                this.entryCodeToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ActiveSecurityLevelInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class AntiPassBackInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class AntiPassBackInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class AntiPassBackUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class CancelSessionResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DataTransferSchedEntrySystem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DataTransferSchedInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DataTransferSchedInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DataTransferSchedUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DataUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DeviceAssign {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DeviceAssociationInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DeviceAssociationInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DeviceAssociationUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DeviceResidentInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DirectoryCodeChangeNumberOfDigitsResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class DirectoryCodeNextSeqResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ElevatorReferenceInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ElevatorReferenceInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ElevatorReferenceUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class EntrySystem {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class EntrySystemImportMulti {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class EntrySystemImportMultiResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class EntrySystemInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class EntrySystemListResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class EntrySystemStatisticsResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class FacilityCodeInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class FacilityCodeInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class FacilityCodeUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class GetRelaysResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class GetServerMessagesResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class HolidayHoldOpenInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class HolidayHoldOpenInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class HolidayHoldOpenUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class LoginResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class LogoutResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class MassEnable {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class MassEnableAddResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class MassEnableDeleteResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class MassEnableInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class MassEnableUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ModelNumberChangeResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ReceiveTransactionsResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayElevatorInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayElevatorInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayElevatorUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayHoldOpen {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayHoldOpenResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayHoldOpenUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RelayUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class Resident {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentDeleteResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentDeviceAddResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentDeviceDeleteResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentHeadingsUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentImportCSVResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ResidentsImportCSV {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class RetrieveEnabledDevicesResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SecurityLevelInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SecurityLevelInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SecurityLevelUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SendDataForReviewResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SendDataResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SessionLogHistoryResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SetRelaysResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ShareInfoCandidatesResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ShareInfoPrimarySystemsResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ShareInfoSecondarySystemInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ShareInfoSecondarySystemsResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ShareInfoUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SysInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SysInfoInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SysMsg {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SysMsgDefaultsResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SysMsgInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SysMsgUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class SystemMemoryChangeSizeResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class TimeZoneResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class TransactionGateInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class TransactionInfoResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class TransactionMostRecentDateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class TransactionReportParameters {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class UserMessageAcknowledgeResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class UserMessageCountResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class UserMessageResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class UserPreferences {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class UserPreferencesResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class UserPreferencesUpdateResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class ValueListResult {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class Vendor {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class VendorInfoResult {
    }
}
