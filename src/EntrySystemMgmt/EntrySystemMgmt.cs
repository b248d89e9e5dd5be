namespace ExportAgent01.EntrySystemMgmt {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EntrySystemMgmtSoap", Namespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/")]
    public class EntrySystemMgmt : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        private System.Threading.SendOrPostCallback LogoutOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveUserPreferencesOperationCompleted;

        private System.Threading.SendOrPostCallback UserPreferencesUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback EntrySystemListOperationCompleted;

        private System.Threading.SendOrPostCallback EntrySystemInfoOperationCompleted;

        private System.Threading.SendOrPostCallback EntrySystemUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback EntrySystemStatisticsOperationCompleted;

        private System.Threading.SendOrPostCallback SysInfoInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SysInfoUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DirectoryCodeChangeNumberOfDigitsOperationCompleted;

        private System.Threading.SendOrPostCallback SystemMemmoryChangeSizeOperationCompleted;

        private System.Threading.SendOrPostCallback ModelNumberChangeOperationCompleted;

        private System.Threading.SendOrPostCallback RelayHoldOpenInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RelayHoldOpenUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SecurityLevelInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SecurityLevelUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ActiveSecurityLevelsInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AntiPassBackInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AntiPassBackUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentsInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentDeviceAddOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentDeviceNoteUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentDeviceDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback VendorsInfoOperationCompleted;

        private System.Threading.SendOrPostCallback VendorUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DirectoryCodeNextSeqOperationCompleted;

        private System.Threading.SendOrPostCallback RetrieveEnabledDevicesOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentHeadingsUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DataTransferSchedInfoOperationCompleted;

        private System.Threading.SendOrPostCallback DataTransferSchedUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DataTransferSchedEntrySystemUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback TransactionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback TransactionMostRecentDateOperationCompleted;

        private System.Threading.SendOrPostCallback TransactionReportOperationCompleted;

        private System.Threading.SendOrPostCallback TransactionGateInfoOperationCompleted;

        private System.Threading.SendOrPostCallback TransactionGateMostRecentDateOperationCompleted;

        private System.Threading.SendOrPostCallback TransactionGateReportOperationCompleted;

        private System.Threading.SendOrPostCallback RelayInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RelayUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback GetRelaysOperationCompleted;

        private System.Threading.SendOrPostCallback SetRelaysOperationCompleted;

        private System.Threading.SendOrPostCallback RelayElevatorInfoOperationCompleted;

        private System.Threading.SendOrPostCallback RelayElevatorUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ElevatorReferenceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback ElevatorReferenceUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback FacilityCodeInfoOperationCompleted;

        private System.Threading.SendOrPostCallback FacilityCodeUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeviceAssociationInfoOperationCompleted;

        private System.Threading.SendOrPostCallback DeviceResidentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback DeviceAssociationUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback MassEnableInfoOperationCompleted;

        private System.Threading.SendOrPostCallback MassEnableAddOperationCompleted;

        private System.Threading.SendOrPostCallback MassEnableUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback MassEnableDeleteOperationCompleted;

        private System.Threading.SendOrPostCallback SysMsgInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SysMsgDefaultsOperationCompleted;

        private System.Threading.SendOrPostCallback SysMsgUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback HolidayHoldOpenInfoOperationCompleted;

        private System.Threading.SendOrPostCallback HolidayHoldOpenUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ShareInfoPrimarySystemsOperationCompleted;

        private System.Threading.SendOrPostCallback ShareInfoCandidatesOperationCompleted;

        private System.Threading.SendOrPostCallback ShareInfoSecondarySystemsOperationCompleted;

        private System.Threading.SendOrPostCallback ShareInfoUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback SendDataOperationCompleted;

        private System.Threading.SendOrPostCallback SendDataForOneEntrySystemOperationCompleted;

        private System.Threading.SendOrPostCallback SendDataForReviewOperationCompleted;

        private System.Threading.SendOrPostCallback ReceiveTransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback ReceiveTransactionsForOneEntrySystemOperationCompleted;

        private System.Threading.SendOrPostCallback CancelSessionOperationCompleted;

        private System.Threading.SendOrPostCallback UploadAccountDataOperationCompleted;

        private System.Threading.SendOrPostCallback EntrySystemImportMultiOperationCompleted;

        private System.Threading.SendOrPostCallback ResidentImportCSVOperationCompleted;

        private System.Threading.SendOrPostCallback SessionLogHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback TimeZoneListOperationCompleted;

        private System.Threading.SendOrPostCallback ValuesListOperationCompleted;

        private System.Threading.SendOrPostCallback UserMessageCountOperationCompleted;

        private System.Threading.SendOrPostCallback UserMessageOperationCompleted;

        private System.Threading.SendOrPostCallback UserMessageAcknowledgeOperationCompleted;

        private System.Threading.SendOrPostCallback GetServerMessagesOperationCompleted;

        private System.Threading.SendOrPostCallback ServerMessagesStatusOperationCompleted;

        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public EntrySystemMgmt() {
            this.Url = global::ExportAgent01.Properties.Settings.Default.ExportAgent01_EntrySystemMgmt_EntrySystemMgmt;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event LoginCompletedEventHandler LoginCompleted;

        public event LogoutCompletedEventHandler LogoutCompleted;

        public event RetrieveUserPreferencesCompletedEventHandler RetrieveUserPreferencesCompleted;

        public event UserPreferencesUpdateCompletedEventHandler UserPreferencesUpdateCompleted;

        public event EntrySystemListCompletedEventHandler EntrySystemListCompleted;

        public event EntrySystemInfoCompletedEventHandler EntrySystemInfoCompleted;

        public event EntrySystemUpdateCompletedEventHandler EntrySystemUpdateCompleted;

        public event EntrySystemStatisticsCompletedEventHandler EntrySystemStatisticsCompleted;

        public event SysInfoInfoCompletedEventHandler SysInfoInfoCompleted;

        public event SysInfoUpdateCompletedEventHandler SysInfoUpdateCompleted;

        public event DirectoryCodeChangeNumberOfDigitsCompletedEventHandler DirectoryCodeChangeNumberOfDigitsCompleted;

        public event SystemMemmoryChangeSizeCompletedEventHandler SystemMemmoryChangeSizeCompleted;

        public event ModelNumberChangeCompletedEventHandler ModelNumberChangeCompleted;

        public event RelayHoldOpenInfoCompletedEventHandler RelayHoldOpenInfoCompleted;

        public event RelayHoldOpenUpdateCompletedEventHandler RelayHoldOpenUpdateCompleted;

        public event SecurityLevelInfoCompletedEventHandler SecurityLevelInfoCompleted;

        public event SecurityLevelUpdateCompletedEventHandler SecurityLevelUpdateCompleted;

        public event ActiveSecurityLevelsInfoCompletedEventHandler ActiveSecurityLevelsInfoCompleted;

        public event AntiPassBackInfoCompletedEventHandler AntiPassBackInfoCompleted;

        public event AntiPassBackUpdateCompletedEventHandler AntiPassBackUpdateCompleted;

        public event ResidentsInfoCompletedEventHandler ResidentsInfoCompleted;

        public event ResidentUpdateCompletedEventHandler ResidentUpdateCompleted;

        public event ResidentDeleteCompletedEventHandler ResidentDeleteCompleted;

        public event ResidentDeviceAddCompletedEventHandler ResidentDeviceAddCompleted;

        public event ResidentDeviceNoteUpdateCompletedEventHandler ResidentDeviceNoteUpdateCompleted;

        public event ResidentDeviceDeleteCompletedEventHandler ResidentDeviceDeleteCompleted;

        public event VendorsInfoCompletedEventHandler VendorsInfoCompleted;

        public event VendorUpdateCompletedEventHandler VendorUpdateCompleted;

        public event DirectoryCodeNextSeqCompletedEventHandler DirectoryCodeNextSeqCompleted;

        public event RetrieveEnabledDevicesCompletedEventHandler RetrieveEnabledDevicesCompleted;

        public event ResidentHeadingsUpdateCompletedEventHandler ResidentHeadingsUpdateCompleted;

        public event DataTransferSchedInfoCompletedEventHandler DataTransferSchedInfoCompleted;

        public event DataTransferSchedUpdateCompletedEventHandler DataTransferSchedUpdateCompleted;

        public event DataTransferSchedEntrySystemUpdateCompletedEventHandler DataTransferSchedEntrySystemUpdateCompleted;

        public event TransactionInfoCompletedEventHandler TransactionInfoCompleted;

        public event TransactionMostRecentDateCompletedEventHandler TransactionMostRecentDateCompleted;

        public event TransactionReportCompletedEventHandler TransactionReportCompleted;

        public event TransactionGateInfoCompletedEventHandler TransactionGateInfoCompleted;

        public event TransactionGateMostRecentDateCompletedEventHandler TransactionGateMostRecentDateCompleted;

        public event TransactionGateReportCompletedEventHandler TransactionGateReportCompleted;

        public event RelayInfoCompletedEventHandler RelayInfoCompleted;

        public event RelayUpdateCompletedEventHandler RelayUpdateCompleted;

        public event GetRelaysCompletedEventHandler GetRelaysCompleted;

        public event SetRelaysCompletedEventHandler SetRelaysCompleted;

        public event RelayElevatorInfoCompletedEventHandler RelayElevatorInfoCompleted;

        public event RelayElevatorUpdateCompletedEventHandler RelayElevatorUpdateCompleted;

        public event ElevatorReferenceInfoCompletedEventHandler ElevatorReferenceInfoCompleted;

        public event ElevatorReferenceUpdateCompletedEventHandler ElevatorReferenceUpdateCompleted;

        public event FacilityCodeInfoCompletedEventHandler FacilityCodeInfoCompleted;

        public event FacilityCodeUpdateCompletedEventHandler FacilityCodeUpdateCompleted;

        public event DeviceAssociationInfoCompletedEventHandler DeviceAssociationInfoCompleted;

        public event DeviceResidentInfoCompletedEventHandler DeviceResidentInfoCompleted;

        public event DeviceAssociationUpdateCompletedEventHandler DeviceAssociationUpdateCompleted;

        public event MassEnableInfoCompletedEventHandler MassEnableInfoCompleted;

        public event MassEnableAddCompletedEventHandler MassEnableAddCompleted;

        public event MassEnableUpdateCompletedEventHandler MassEnableUpdateCompleted;

        public event MassEnableDeleteCompletedEventHandler MassEnableDeleteCompleted;

        public event SysMsgInfoCompletedEventHandler SysMsgInfoCompleted;

        public event SysMsgDefaultsCompletedEventHandler SysMsgDefaultsCompleted;

        public event SysMsgUpdateCompletedEventHandler SysMsgUpdateCompleted;

        public event HolidayHoldOpenInfoCompletedEventHandler HolidayHoldOpenInfoCompleted;

        public event HolidayHoldOpenUpdateCompletedEventHandler HolidayHoldOpenUpdateCompleted;

        public event ShareInfoPrimarySystemsCompletedEventHandler ShareInfoPrimarySystemsCompleted;

        public event ShareInfoCandidatesCompletedEventHandler ShareInfoCandidatesCompleted;

        public event ShareInfoSecondarySystemsCompletedEventHandler ShareInfoSecondarySystemsCompleted;

        public event ShareInfoUpdateCompletedEventHandler ShareInfoUpdateCompleted;

        public event SendDataCompletedEventHandler SendDataCompleted;

        public event SendDataForOneEntrySystemCompletedEventHandler SendDataForOneEntrySystemCompleted;

        public event SendDataForReviewCompletedEventHandler SendDataForReviewCompleted;

        public event ReceiveTransactionsCompletedEventHandler ReceiveTransactionsCompleted;

        public event ReceiveTransactionsForOneEntrySystemCompletedEventHandler ReceiveTransactionsForOneEntrySystemCompleted;

        public event CancelSessionCompletedEventHandler CancelSessionCompleted;

        public event UploadAccountDataCompletedEventHandler UploadAccountDataCompleted;

        public event EntrySystemImportMultiCompletedEventHandler EntrySystemImportMultiCompleted;

        public event ResidentImportCSVCompletedEventHandler ResidentImportCSVCompleted;

        public event SessionLogHistoryCompletedEventHandler SessionLogHistoryCompleted;

        public event TimeZoneListCompletedEventHandler TimeZoneListCompleted;

        public event ValuesListCompletedEventHandler ValuesListCompleted;

        public event UserMessageCountCompletedEventHandler UserMessageCountCompleted;

        public event UserMessageCompletedEventHandler UserMessageCompleted;

        public event UserMessageAcknowledgeCompletedEventHandler UserMessageAcknowledgeCompleted;

        public event GetServerMessagesCompletedEventHandler GetServerMessagesCompleted;

        public event ServerMessagesStatusCompletedEventHandler ServerMessagesStatusCompleted;

        public event HelloWorldCompletedEventHandler HelloWorldCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/Login", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginResult Login(string UserID, string Password, string TimeZoneName) {
            object[] results = this.Invoke("Login", new object[] {
                        UserID,
                        Password,
                        TimeZoneName});
            return ((LoginResult)(results[0]));
        }

        public void LoginAsync(string UserID, string Password, string TimeZoneName) {
            this.LoginAsync(UserID, Password, TimeZoneName, null);
        }

        public void LoginAsync(string UserID, string Password, string TimeZoneName, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        UserID,
                        Password,
                        TimeZoneName}, this.LoginOperationCompleted, userState);
        }

        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/Logout", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogoutResult Logout(string LogoutBy, string GUID) {
            object[] results = this.Invoke("Logout", new object[] {
                        LogoutBy,
                        GUID});
            return ((LogoutResult)(results[0]));
        }

        public void LogoutAsync(string LogoutBy, string GUID) {
            this.LogoutAsync(LogoutBy, GUID, null);
        }

        public void LogoutAsync(string LogoutBy, string GUID, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        LogoutBy,
                        GUID}, this.LogoutOperationCompleted, userState);
        }

        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoutCompleted(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RetrieveUserPreferences", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPreferencesResult RetrieveUserPreferences(string GUID) {
            object[] results = this.Invoke("RetrieveUserPreferences", new object[] {
                        GUID});
            return ((UserPreferencesResult)(results[0]));
        }

        public void RetrieveUserPreferencesAsync(string GUID) {
            this.RetrieveUserPreferencesAsync(GUID, null);
        }

        public void RetrieveUserPreferencesAsync(string GUID, object userState) {
            if ((this.RetrieveUserPreferencesOperationCompleted == null)) {
                this.RetrieveUserPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUserPreferencesOperationCompleted);
            }
            this.InvokeAsync("RetrieveUserPreferences", new object[] {
                        GUID}, this.RetrieveUserPreferencesOperationCompleted, userState);
        }

        private void OnRetrieveUserPreferencesOperationCompleted(object arg) {
            if ((this.RetrieveUserPreferencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveUserPreferencesCompleted(this, new RetrieveUserPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/UserPreferencesUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserPreferencesUpdateResult UserPreferencesUpdate(string GUID, UserPreferences UPF) {
            object[] results = this.Invoke("UserPreferencesUpdate", new object[] {
                        GUID,
                        UPF});
            return ((UserPreferencesUpdateResult)(results[0]));
        }

        public void UserPreferencesUpdateAsync(string GUID, UserPreferences UPF) {
            this.UserPreferencesUpdateAsync(GUID, UPF, null);
        }

        public void UserPreferencesUpdateAsync(string GUID, UserPreferences UPF, object userState) {
            if ((this.UserPreferencesUpdateOperationCompleted == null)) {
                this.UserPreferencesUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserPreferencesUpdateOperationCompleted);
            }
            this.InvokeAsync("UserPreferencesUpdate", new object[] {
                        GUID,
                        UPF}, this.UserPreferencesUpdateOperationCompleted, userState);
        }

        private void OnUserPreferencesUpdateOperationCompleted(object arg) {
            if ((this.UserPreferencesUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserPreferencesUpdateCompleted(this, new UserPreferencesUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/EntrySystemList", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntrySystemListResult EntrySystemList(string GUID) {
            object[] results = this.Invoke("EntrySystemList", new object[] {
                        GUID});
            return ((EntrySystemListResult)(results[0]));
        }

        public void EntrySystemListAsync(string GUID) {
            this.EntrySystemListAsync(GUID, null);
        }

        public void EntrySystemListAsync(string GUID, object userState) {
            if ((this.EntrySystemListOperationCompleted == null)) {
                this.EntrySystemListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntrySystemListOperationCompleted);
            }
            this.InvokeAsync("EntrySystemList", new object[] {
                        GUID}, this.EntrySystemListOperationCompleted, userState);
        }

        private void OnEntrySystemListOperationCompleted(object arg) {
            if ((this.EntrySystemListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntrySystemListCompleted(this, new EntrySystemListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/EntrySystemInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntrySystemInfoResult EntrySystemInfo(string GUID, int ID, string PhoneNumber, int MasterCode) {
            object[] results = this.Invoke("EntrySystemInfo", new object[] {
                        GUID,
                        ID,
                        PhoneNumber,
                        MasterCode});
            return ((EntrySystemInfoResult)(results[0]));
        }

        public void EntrySystemInfoAsync(string GUID, int ID, string PhoneNumber, int MasterCode) {
            this.EntrySystemInfoAsync(GUID, ID, PhoneNumber, MasterCode, null);
        }

        public void EntrySystemInfoAsync(string GUID, int ID, string PhoneNumber, int MasterCode, object userState) {
            if ((this.EntrySystemInfoOperationCompleted == null)) {
                this.EntrySystemInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntrySystemInfoOperationCompleted);
            }
            this.InvokeAsync("EntrySystemInfo", new object[] {
                        GUID,
                        ID,
                        PhoneNumber,
                        MasterCode}, this.EntrySystemInfoOperationCompleted, userState);
        }

        private void OnEntrySystemInfoOperationCompleted(object arg) {
            if ((this.EntrySystemInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntrySystemInfoCompleted(this, new EntrySystemInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/EntrySystemUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataUpdateResult EntrySystemUpdate(string GUID, EntrySystem ES, string UserID) {
            object[] results = this.Invoke("EntrySystemUpdate", new object[] {
                        GUID,
                        ES,
                        UserID});
            return ((DataUpdateResult)(results[0]));
        }

        public void EntrySystemUpdateAsync(string GUID, EntrySystem ES, string UserID) {
            this.EntrySystemUpdateAsync(GUID, ES, UserID, null);
        }

        public void EntrySystemUpdateAsync(string GUID, EntrySystem ES, string UserID, object userState) {
            if ((this.EntrySystemUpdateOperationCompleted == null)) {
                this.EntrySystemUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntrySystemUpdateOperationCompleted);
            }
            this.InvokeAsync("EntrySystemUpdate", new object[] {
                        GUID,
                        ES,
                        UserID}, this.EntrySystemUpdateOperationCompleted, userState);
        }

        private void OnEntrySystemUpdateOperationCompleted(object arg) {
            if ((this.EntrySystemUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntrySystemUpdateCompleted(this, new EntrySystemUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/EntrySystemStatistics", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntrySystemStatisticsResult EntrySystemStatistics(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("EntrySystemStatistics", new object[] {
                        GUID,
                        EntrySystemID});
            return ((EntrySystemStatisticsResult)(results[0]));
        }

        public void EntrySystemStatisticsAsync(string GUID, int EntrySystemID) {
            this.EntrySystemStatisticsAsync(GUID, EntrySystemID, null);
        }

        public void EntrySystemStatisticsAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.EntrySystemStatisticsOperationCompleted == null)) {
                this.EntrySystemStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntrySystemStatisticsOperationCompleted);
            }
            this.InvokeAsync("EntrySystemStatistics", new object[] {
                        GUID,
                        EntrySystemID}, this.EntrySystemStatisticsOperationCompleted, userState);
        }

        private void OnEntrySystemStatisticsOperationCompleted(object arg) {
            if ((this.EntrySystemStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntrySystemStatisticsCompleted(this, new EntrySystemStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SysInfoInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysInfoInfoResult SysInfoInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("SysInfoInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((SysInfoInfoResult)(results[0]));
        }

        public void SysInfoInfoAsync(string GUID, int EntrySystemID) {
            this.SysInfoInfoAsync(GUID, EntrySystemID, null);
        }

        public void SysInfoInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.SysInfoInfoOperationCompleted == null)) {
                this.SysInfoInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSysInfoInfoOperationCompleted);
            }
            this.InvokeAsync("SysInfoInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.SysInfoInfoOperationCompleted, userState);
        }

        private void OnSysInfoInfoOperationCompleted(object arg) {
            if ((this.SysInfoInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SysInfoInfoCompleted(this, new SysInfoInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SysInfoUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataUpdateResult SysInfoUpdate(string GUID, SysInfo SI, string UserID) {
            object[] results = this.Invoke("SysInfoUpdate", new object[] {
                        GUID,
                        SI,
                        UserID});
            return ((DataUpdateResult)(results[0]));
        }

        public void SysInfoUpdateAsync(string GUID, SysInfo SI, string UserID) {
            this.SysInfoUpdateAsync(GUID, SI, UserID, null);
        }

        public void SysInfoUpdateAsync(string GUID, SysInfo SI, string UserID, object userState) {
            if ((this.SysInfoUpdateOperationCompleted == null)) {
                this.SysInfoUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSysInfoUpdateOperationCompleted);
            }
            this.InvokeAsync("SysInfoUpdate", new object[] {
                        GUID,
                        SI,
                        UserID}, this.SysInfoUpdateOperationCompleted, userState);
        }

        private void OnSysInfoUpdateOperationCompleted(object arg) {
            if ((this.SysInfoUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SysInfoUpdateCompleted(this, new SysInfoUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DirectoryCodeChangeNumberOfDigits", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DirectoryCodeChangeNumberOfDigitsResult DirectoryCodeChangeNumberOfDigits(string GUID, int EntrySystemID, int DirectoryCodeDigits, bool RemoveResidents, string UserID) {
            object[] results = this.Invoke("DirectoryCodeChangeNumberOfDigits", new object[] {
                        GUID,
                        EntrySystemID,
                        DirectoryCodeDigits,
                        RemoveResidents,
                        UserID});
            return ((DirectoryCodeChangeNumberOfDigitsResult)(results[0]));
        }

        public void DirectoryCodeChangeNumberOfDigitsAsync(string GUID, int EntrySystemID, int DirectoryCodeDigits, bool RemoveResidents, string UserID) {
            this.DirectoryCodeChangeNumberOfDigitsAsync(GUID, EntrySystemID, DirectoryCodeDigits, RemoveResidents, UserID, null);
        }

        public void DirectoryCodeChangeNumberOfDigitsAsync(string GUID, int EntrySystemID, int DirectoryCodeDigits, bool RemoveResidents, string UserID, object userState) {
            if ((this.DirectoryCodeChangeNumberOfDigitsOperationCompleted == null)) {
                this.DirectoryCodeChangeNumberOfDigitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDirectoryCodeChangeNumberOfDigitsOperationCompleted);
            }
            this.InvokeAsync("DirectoryCodeChangeNumberOfDigits", new object[] {
                        GUID,
                        EntrySystemID,
                        DirectoryCodeDigits,
                        RemoveResidents,
                        UserID}, this.DirectoryCodeChangeNumberOfDigitsOperationCompleted, userState);
        }

        private void OnDirectoryCodeChangeNumberOfDigitsOperationCompleted(object arg) {
            if ((this.DirectoryCodeChangeNumberOfDigitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DirectoryCodeChangeNumberOfDigitsCompleted(this, new DirectoryCodeChangeNumberOfDigitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SystemMemmoryChangeSize", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SystemMemoryChangeSizeResult SystemMemmoryChangeSize(string GUID, int EntrySystemID, int SystemMemorySizeValueMasterID, bool RemoveResidents, string UserID) {
            object[] results = this.Invoke("SystemMemmoryChangeSize", new object[] {
                        GUID,
                        EntrySystemID,
                        SystemMemorySizeValueMasterID,
                        RemoveResidents,
                        UserID});
            return ((SystemMemoryChangeSizeResult)(results[0]));
        }

        public void SystemMemmoryChangeSizeAsync(string GUID, int EntrySystemID, int SystemMemorySizeValueMasterID, bool RemoveResidents, string UserID) {
            this.SystemMemmoryChangeSizeAsync(GUID, EntrySystemID, SystemMemorySizeValueMasterID, RemoveResidents, UserID, null);
        }

        public void SystemMemmoryChangeSizeAsync(string GUID, int EntrySystemID, int SystemMemorySizeValueMasterID, bool RemoveResidents, string UserID, object userState) {
            if ((this.SystemMemmoryChangeSizeOperationCompleted == null)) {
                this.SystemMemmoryChangeSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSystemMemmoryChangeSizeOperationCompleted);
            }
            this.InvokeAsync("SystemMemmoryChangeSize", new object[] {
                        GUID,
                        EntrySystemID,
                        SystemMemorySizeValueMasterID,
                        RemoveResidents,
                        UserID}, this.SystemMemmoryChangeSizeOperationCompleted, userState);
        }

        private void OnSystemMemmoryChangeSizeOperationCompleted(object arg) {
            if ((this.SystemMemmoryChangeSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SystemMemmoryChangeSizeCompleted(this, new SystemMemmoryChangeSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ModelNumberChange", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModelNumberChangeResult ModelNumberChange(string GUID, int EntrySystemID, int ModelNumberID, bool RemoveDevices, string UserID) {
            object[] results = this.Invoke("ModelNumberChange", new object[] {
                        GUID,
                        EntrySystemID,
                        ModelNumberID,
                        RemoveDevices,
                        UserID});
            return ((ModelNumberChangeResult)(results[0]));
        }

        public void ModelNumberChangeAsync(string GUID, int EntrySystemID, int ModelNumberID, bool RemoveDevices, string UserID) {
            this.ModelNumberChangeAsync(GUID, EntrySystemID, ModelNumberID, RemoveDevices, UserID, null);
        }

        public void ModelNumberChangeAsync(string GUID, int EntrySystemID, int ModelNumberID, bool RemoveDevices, string UserID, object userState) {
            if ((this.ModelNumberChangeOperationCompleted == null)) {
                this.ModelNumberChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModelNumberChangeOperationCompleted);
            }
            this.InvokeAsync("ModelNumberChange", new object[] {
                        GUID,
                        EntrySystemID,
                        ModelNumberID,
                        RemoveDevices,
                        UserID}, this.ModelNumberChangeOperationCompleted, userState);
        }

        private void OnModelNumberChangeOperationCompleted(object arg) {
            if ((this.ModelNumberChangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ModelNumberChangeCompleted(this, new ModelNumberChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RelayHoldOpenInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelayHoldOpenResult RelayHoldOpenInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("RelayHoldOpenInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((RelayHoldOpenResult)(results[0]));
        }

        public void RelayHoldOpenInfoAsync(string GUID, int EntrySystemID) {
            this.RelayHoldOpenInfoAsync(GUID, EntrySystemID, null);
        }

        public void RelayHoldOpenInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.RelayHoldOpenInfoOperationCompleted == null)) {
                this.RelayHoldOpenInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayHoldOpenInfoOperationCompleted);
            }
            this.InvokeAsync("RelayHoldOpenInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.RelayHoldOpenInfoOperationCompleted, userState);
        }

        private void OnRelayHoldOpenInfoOperationCompleted(object arg) {
            if ((this.RelayHoldOpenInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelayHoldOpenInfoCompleted(this, new RelayHoldOpenInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RelayHoldOpenUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelayHoldOpenUpdateResult RelayHoldOpenUpdate(string GUID, RelayHoldOpen RHO, string UserID) {
            object[] results = this.Invoke("RelayHoldOpenUpdate", new object[] {
                        GUID,
                        RHO,
                        UserID});
            return ((RelayHoldOpenUpdateResult)(results[0]));
        }

        public void RelayHoldOpenUpdateAsync(string GUID, RelayHoldOpen RHO, string UserID) {
            this.RelayHoldOpenUpdateAsync(GUID, RHO, UserID, null);
        }

        public void RelayHoldOpenUpdateAsync(string GUID, RelayHoldOpen RHO, string UserID, object userState) {
            if ((this.RelayHoldOpenUpdateOperationCompleted == null)) {
                this.RelayHoldOpenUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayHoldOpenUpdateOperationCompleted);
            }
            this.InvokeAsync("RelayHoldOpenUpdate", new object[] {
                        GUID,
                        RHO,
                        UserID}, this.RelayHoldOpenUpdateOperationCompleted, userState);
        }

        private void OnRelayHoldOpenUpdateOperationCompleted(object arg) {
            if ((this.RelayHoldOpenUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelayHoldOpenUpdateCompleted(this, new RelayHoldOpenUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SecurityLevelInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityLevelInfoResult SecurityLevelInfo(string GUID, int EntrySystemID, int SecurityLevel, int Timezone) {
            object[] results = this.Invoke("SecurityLevelInfo", new object[] {
                        GUID,
                        EntrySystemID,
                        SecurityLevel,
                        Timezone});
            return ((SecurityLevelInfoResult)(results[0]));
        }

        public void SecurityLevelInfoAsync(string GUID, int EntrySystemID, int SecurityLevel, int Timezone) {
            this.SecurityLevelInfoAsync(GUID, EntrySystemID, SecurityLevel, Timezone, null);
        }

        public void SecurityLevelInfoAsync(string GUID, int EntrySystemID, int SecurityLevel, int Timezone, object userState) {
            if ((this.SecurityLevelInfoOperationCompleted == null)) {
                this.SecurityLevelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSecurityLevelInfoOperationCompleted);
            }
            this.InvokeAsync("SecurityLevelInfo", new object[] {
                        GUID,
                        EntrySystemID,
                        SecurityLevel,
                        Timezone}, this.SecurityLevelInfoOperationCompleted, userState);
        }

        private void OnSecurityLevelInfoOperationCompleted(object arg) {
            if ((this.SecurityLevelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SecurityLevelInfoCompleted(this, new SecurityLevelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SecurityLevelUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityLevelUpdateResult SecurityLevelUpdate(string GUID, SecurityLevelInfo SLI, string UserID) {
            object[] results = this.Invoke("SecurityLevelUpdate", new object[] {
                        GUID,
                        SLI,
                        UserID});
            return ((SecurityLevelUpdateResult)(results[0]));
        }

        public void SecurityLevelUpdateAsync(string GUID, SecurityLevelInfo SLI, string UserID) {
            this.SecurityLevelUpdateAsync(GUID, SLI, UserID, null);
        }

        public void SecurityLevelUpdateAsync(string GUID, SecurityLevelInfo SLI, string UserID, object userState) {
            if ((this.SecurityLevelUpdateOperationCompleted == null)) {
                this.SecurityLevelUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSecurityLevelUpdateOperationCompleted);
            }
            this.InvokeAsync("SecurityLevelUpdate", new object[] {
                        GUID,
                        SLI,
                        UserID}, this.SecurityLevelUpdateOperationCompleted, userState);
        }

        private void OnSecurityLevelUpdateOperationCompleted(object arg) {
            if ((this.SecurityLevelUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SecurityLevelUpdateCompleted(this, new SecurityLevelUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ActiveSecurityLevelsInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ActiveSecurityLevelInfoResult ActiveSecurityLevelsInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("ActiveSecurityLevelsInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((ActiveSecurityLevelInfoResult)(results[0]));
        }

        public void ActiveSecurityLevelsInfoAsync(string GUID, int EntrySystemID) {
            this.ActiveSecurityLevelsInfoAsync(GUID, EntrySystemID, null);
        }

        public void ActiveSecurityLevelsInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.ActiveSecurityLevelsInfoOperationCompleted == null)) {
                this.ActiveSecurityLevelsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveSecurityLevelsInfoOperationCompleted);
            }
            this.InvokeAsync("ActiveSecurityLevelsInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.ActiveSecurityLevelsInfoOperationCompleted, userState);
        }

        private void OnActiveSecurityLevelsInfoOperationCompleted(object arg) {
            if ((this.ActiveSecurityLevelsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActiveSecurityLevelsInfoCompleted(this, new ActiveSecurityLevelsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/AntiPassBackInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AntiPassBackInfoResult AntiPassBackInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("AntiPassBackInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((AntiPassBackInfoResult)(results[0]));
        }

        public void AntiPassBackInfoAsync(string GUID, int EntrySystemID) {
            this.AntiPassBackInfoAsync(GUID, EntrySystemID, null);
        }

        public void AntiPassBackInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.AntiPassBackInfoOperationCompleted == null)) {
                this.AntiPassBackInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAntiPassBackInfoOperationCompleted);
            }
            this.InvokeAsync("AntiPassBackInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.AntiPassBackInfoOperationCompleted, userState);
        }

        private void OnAntiPassBackInfoOperationCompleted(object arg) {
            if ((this.AntiPassBackInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AntiPassBackInfoCompleted(this, new AntiPassBackInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/AntiPassBackUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AntiPassBackUpdateResult AntiPassBackUpdate(string GUID, AntiPassBackInfo API, string UserID) {
            object[] results = this.Invoke("AntiPassBackUpdate", new object[] {
                        GUID,
                        API,
                        UserID});
            return ((AntiPassBackUpdateResult)(results[0]));
        }

        public void AntiPassBackUpdateAsync(string GUID, AntiPassBackInfo API, string UserID) {
            this.AntiPassBackUpdateAsync(GUID, API, UserID, null);
        }

        public void AntiPassBackUpdateAsync(string GUID, AntiPassBackInfo API, string UserID, object userState) {
            if ((this.AntiPassBackUpdateOperationCompleted == null)) {
                this.AntiPassBackUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAntiPassBackUpdateOperationCompleted);
            }
            this.InvokeAsync("AntiPassBackUpdate", new object[] {
                        GUID,
                        API,
                        UserID}, this.AntiPassBackUpdateOperationCompleted, userState);
        }

        private void OnAntiPassBackUpdateOperationCompleted(object arg) {
            if ((this.AntiPassBackUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AntiPassBackUpdateCompleted(this, new AntiPassBackUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentsInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentInfoResult ResidentsInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("ResidentsInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((ResidentInfoResult)(results[0]));
        }

        public void ResidentsInfoAsync(string GUID, int EntrySystemID) {
            this.ResidentsInfoAsync(GUID, EntrySystemID, null);
        }

        public void ResidentsInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.ResidentsInfoOperationCompleted == null)) {
                this.ResidentsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentsInfoOperationCompleted);
            }
            this.InvokeAsync("ResidentsInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.ResidentsInfoOperationCompleted, userState);
        }

        private void OnResidentsInfoOperationCompleted(object arg) {
            if ((this.ResidentsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentsInfoCompleted(this, new ResidentsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentUpdateResult ResidentUpdate(string GUID, Resident RES, string UserID, int EntrySystemID) {
            object[] results = this.Invoke("ResidentUpdate", new object[] {
                        GUID,
                        RES,
                        UserID,
                        EntrySystemID});
            return ((ResidentUpdateResult)(results[0]));
        }

        public void ResidentUpdateAsync(string GUID, Resident RES, string UserID, int EntrySystemID) {
            this.ResidentUpdateAsync(GUID, RES, UserID, EntrySystemID, null);
        }

        public void ResidentUpdateAsync(string GUID, Resident RES, string UserID, int EntrySystemID, object userState) {
            if ((this.ResidentUpdateOperationCompleted == null)) {
                this.ResidentUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentUpdateOperationCompleted);
            }
            this.InvokeAsync("ResidentUpdate", new object[] {
                        GUID,
                        RES,
                        UserID,
                        EntrySystemID}, this.ResidentUpdateOperationCompleted, userState);
        }

        private void OnResidentUpdateOperationCompleted(object arg) {
            if ((this.ResidentUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentUpdateCompleted(this, new ResidentUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentDelete", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentDeleteResult ResidentDelete(string GUID, int ResidentID) {
            object[] results = this.Invoke("ResidentDelete", new object[] {
                        GUID,
                        ResidentID});
            return ((ResidentDeleteResult)(results[0]));
        }

        public void ResidentDeleteAsync(string GUID, int ResidentID) {
            this.ResidentDeleteAsync(GUID, ResidentID, null);
        }

        public void ResidentDeleteAsync(string GUID, int ResidentID, object userState) {
            if ((this.ResidentDeleteOperationCompleted == null)) {
                this.ResidentDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentDeleteOperationCompleted);
            }
            this.InvokeAsync("ResidentDelete", new object[] {
                        GUID,
                        ResidentID}, this.ResidentDeleteOperationCompleted, userState);
        }

        private void OnResidentDeleteOperationCompleted(object arg) {
            if ((this.ResidentDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentDeleteCompleted(this, new ResidentDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentDeviceAdd", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentDeviceAddResult ResidentDeviceAdd(string GUID, DeviceAssign DA, string UserID, int EntrySystemID, int ResidentID) {
            object[] results = this.Invoke("ResidentDeviceAdd", new object[] {
                        GUID,
                        DA,
                        UserID,
                        EntrySystemID,
                        ResidentID});
            return ((ResidentDeviceAddResult)(results[0]));
        }

        public void ResidentDeviceAddAsync(string GUID, DeviceAssign DA, string UserID, int EntrySystemID, int ResidentID) {
            this.ResidentDeviceAddAsync(GUID, DA, UserID, EntrySystemID, ResidentID, null);
        }

        public void ResidentDeviceAddAsync(string GUID, DeviceAssign DA, string UserID, int EntrySystemID, int ResidentID, object userState) {
            if ((this.ResidentDeviceAddOperationCompleted == null)) {
                this.ResidentDeviceAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentDeviceAddOperationCompleted);
            }
            this.InvokeAsync("ResidentDeviceAdd", new object[] {
                        GUID,
                        DA,
                        UserID,
                        EntrySystemID,
                        ResidentID}, this.ResidentDeviceAddOperationCompleted, userState);
        }

        private void OnResidentDeviceAddOperationCompleted(object arg) {
            if ((this.ResidentDeviceAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentDeviceAddCompleted(this, new ResidentDeviceAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentDeviceNoteUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentDeviceAddResult ResidentDeviceNoteUpdate(string GUID, DeviceAssign DA, string UserID, int EntrySystemID, int ResidentID) {
            object[] results = this.Invoke("ResidentDeviceNoteUpdate", new object[] {
                        GUID,
                        DA,
                        UserID,
                        EntrySystemID,
                        ResidentID});
            return ((ResidentDeviceAddResult)(results[0]));
        }

        public void ResidentDeviceNoteUpdateAsync(string GUID, DeviceAssign DA, string UserID, int EntrySystemID, int ResidentID) {
            this.ResidentDeviceNoteUpdateAsync(GUID, DA, UserID, EntrySystemID, ResidentID, null);
        }

        public void ResidentDeviceNoteUpdateAsync(string GUID, DeviceAssign DA, string UserID, int EntrySystemID, int ResidentID, object userState) {
            if ((this.ResidentDeviceNoteUpdateOperationCompleted == null)) {
                this.ResidentDeviceNoteUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentDeviceNoteUpdateOperationCompleted);
            }
            this.InvokeAsync("ResidentDeviceNoteUpdate", new object[] {
                        GUID,
                        DA,
                        UserID,
                        EntrySystemID,
                        ResidentID}, this.ResidentDeviceNoteUpdateOperationCompleted, userState);
        }

        private void OnResidentDeviceNoteUpdateOperationCompleted(object arg) {
            if ((this.ResidentDeviceNoteUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentDeviceNoteUpdateCompleted(this, new ResidentDeviceNoteUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentDeviceDelete", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentDeviceDeleteResult ResidentDeviceDelete(string GUID, int DeviceAssignID) {
            object[] results = this.Invoke("ResidentDeviceDelete", new object[] {
                        GUID,
                        DeviceAssignID});
            return ((ResidentDeviceDeleteResult)(results[0]));
        }

        public void ResidentDeviceDeleteAsync(string GUID, int DeviceAssignID) {
            this.ResidentDeviceDeleteAsync(GUID, DeviceAssignID, null);
        }

        public void ResidentDeviceDeleteAsync(string GUID, int DeviceAssignID, object userState) {
            if ((this.ResidentDeviceDeleteOperationCompleted == null)) {
                this.ResidentDeviceDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentDeviceDeleteOperationCompleted);
            }
            this.InvokeAsync("ResidentDeviceDelete", new object[] {
                        GUID,
                        DeviceAssignID}, this.ResidentDeviceDeleteOperationCompleted, userState);
        }

        private void OnResidentDeviceDeleteOperationCompleted(object arg) {
            if ((this.ResidentDeviceDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentDeviceDeleteCompleted(this, new ResidentDeviceDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/VendorsInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VendorInfoResult VendorsInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("VendorsInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((VendorInfoResult)(results[0]));
        }

        public void VendorsInfoAsync(string GUID, int EntrySystemID) {
            this.VendorsInfoAsync(GUID, EntrySystemID, null);
        }

        public void VendorsInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.VendorsInfoOperationCompleted == null)) {
                this.VendorsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVendorsInfoOperationCompleted);
            }
            this.InvokeAsync("VendorsInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.VendorsInfoOperationCompleted, userState);
        }

        private void OnVendorsInfoOperationCompleted(object arg) {
            if ((this.VendorsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VendorsInfoCompleted(this, new VendorsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/VendorUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentUpdateResult VendorUpdate(string GUID, Vendor VEN, string UserID, int EntrySystemID) {
            object[] results = this.Invoke("VendorUpdate", new object[] {
                        GUID,
                        VEN,
                        UserID,
                        EntrySystemID});
            return ((ResidentUpdateResult)(results[0]));
        }

        public void VendorUpdateAsync(string GUID, Vendor VEN, string UserID, int EntrySystemID) {
            this.VendorUpdateAsync(GUID, VEN, UserID, EntrySystemID, null);
        }

        public void VendorUpdateAsync(string GUID, Vendor VEN, string UserID, int EntrySystemID, object userState) {
            if ((this.VendorUpdateOperationCompleted == null)) {
                this.VendorUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVendorUpdateOperationCompleted);
            }
            this.InvokeAsync("VendorUpdate", new object[] {
                        GUID,
                        VEN,
                        UserID,
                        EntrySystemID}, this.VendorUpdateOperationCompleted, userState);
        }

        private void OnVendorUpdateOperationCompleted(object arg) {
            if ((this.VendorUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VendorUpdateCompleted(this, new VendorUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DirectoryCodeNextSeq", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DirectoryCodeNextSeqResult DirectoryCodeNextSeq(string GUID, string UserID, int EntrySystemID) {
            object[] results = this.Invoke("DirectoryCodeNextSeq", new object[] {
                        GUID,
                        UserID,
                        EntrySystemID});
            return ((DirectoryCodeNextSeqResult)(results[0]));
        }

        public void DirectoryCodeNextSeqAsync(string GUID, string UserID, int EntrySystemID) {
            this.DirectoryCodeNextSeqAsync(GUID, UserID, EntrySystemID, null);
        }

        public void DirectoryCodeNextSeqAsync(string GUID, string UserID, int EntrySystemID, object userState) {
            if ((this.DirectoryCodeNextSeqOperationCompleted == null)) {
                this.DirectoryCodeNextSeqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDirectoryCodeNextSeqOperationCompleted);
            }
            this.InvokeAsync("DirectoryCodeNextSeq", new object[] {
                        GUID,
                        UserID,
                        EntrySystemID}, this.DirectoryCodeNextSeqOperationCompleted, userState);
        }

        private void OnDirectoryCodeNextSeqOperationCompleted(object arg) {
            if ((this.DirectoryCodeNextSeqCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DirectoryCodeNextSeqCompleted(this, new DirectoryCodeNextSeqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RetrieveEnabledDevices", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RetrieveEnabledDevicesResult RetrieveEnabledDevices(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("RetrieveEnabledDevices", new object[] {
                        GUID,
                        EntrySystemID});
            return ((RetrieveEnabledDevicesResult)(results[0]));
        }

        public void RetrieveEnabledDevicesAsync(string GUID, int EntrySystemID) {
            this.RetrieveEnabledDevicesAsync(GUID, EntrySystemID, null);
        }

        public void RetrieveEnabledDevicesAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.RetrieveEnabledDevicesOperationCompleted == null)) {
                this.RetrieveEnabledDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveEnabledDevicesOperationCompleted);
            }
            this.InvokeAsync("RetrieveEnabledDevices", new object[] {
                        GUID,
                        EntrySystemID}, this.RetrieveEnabledDevicesOperationCompleted, userState);
        }

        private void OnRetrieveEnabledDevicesOperationCompleted(object arg) {
            if ((this.RetrieveEnabledDevicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RetrieveEnabledDevicesCompleted(this, new RetrieveEnabledDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentHeadingsUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentHeadingsUpdateResult ResidentHeadingsUpdate(string GUID, string UserID, int EntrySystemID, string ResidentHeader, string VendorHeader) {
            object[] results = this.Invoke("ResidentHeadingsUpdate", new object[] {
                        GUID,
                        UserID,
                        EntrySystemID,
                        ResidentHeader,
                        VendorHeader});
            return ((ResidentHeadingsUpdateResult)(results[0]));
        }

        public void ResidentHeadingsUpdateAsync(string GUID, string UserID, int EntrySystemID, string ResidentHeader, string VendorHeader) {
            this.ResidentHeadingsUpdateAsync(GUID, UserID, EntrySystemID, ResidentHeader, VendorHeader, null);
        }

        public void ResidentHeadingsUpdateAsync(string GUID, string UserID, int EntrySystemID, string ResidentHeader, string VendorHeader, object userState) {
            if ((this.ResidentHeadingsUpdateOperationCompleted == null)) {
                this.ResidentHeadingsUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentHeadingsUpdateOperationCompleted);
            }
            this.InvokeAsync("ResidentHeadingsUpdate", new object[] {
                        GUID,
                        UserID,
                        EntrySystemID,
                        ResidentHeader,
                        VendorHeader}, this.ResidentHeadingsUpdateOperationCompleted, userState);
        }

        private void OnResidentHeadingsUpdateOperationCompleted(object arg) {
            if ((this.ResidentHeadingsUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentHeadingsUpdateCompleted(this, new ResidentHeadingsUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DataTransferSchedInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTransferSchedInfoResult DataTransferSchedInfo(string UserID, string GUID) {
            object[] results = this.Invoke("DataTransferSchedInfo", new object[] {
                        UserID,
                        GUID});
            return ((DataTransferSchedInfoResult)(results[0]));
        }

        public void DataTransferSchedInfoAsync(string UserID, string GUID) {
            this.DataTransferSchedInfoAsync(UserID, GUID, null);
        }

        public void DataTransferSchedInfoAsync(string UserID, string GUID, object userState) {
            if ((this.DataTransferSchedInfoOperationCompleted == null)) {
                this.DataTransferSchedInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataTransferSchedInfoOperationCompleted);
            }
            this.InvokeAsync("DataTransferSchedInfo", new object[] {
                        UserID,
                        GUID}, this.DataTransferSchedInfoOperationCompleted, userState);
        }

        private void OnDataTransferSchedInfoOperationCompleted(object arg) {
            if ((this.DataTransferSchedInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataTransferSchedInfoCompleted(this, new DataTransferSchedInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DataTransferSchedUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTransferSchedUpdateResult DataTransferSchedUpdate(string GUID, DataTransferSchedInfo DTI, string UserID) {
            object[] results = this.Invoke("DataTransferSchedUpdate", new object[] {
                        GUID,
                        DTI,
                        UserID});
            return ((DataTransferSchedUpdateResult)(results[0]));
        }

        public void DataTransferSchedUpdateAsync(string GUID, DataTransferSchedInfo DTI, string UserID) {
            this.DataTransferSchedUpdateAsync(GUID, DTI, UserID, null);
        }

        public void DataTransferSchedUpdateAsync(string GUID, DataTransferSchedInfo DTI, string UserID, object userState) {
            if ((this.DataTransferSchedUpdateOperationCompleted == null)) {
                this.DataTransferSchedUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataTransferSchedUpdateOperationCompleted);
            }
            this.InvokeAsync("DataTransferSchedUpdate", new object[] {
                        GUID,
                        DTI,
                        UserID}, this.DataTransferSchedUpdateOperationCompleted, userState);
        }

        private void OnDataTransferSchedUpdateOperationCompleted(object arg) {
            if ((this.DataTransferSchedUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataTransferSchedUpdateCompleted(this, new DataTransferSchedUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DataTransferSchedEntrySystemUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataTransferSchedUpdateResult DataTransferSchedEntrySystemUpdate(string GUID, DataTransferSchedEntrySystem DTE, string UserID) {
            object[] results = this.Invoke("DataTransferSchedEntrySystemUpdate", new object[] {
                        GUID,
                        DTE,
                        UserID});
            return ((DataTransferSchedUpdateResult)(results[0]));
        }

        public void DataTransferSchedEntrySystemUpdateAsync(string GUID, DataTransferSchedEntrySystem DTE, string UserID) {
            this.DataTransferSchedEntrySystemUpdateAsync(GUID, DTE, UserID, null);
        }

        public void DataTransferSchedEntrySystemUpdateAsync(string GUID, DataTransferSchedEntrySystem DTE, string UserID, object userState) {
            if ((this.DataTransferSchedEntrySystemUpdateOperationCompleted == null)) {
                this.DataTransferSchedEntrySystemUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDataTransferSchedEntrySystemUpdateOperationCompleted);
            }
            this.InvokeAsync("DataTransferSchedEntrySystemUpdate", new object[] {
                        GUID,
                        DTE,
                        UserID}, this.DataTransferSchedEntrySystemUpdateOperationCompleted, userState);
        }

        private void OnDataTransferSchedEntrySystemUpdateOperationCompleted(object arg) {
            if ((this.DataTransferSchedEntrySystemUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DataTransferSchedEntrySystemUpdateCompleted(this, new DataTransferSchedEntrySystemUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/TransactionInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionInfoResult TransactionInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("TransactionInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((TransactionInfoResult)(results[0]));
        }

        public void TransactionInfoAsync(string GUID, int EntrySystemID) {
            this.TransactionInfoAsync(GUID, EntrySystemID, null);
        }

        public void TransactionInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.TransactionInfoOperationCompleted == null)) {
                this.TransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("TransactionInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.TransactionInfoOperationCompleted, userState);
        }

        private void OnTransactionInfoOperationCompleted(object arg) {
            if ((this.TransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactionInfoCompleted(this, new TransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/TransactionMostRecentDate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionMostRecentDateResult TransactionMostRecentDate(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("TransactionMostRecentDate", new object[] {
                        GUID,
                        EntrySystemID});
            return ((TransactionMostRecentDateResult)(results[0]));
        }

        public void TransactionMostRecentDateAsync(string GUID, int EntrySystemID) {
            this.TransactionMostRecentDateAsync(GUID, EntrySystemID, null);
        }

        public void TransactionMostRecentDateAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.TransactionMostRecentDateOperationCompleted == null)) {
                this.TransactionMostRecentDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionMostRecentDateOperationCompleted);
            }
            this.InvokeAsync("TransactionMostRecentDate", new object[] {
                        GUID,
                        EntrySystemID}, this.TransactionMostRecentDateOperationCompleted, userState);
        }

        private void OnTransactionMostRecentDateOperationCompleted(object arg) {
            if ((this.TransactionMostRecentDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactionMostRecentDateCompleted(this, new TransactionMostRecentDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/TransactionReport", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionInfoResult TransactionReport(TransactionReportParameters TRP) {
            object[] results = this.Invoke("TransactionReport", new object[] {
                        TRP});
            return ((TransactionInfoResult)(results[0]));
        }

        public void TransactionReportAsync(TransactionReportParameters TRP) {
            this.TransactionReportAsync(TRP, null);
        }

        public void TransactionReportAsync(TransactionReportParameters TRP, object userState) {
            if ((this.TransactionReportOperationCompleted == null)) {
                this.TransactionReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionReportOperationCompleted);
            }
            this.InvokeAsync("TransactionReport", new object[] {
                        TRP}, this.TransactionReportOperationCompleted, userState);
        }

        private void OnTransactionReportOperationCompleted(object arg) {
            if ((this.TransactionReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactionReportCompleted(this, new TransactionReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/TransactionGateInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionGateInfoResult TransactionGateInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("TransactionGateInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((TransactionGateInfoResult)(results[0]));
        }

        public void TransactionGateInfoAsync(string GUID, int EntrySystemID) {
            this.TransactionGateInfoAsync(GUID, EntrySystemID, null);
        }

        public void TransactionGateInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.TransactionGateInfoOperationCompleted == null)) {
                this.TransactionGateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionGateInfoOperationCompleted);
            }
            this.InvokeAsync("TransactionGateInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.TransactionGateInfoOperationCompleted, userState);
        }

        private void OnTransactionGateInfoOperationCompleted(object arg) {
            if ((this.TransactionGateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactionGateInfoCompleted(this, new TransactionGateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/TransactionGateMostRecentDate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionMostRecentDateResult TransactionGateMostRecentDate(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("TransactionGateMostRecentDate", new object[] {
                        GUID,
                        EntrySystemID});
            return ((TransactionMostRecentDateResult)(results[0]));
        }

        public void TransactionGateMostRecentDateAsync(string GUID, int EntrySystemID) {
            this.TransactionGateMostRecentDateAsync(GUID, EntrySystemID, null);
        }

        public void TransactionGateMostRecentDateAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.TransactionGateMostRecentDateOperationCompleted == null)) {
                this.TransactionGateMostRecentDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionGateMostRecentDateOperationCompleted);
            }
            this.InvokeAsync("TransactionGateMostRecentDate", new object[] {
                        GUID,
                        EntrySystemID}, this.TransactionGateMostRecentDateOperationCompleted, userState);
        }

        private void OnTransactionGateMostRecentDateOperationCompleted(object arg) {
            if ((this.TransactionGateMostRecentDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactionGateMostRecentDateCompleted(this, new TransactionGateMostRecentDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/TransactionGateReport", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactionGateInfoResult TransactionGateReport(TransactionReportParameters TRP) {
            object[] results = this.Invoke("TransactionGateReport", new object[] {
                        TRP});
            return ((TransactionGateInfoResult)(results[0]));
        }

        public void TransactionGateReportAsync(TransactionReportParameters TRP) {
            this.TransactionGateReportAsync(TRP, null);
        }

        public void TransactionGateReportAsync(TransactionReportParameters TRP, object userState) {
            if ((this.TransactionGateReportOperationCompleted == null)) {
                this.TransactionGateReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactionGateReportOperationCompleted);
            }
            this.InvokeAsync("TransactionGateReport", new object[] {
                        TRP}, this.TransactionGateReportOperationCompleted, userState);
        }

        private void OnTransactionGateReportOperationCompleted(object arg) {
            if ((this.TransactionGateReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactionGateReportCompleted(this, new TransactionGateReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RelayInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelayInfoResult RelayInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("RelayInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((RelayInfoResult)(results[0]));
        }

        public void RelayInfoAsync(string GUID, int EntrySystemID) {
            this.RelayInfoAsync(GUID, EntrySystemID, null);
        }

        public void RelayInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.RelayInfoOperationCompleted == null)) {
                this.RelayInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayInfoOperationCompleted);
            }
            this.InvokeAsync("RelayInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.RelayInfoOperationCompleted, userState);
        }

        private void OnRelayInfoOperationCompleted(object arg) {
            if ((this.RelayInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelayInfoCompleted(this, new RelayInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RelayUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelayUpdateResult RelayUpdate(string GUID, RelayInfo RI, string UserID) {
            object[] results = this.Invoke("RelayUpdate", new object[] {
                        GUID,
                        RI,
                        UserID});
            return ((RelayUpdateResult)(results[0]));
        }

        public void RelayUpdateAsync(string GUID, RelayInfo RI, string UserID) {
            this.RelayUpdateAsync(GUID, RI, UserID, null);
        }

        public void RelayUpdateAsync(string GUID, RelayInfo RI, string UserID, object userState) {
            if ((this.RelayUpdateOperationCompleted == null)) {
                this.RelayUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayUpdateOperationCompleted);
            }
            this.InvokeAsync("RelayUpdate", new object[] {
                        GUID,
                        RI,
                        UserID}, this.RelayUpdateOperationCompleted, userState);
        }

        private void OnRelayUpdateOperationCompleted(object arg) {
            if ((this.RelayUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelayUpdateCompleted(this, new RelayUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/GetRelays", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetRelaysResult GetRelays(string GUID, int EntrySystemID, string UserID, string MasterCode, string PhoneNumber) {
            object[] results = this.Invoke("GetRelays", new object[] {
                        GUID,
                        EntrySystemID,
                        UserID,
                        MasterCode,
                        PhoneNumber});
            return ((GetRelaysResult)(results[0]));
        }

        public void GetRelaysAsync(string GUID, int EntrySystemID, string UserID, string MasterCode, string PhoneNumber) {
            this.GetRelaysAsync(GUID, EntrySystemID, UserID, MasterCode, PhoneNumber, null);
        }

        public void GetRelaysAsync(string GUID, int EntrySystemID, string UserID, string MasterCode, string PhoneNumber, object userState) {
            if ((this.GetRelaysOperationCompleted == null)) {
                this.GetRelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRelaysOperationCompleted);
            }
            this.InvokeAsync("GetRelays", new object[] {
                        GUID,
                        EntrySystemID,
                        UserID,
                        MasterCode,
                        PhoneNumber}, this.GetRelaysOperationCompleted, userState);
        }

        private void OnGetRelaysOperationCompleted(object arg) {
            if ((this.GetRelaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRelaysCompleted(this, new GetRelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SetRelays", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SetRelaysResult SetRelays(string GUID, int EntrySystemID, string UserID, string MasterCode, string PhoneNumber, string RelaySettings) {
            object[] results = this.Invoke("SetRelays", new object[] {
                        GUID,
                        EntrySystemID,
                        UserID,
                        MasterCode,
                        PhoneNumber,
                        RelaySettings});
            return ((SetRelaysResult)(results[0]));
        }

        public void SetRelaysAsync(string GUID, int EntrySystemID, string UserID, string MasterCode, string PhoneNumber, string RelaySettings) {
            this.SetRelaysAsync(GUID, EntrySystemID, UserID, MasterCode, PhoneNumber, RelaySettings, null);
        }

        public void SetRelaysAsync(string GUID, int EntrySystemID, string UserID, string MasterCode, string PhoneNumber, string RelaySettings, object userState) {
            if ((this.SetRelaysOperationCompleted == null)) {
                this.SetRelaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRelaysOperationCompleted);
            }
            this.InvokeAsync("SetRelays", new object[] {
                        GUID,
                        EntrySystemID,
                        UserID,
                        MasterCode,
                        PhoneNumber,
                        RelaySettings}, this.SetRelaysOperationCompleted, userState);
        }

        private void OnSetRelaysOperationCompleted(object arg) {
            if ((this.SetRelaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRelaysCompleted(this, new SetRelaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RelayElevatorInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelayElevatorInfoResult RelayElevatorInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("RelayElevatorInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((RelayElevatorInfoResult)(results[0]));
        }

        public void RelayElevatorInfoAsync(string GUID, int EntrySystemID) {
            this.RelayElevatorInfoAsync(GUID, EntrySystemID, null);
        }

        public void RelayElevatorInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.RelayElevatorInfoOperationCompleted == null)) {
                this.RelayElevatorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayElevatorInfoOperationCompleted);
            }
            this.InvokeAsync("RelayElevatorInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.RelayElevatorInfoOperationCompleted, userState);
        }

        private void OnRelayElevatorInfoOperationCompleted(object arg) {
            if ((this.RelayElevatorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelayElevatorInfoCompleted(this, new RelayElevatorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/RelayElevatorUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RelayElevatorUpdateResult RelayElevatorUpdate(string GUID, RelayElevatorInfo REI, string UserID) {
            object[] results = this.Invoke("RelayElevatorUpdate", new object[] {
                        GUID,
                        REI,
                        UserID});
            return ((RelayElevatorUpdateResult)(results[0]));
        }

        public void RelayElevatorUpdateAsync(string GUID, RelayElevatorInfo REI, string UserID) {
            this.RelayElevatorUpdateAsync(GUID, REI, UserID, null);
        }

        public void RelayElevatorUpdateAsync(string GUID, RelayElevatorInfo REI, string UserID, object userState) {
            if ((this.RelayElevatorUpdateOperationCompleted == null)) {
                this.RelayElevatorUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRelayElevatorUpdateOperationCompleted);
            }
            this.InvokeAsync("RelayElevatorUpdate", new object[] {
                        GUID,
                        REI,
                        UserID}, this.RelayElevatorUpdateOperationCompleted, userState);
        }

        private void OnRelayElevatorUpdateOperationCompleted(object arg) {
            if ((this.RelayElevatorUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RelayElevatorUpdateCompleted(this, new RelayElevatorUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ElevatorReferenceInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElevatorReferenceInfoResult ElevatorReferenceInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("ElevatorReferenceInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((ElevatorReferenceInfoResult)(results[0]));
        }

        public void ElevatorReferenceInfoAsync(string GUID, int EntrySystemID) {
            this.ElevatorReferenceInfoAsync(GUID, EntrySystemID, null);
        }

        public void ElevatorReferenceInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.ElevatorReferenceInfoOperationCompleted == null)) {
                this.ElevatorReferenceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElevatorReferenceInfoOperationCompleted);
            }
            this.InvokeAsync("ElevatorReferenceInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.ElevatorReferenceInfoOperationCompleted, userState);
        }

        private void OnElevatorReferenceInfoOperationCompleted(object arg) {
            if ((this.ElevatorReferenceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ElevatorReferenceInfoCompleted(this, new ElevatorReferenceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ElevatorReferenceUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ElevatorReferenceUpdateResult ElevatorReferenceUpdate(string GUID, ElevatorReferenceInfo ERI, string UserID) {
            object[] results = this.Invoke("ElevatorReferenceUpdate", new object[] {
                        GUID,
                        ERI,
                        UserID});
            return ((ElevatorReferenceUpdateResult)(results[0]));
        }

        public void ElevatorReferenceUpdateAsync(string GUID, ElevatorReferenceInfo ERI, string UserID) {
            this.ElevatorReferenceUpdateAsync(GUID, ERI, UserID, null);
        }

        public void ElevatorReferenceUpdateAsync(string GUID, ElevatorReferenceInfo ERI, string UserID, object userState) {
            if ((this.ElevatorReferenceUpdateOperationCompleted == null)) {
                this.ElevatorReferenceUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnElevatorReferenceUpdateOperationCompleted);
            }
            this.InvokeAsync("ElevatorReferenceUpdate", new object[] {
                        GUID,
                        ERI,
                        UserID}, this.ElevatorReferenceUpdateOperationCompleted, userState);
        }

        private void OnElevatorReferenceUpdateOperationCompleted(object arg) {
            if ((this.ElevatorReferenceUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ElevatorReferenceUpdateCompleted(this, new ElevatorReferenceUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/FacilityCodeInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FacilityCodeInfoResult FacilityCodeInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("FacilityCodeInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((FacilityCodeInfoResult)(results[0]));
        }

        public void FacilityCodeInfoAsync(string GUID, int EntrySystemID) {
            this.FacilityCodeInfoAsync(GUID, EntrySystemID, null);
        }

        public void FacilityCodeInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.FacilityCodeInfoOperationCompleted == null)) {
                this.FacilityCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFacilityCodeInfoOperationCompleted);
            }
            this.InvokeAsync("FacilityCodeInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.FacilityCodeInfoOperationCompleted, userState);
        }

        private void OnFacilityCodeInfoOperationCompleted(object arg) {
            if ((this.FacilityCodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FacilityCodeInfoCompleted(this, new FacilityCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/FacilityCodeUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FacilityCodeUpdateResult FacilityCodeUpdate(string GUID, FacilityCodeInfo FCI, string UserID) {
            object[] results = this.Invoke("FacilityCodeUpdate", new object[] {
                        GUID,
                        FCI,
                        UserID});
            return ((FacilityCodeUpdateResult)(results[0]));
        }

        public void FacilityCodeUpdateAsync(string GUID, FacilityCodeInfo FCI, string UserID) {
            this.FacilityCodeUpdateAsync(GUID, FCI, UserID, null);
        }

        public void FacilityCodeUpdateAsync(string GUID, FacilityCodeInfo FCI, string UserID, object userState) {
            if ((this.FacilityCodeUpdateOperationCompleted == null)) {
                this.FacilityCodeUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFacilityCodeUpdateOperationCompleted);
            }
            this.InvokeAsync("FacilityCodeUpdate", new object[] {
                        GUID,
                        FCI,
                        UserID}, this.FacilityCodeUpdateOperationCompleted, userState);
        }

        private void OnFacilityCodeUpdateOperationCompleted(object arg) {
            if ((this.FacilityCodeUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FacilityCodeUpdateCompleted(this, new FacilityCodeUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DeviceAssociationInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeviceAssociationInfoResult DeviceAssociationInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("DeviceAssociationInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((DeviceAssociationInfoResult)(results[0]));
        }

        public void DeviceAssociationInfoAsync(string GUID, int EntrySystemID) {
            this.DeviceAssociationInfoAsync(GUID, EntrySystemID, null);
        }

        public void DeviceAssociationInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.DeviceAssociationInfoOperationCompleted == null)) {
                this.DeviceAssociationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeviceAssociationInfoOperationCompleted);
            }
            this.InvokeAsync("DeviceAssociationInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.DeviceAssociationInfoOperationCompleted, userState);
        }

        private void OnDeviceAssociationInfoOperationCompleted(object arg) {
            if ((this.DeviceAssociationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeviceAssociationInfoCompleted(this, new DeviceAssociationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DeviceResidentInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeviceResidentInfoResult DeviceResidentInfo(string GUID, int EntrySystemID, int DeviceNumber) {
            object[] results = this.Invoke("DeviceResidentInfo", new object[] {
                        GUID,
                        EntrySystemID,
                        DeviceNumber});
            return ((DeviceResidentInfoResult)(results[0]));
        }

        public void DeviceResidentInfoAsync(string GUID, int EntrySystemID, int DeviceNumber) {
            this.DeviceResidentInfoAsync(GUID, EntrySystemID, DeviceNumber, null);
        }

        public void DeviceResidentInfoAsync(string GUID, int EntrySystemID, int DeviceNumber, object userState) {
            if ((this.DeviceResidentInfoOperationCompleted == null)) {
                this.DeviceResidentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeviceResidentInfoOperationCompleted);
            }
            this.InvokeAsync("DeviceResidentInfo", new object[] {
                        GUID,
                        EntrySystemID,
                        DeviceNumber}, this.DeviceResidentInfoOperationCompleted, userState);
        }

        private void OnDeviceResidentInfoOperationCompleted(object arg) {
            if ((this.DeviceResidentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeviceResidentInfoCompleted(this, new DeviceResidentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/DeviceAssociationUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeviceAssociationUpdateResult DeviceAssociationUpdate(string GUID, DeviceAssociationInfo DAI, string UserID) {
            object[] results = this.Invoke("DeviceAssociationUpdate", new object[] {
                        GUID,
                        DAI,
                        UserID});
            return ((DeviceAssociationUpdateResult)(results[0]));
        }

        public void DeviceAssociationUpdateAsync(string GUID, DeviceAssociationInfo DAI, string UserID) {
            this.DeviceAssociationUpdateAsync(GUID, DAI, UserID, null);
        }

        public void DeviceAssociationUpdateAsync(string GUID, DeviceAssociationInfo DAI, string UserID, object userState) {
            if ((this.DeviceAssociationUpdateOperationCompleted == null)) {
                this.DeviceAssociationUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeviceAssociationUpdateOperationCompleted);
            }
            this.InvokeAsync("DeviceAssociationUpdate", new object[] {
                        GUID,
                        DAI,
                        UserID}, this.DeviceAssociationUpdateOperationCompleted, userState);
        }

        private void OnDeviceAssociationUpdateOperationCompleted(object arg) {
            if ((this.DeviceAssociationUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeviceAssociationUpdateCompleted(this, new DeviceAssociationUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/MassEnableInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassEnableInfoResult MassEnableInfo(string GUID, int EntrySystemID, int SeqNo) {
            object[] results = this.Invoke("MassEnableInfo", new object[] {
                        GUID,
                        EntrySystemID,
                        SeqNo});
            return ((MassEnableInfoResult)(results[0]));
        }

        public void MassEnableInfoAsync(string GUID, int EntrySystemID, int SeqNo) {
            this.MassEnableInfoAsync(GUID, EntrySystemID, SeqNo, null);
        }

        public void MassEnableInfoAsync(string GUID, int EntrySystemID, int SeqNo, object userState) {
            if ((this.MassEnableInfoOperationCompleted == null)) {
                this.MassEnableInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassEnableInfoOperationCompleted);
            }
            this.InvokeAsync("MassEnableInfo", new object[] {
                        GUID,
                        EntrySystemID,
                        SeqNo}, this.MassEnableInfoOperationCompleted, userState);
        }

        private void OnMassEnableInfoOperationCompleted(object arg) {
            if ((this.MassEnableInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassEnableInfoCompleted(this, new MassEnableInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/MassEnableAdd", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassEnableAddResult MassEnableAdd(string GUID, int EntrySystemID, int SeqNo, MassEnable MEN, string UserID) {
            object[] results = this.Invoke("MassEnableAdd", new object[] {
                        GUID,
                        EntrySystemID,
                        SeqNo,
                        MEN,
                        UserID});
            return ((MassEnableAddResult)(results[0]));
        }

        public void MassEnableAddAsync(string GUID, int EntrySystemID, int SeqNo, MassEnable MEN, string UserID) {
            this.MassEnableAddAsync(GUID, EntrySystemID, SeqNo, MEN, UserID, null);
        }

        public void MassEnableAddAsync(string GUID, int EntrySystemID, int SeqNo, MassEnable MEN, string UserID, object userState) {
            if ((this.MassEnableAddOperationCompleted == null)) {
                this.MassEnableAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassEnableAddOperationCompleted);
            }
            this.InvokeAsync("MassEnableAdd", new object[] {
                        GUID,
                        EntrySystemID,
                        SeqNo,
                        MEN,
                        UserID}, this.MassEnableAddOperationCompleted, userState);
        }

        private void OnMassEnableAddOperationCompleted(object arg) {
            if ((this.MassEnableAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassEnableAddCompleted(this, new MassEnableAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/MassEnableUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassEnableUpdateResult MassEnableUpdate(string GUID, MassEnable MEN, string UserID) {
            object[] results = this.Invoke("MassEnableUpdate", new object[] {
                        GUID,
                        MEN,
                        UserID});
            return ((MassEnableUpdateResult)(results[0]));
        }

        public void MassEnableUpdateAsync(string GUID, MassEnable MEN, string UserID) {
            this.MassEnableUpdateAsync(GUID, MEN, UserID, null);
        }

        public void MassEnableUpdateAsync(string GUID, MassEnable MEN, string UserID, object userState) {
            if ((this.MassEnableUpdateOperationCompleted == null)) {
                this.MassEnableUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassEnableUpdateOperationCompleted);
            }
            this.InvokeAsync("MassEnableUpdate", new object[] {
                        GUID,
                        MEN,
                        UserID}, this.MassEnableUpdateOperationCompleted, userState);
        }

        private void OnMassEnableUpdateOperationCompleted(object arg) {
            if ((this.MassEnableUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassEnableUpdateCompleted(this, new MassEnableUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/MassEnableDelete", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MassEnableDeleteResult MassEnableDelete(string GUID, int id, string UserID) {
            object[] results = this.Invoke("MassEnableDelete", new object[] {
                        GUID,
                        id,
                        UserID});
            return ((MassEnableDeleteResult)(results[0]));
        }

        public void MassEnableDeleteAsync(string GUID, int id, string UserID) {
            this.MassEnableDeleteAsync(GUID, id, UserID, null);
        }

        public void MassEnableDeleteAsync(string GUID, int id, string UserID, object userState) {
            if ((this.MassEnableDeleteOperationCompleted == null)) {
                this.MassEnableDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMassEnableDeleteOperationCompleted);
            }
            this.InvokeAsync("MassEnableDelete", new object[] {
                        GUID,
                        id,
                        UserID}, this.MassEnableDeleteOperationCompleted, userState);
        }

        private void OnMassEnableDeleteOperationCompleted(object arg) {
            if ((this.MassEnableDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MassEnableDeleteCompleted(this, new MassEnableDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SysMsgInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysMsgInfoResult SysMsgInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("SysMsgInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((SysMsgInfoResult)(results[0]));
        }

        public void SysMsgInfoAsync(string GUID, int EntrySystemID) {
            this.SysMsgInfoAsync(GUID, EntrySystemID, null);
        }

        public void SysMsgInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.SysMsgInfoOperationCompleted == null)) {
                this.SysMsgInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSysMsgInfoOperationCompleted);
            }
            this.InvokeAsync("SysMsgInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.SysMsgInfoOperationCompleted, userState);
        }

        private void OnSysMsgInfoOperationCompleted(object arg) {
            if ((this.SysMsgInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SysMsgInfoCompleted(this, new SysMsgInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SysMsgDefaults", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysMsgDefaultsResult SysMsgDefaults(string GUID) {
            object[] results = this.Invoke("SysMsgDefaults", new object[] {
                        GUID});
            return ((SysMsgDefaultsResult)(results[0]));
        }

        public void SysMsgDefaultsAsync(string GUID) {
            this.SysMsgDefaultsAsync(GUID, null);
        }

        public void SysMsgDefaultsAsync(string GUID, object userState) {
            if ((this.SysMsgDefaultsOperationCompleted == null)) {
                this.SysMsgDefaultsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSysMsgDefaultsOperationCompleted);
            }
            this.InvokeAsync("SysMsgDefaults", new object[] {
                        GUID}, this.SysMsgDefaultsOperationCompleted, userState);
        }

        private void OnSysMsgDefaultsOperationCompleted(object arg) {
            if ((this.SysMsgDefaultsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SysMsgDefaultsCompleted(this, new SysMsgDefaultsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SysMsgUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SysMsgUpdateResult SysMsgUpdate(string GUID, SysMsg SM, string UserID) {
            object[] results = this.Invoke("SysMsgUpdate", new object[] {
                        GUID,
                        SM,
                        UserID});
            return ((SysMsgUpdateResult)(results[0]));
        }

        public void SysMsgUpdateAsync(string GUID, SysMsg SM, string UserID) {
            this.SysMsgUpdateAsync(GUID, SM, UserID, null);
        }

        public void SysMsgUpdateAsync(string GUID, SysMsg SM, string UserID, object userState) {
            if ((this.SysMsgUpdateOperationCompleted == null)) {
                this.SysMsgUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSysMsgUpdateOperationCompleted);
            }
            this.InvokeAsync("SysMsgUpdate", new object[] {
                        GUID,
                        SM,
                        UserID}, this.SysMsgUpdateOperationCompleted, userState);
        }

        private void OnSysMsgUpdateOperationCompleted(object arg) {
            if ((this.SysMsgUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SysMsgUpdateCompleted(this, new SysMsgUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/HolidayHoldOpenInfo", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HolidayHoldOpenInfoResult HolidayHoldOpenInfo(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("HolidayHoldOpenInfo", new object[] {
                        GUID,
                        EntrySystemID});
            return ((HolidayHoldOpenInfoResult)(results[0]));
        }

        public void HolidayHoldOpenInfoAsync(string GUID, int EntrySystemID) {
            this.HolidayHoldOpenInfoAsync(GUID, EntrySystemID, null);
        }

        public void HolidayHoldOpenInfoAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.HolidayHoldOpenInfoOperationCompleted == null)) {
                this.HolidayHoldOpenInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHolidayHoldOpenInfoOperationCompleted);
            }
            this.InvokeAsync("HolidayHoldOpenInfo", new object[] {
                        GUID,
                        EntrySystemID}, this.HolidayHoldOpenInfoOperationCompleted, userState);
        }

        private void OnHolidayHoldOpenInfoOperationCompleted(object arg) {
            if ((this.HolidayHoldOpenInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HolidayHoldOpenInfoCompleted(this, new HolidayHoldOpenInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/HolidayHoldOpenUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public HolidayHoldOpenUpdateResult HolidayHoldOpenUpdate(string GUID, HolidayHoldOpenInfo HHI, string UserID) {
            object[] results = this.Invoke("HolidayHoldOpenUpdate", new object[] {
                        GUID,
                        HHI,
                        UserID});
            return ((HolidayHoldOpenUpdateResult)(results[0]));
        }

        public void HolidayHoldOpenUpdateAsync(string GUID, HolidayHoldOpenInfo HHI, string UserID) {
            this.HolidayHoldOpenUpdateAsync(GUID, HHI, UserID, null);
        }

        public void HolidayHoldOpenUpdateAsync(string GUID, HolidayHoldOpenInfo HHI, string UserID, object userState) {
            if ((this.HolidayHoldOpenUpdateOperationCompleted == null)) {
                this.HolidayHoldOpenUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHolidayHoldOpenUpdateOperationCompleted);
            }
            this.InvokeAsync("HolidayHoldOpenUpdate", new object[] {
                        GUID,
                        HHI,
                        UserID}, this.HolidayHoldOpenUpdateOperationCompleted, userState);
        }

        private void OnHolidayHoldOpenUpdateOperationCompleted(object arg) {
            if ((this.HolidayHoldOpenUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HolidayHoldOpenUpdateCompleted(this, new HolidayHoldOpenUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ShareInfoPrimarySystems", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShareInfoPrimarySystemsResult ShareInfoPrimarySystems(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("ShareInfoPrimarySystems", new object[] {
                        GUID,
                        EntrySystemID});
            return ((ShareInfoPrimarySystemsResult)(results[0]));
        }

        public void ShareInfoPrimarySystemsAsync(string GUID, int EntrySystemID) {
            this.ShareInfoPrimarySystemsAsync(GUID, EntrySystemID, null);
        }

        public void ShareInfoPrimarySystemsAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.ShareInfoPrimarySystemsOperationCompleted == null)) {
                this.ShareInfoPrimarySystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShareInfoPrimarySystemsOperationCompleted);
            }
            this.InvokeAsync("ShareInfoPrimarySystems", new object[] {
                        GUID,
                        EntrySystemID}, this.ShareInfoPrimarySystemsOperationCompleted, userState);
        }

        private void OnShareInfoPrimarySystemsOperationCompleted(object arg) {
            if ((this.ShareInfoPrimarySystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShareInfoPrimarySystemsCompleted(this, new ShareInfoPrimarySystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ShareInfoCandidates", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShareInfoCandidatesResult ShareInfoCandidates(string GUID, int EntrySystemID, bool IncludeOther) {
            object[] results = this.Invoke("ShareInfoCandidates", new object[] {
                        GUID,
                        EntrySystemID,
                        IncludeOther});
            return ((ShareInfoCandidatesResult)(results[0]));
        }

        public void ShareInfoCandidatesAsync(string GUID, int EntrySystemID, bool IncludeOther) {
            this.ShareInfoCandidatesAsync(GUID, EntrySystemID, IncludeOther, null);
        }

        public void ShareInfoCandidatesAsync(string GUID, int EntrySystemID, bool IncludeOther, object userState) {
            if ((this.ShareInfoCandidatesOperationCompleted == null)) {
                this.ShareInfoCandidatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShareInfoCandidatesOperationCompleted);
            }
            this.InvokeAsync("ShareInfoCandidates", new object[] {
                        GUID,
                        EntrySystemID,
                        IncludeOther}, this.ShareInfoCandidatesOperationCompleted, userState);
        }

        private void OnShareInfoCandidatesOperationCompleted(object arg) {
            if ((this.ShareInfoCandidatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShareInfoCandidatesCompleted(this, new ShareInfoCandidatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ShareInfoSecondarySystems", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShareInfoSecondarySystemsResult ShareInfoSecondarySystems(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("ShareInfoSecondarySystems", new object[] {
                        GUID,
                        EntrySystemID});
            return ((ShareInfoSecondarySystemsResult)(results[0]));
        }

        public void ShareInfoSecondarySystemsAsync(string GUID, int EntrySystemID) {
            this.ShareInfoSecondarySystemsAsync(GUID, EntrySystemID, null);
        }

        public void ShareInfoSecondarySystemsAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.ShareInfoSecondarySystemsOperationCompleted == null)) {
                this.ShareInfoSecondarySystemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShareInfoSecondarySystemsOperationCompleted);
            }
            this.InvokeAsync("ShareInfoSecondarySystems", new object[] {
                        GUID,
                        EntrySystemID}, this.ShareInfoSecondarySystemsOperationCompleted, userState);
        }

        private void OnShareInfoSecondarySystemsOperationCompleted(object arg) {
            if ((this.ShareInfoSecondarySystemsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShareInfoSecondarySystemsCompleted(this, new ShareInfoSecondarySystemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ShareInfoUpdate", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShareInfoUpdateResult ShareInfoUpdate(string GUID, ShareInfoSecondarySystemInfo SSI, string UserID) {
            object[] results = this.Invoke("ShareInfoUpdate", new object[] {
                        GUID,
                        SSI,
                        UserID});
            return ((ShareInfoUpdateResult)(results[0]));
        }

        public void ShareInfoUpdateAsync(string GUID, ShareInfoSecondarySystemInfo SSI, string UserID) {
            this.ShareInfoUpdateAsync(GUID, SSI, UserID, null);
        }

        public void ShareInfoUpdateAsync(string GUID, ShareInfoSecondarySystemInfo SSI, string UserID, object userState) {
            if ((this.ShareInfoUpdateOperationCompleted == null)) {
                this.ShareInfoUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnShareInfoUpdateOperationCompleted);
            }
            this.InvokeAsync("ShareInfoUpdate", new object[] {
                        GUID,
                        SSI,
                        UserID}, this.ShareInfoUpdateOperationCompleted, userState);
        }

        private void OnShareInfoUpdateOperationCompleted(object arg) {
            if ((this.ShareInfoUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ShareInfoUpdateCompleted(this, new ShareInfoUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SendData", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendDataResult SendData(string GUID, int[] EntrySystems, string UserID, string SendAllData) {
            object[] results = this.Invoke("SendData", new object[] {
                        GUID,
                        EntrySystems,
                        UserID,
                        SendAllData});
            return ((SendDataResult)(results[0]));
        }

        public void SendDataAsync(string GUID, int[] EntrySystems, string UserID, string SendAllData) {
            this.SendDataAsync(GUID, EntrySystems, UserID, SendAllData, null);
        }

        public void SendDataAsync(string GUID, int[] EntrySystems, string UserID, string SendAllData, object userState) {
            if ((this.SendDataOperationCompleted == null)) {
                this.SendDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendDataOperationCompleted);
            }
            this.InvokeAsync("SendData", new object[] {
                        GUID,
                        EntrySystems,
                        UserID,
                        SendAllData}, this.SendDataOperationCompleted, userState);
        }

        private void OnSendDataOperationCompleted(object arg) {
            if ((this.SendDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendDataCompleted(this, new SendDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SendDataForOneEntrySystem", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SendDataForOneEntrySystem(int EntrySystemID, string UserID, string Password, string SendAllData) {
            object[] results = this.Invoke("SendDataForOneEntrySystem", new object[] {
                        EntrySystemID,
                        UserID,
                        Password,
                        SendAllData});
            return ((string)(results[0]));
        }

        public void SendDataForOneEntrySystemAsync(int EntrySystemID, string UserID, string Password, string SendAllData) {
            this.SendDataForOneEntrySystemAsync(EntrySystemID, UserID, Password, SendAllData, null);
        }

        public void SendDataForOneEntrySystemAsync(int EntrySystemID, string UserID, string Password, string SendAllData, object userState) {
            if ((this.SendDataForOneEntrySystemOperationCompleted == null)) {
                this.SendDataForOneEntrySystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendDataForOneEntrySystemOperationCompleted);
            }
            this.InvokeAsync("SendDataForOneEntrySystem", new object[] {
                        EntrySystemID,
                        UserID,
                        Password,
                        SendAllData}, this.SendDataForOneEntrySystemOperationCompleted, userState);
        }

        private void OnSendDataForOneEntrySystemOperationCompleted(object arg) {
            if ((this.SendDataForOneEntrySystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendDataForOneEntrySystemCompleted(this, new SendDataForOneEntrySystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SendDataForReview", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SendDataForReviewResult SendDataForReview(string GUID, int[] EntrySystems, string UserID, string SendAllData) {
            object[] results = this.Invoke("SendDataForReview", new object[] {
                        GUID,
                        EntrySystems,
                        UserID,
                        SendAllData});
            return ((SendDataForReviewResult)(results[0]));
        }

        public void SendDataForReviewAsync(string GUID, int[] EntrySystems, string UserID, string SendAllData) {
            this.SendDataForReviewAsync(GUID, EntrySystems, UserID, SendAllData, null);
        }

        public void SendDataForReviewAsync(string GUID, int[] EntrySystems, string UserID, string SendAllData, object userState) {
            if ((this.SendDataForReviewOperationCompleted == null)) {
                this.SendDataForReviewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendDataForReviewOperationCompleted);
            }
            this.InvokeAsync("SendDataForReview", new object[] {
                        GUID,
                        EntrySystems,
                        UserID,
                        SendAllData}, this.SendDataForReviewOperationCompleted, userState);
        }

        private void OnSendDataForReviewOperationCompleted(object arg) {
            if ((this.SendDataForReviewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendDataForReviewCompleted(this, new SendDataForReviewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ReceiveTransactions", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiveTransactionsResult ReceiveTransactions(string GUID, int[] EntrySystems, string UserID) {
            object[] results = this.Invoke("ReceiveTransactions", new object[] {
                        GUID,
                        EntrySystems,
                        UserID});
            return ((ReceiveTransactionsResult)(results[0]));
        }

        public void ReceiveTransactionsAsync(string GUID, int[] EntrySystems, string UserID) {
            this.ReceiveTransactionsAsync(GUID, EntrySystems, UserID, null);
        }

        public void ReceiveTransactionsAsync(string GUID, int[] EntrySystems, string UserID, object userState) {
            if ((this.ReceiveTransactionsOperationCompleted == null)) {
                this.ReceiveTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveTransactionsOperationCompleted);
            }
            this.InvokeAsync("ReceiveTransactions", new object[] {
                        GUID,
                        EntrySystems,
                        UserID}, this.ReceiveTransactionsOperationCompleted, userState);
        }

        private void OnReceiveTransactionsOperationCompleted(object arg) {
            if ((this.ReceiveTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveTransactionsCompleted(this, new ReceiveTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ReceiveTransactionsForOneEntrySystem", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ReceiveTransactionsForOneEntrySystem(int EntrySystemID, string UserID, string Password) {
            object[] results = this.Invoke("ReceiveTransactionsForOneEntrySystem", new object[] {
                        EntrySystemID,
                        UserID,
                        Password});
            return ((string)(results[0]));
        }

        public void ReceiveTransactionsForOneEntrySystemAsync(int EntrySystemID, string UserID, string Password) {
            this.ReceiveTransactionsForOneEntrySystemAsync(EntrySystemID, UserID, Password, null);
        }

        public void ReceiveTransactionsForOneEntrySystemAsync(int EntrySystemID, string UserID, string Password, object userState) {
            if ((this.ReceiveTransactionsForOneEntrySystemOperationCompleted == null)) {
                this.ReceiveTransactionsForOneEntrySystemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReceiveTransactionsForOneEntrySystemOperationCompleted);
            }
            this.InvokeAsync("ReceiveTransactionsForOneEntrySystem", new object[] {
                        EntrySystemID,
                        UserID,
                        Password}, this.ReceiveTransactionsForOneEntrySystemOperationCompleted, userState);
        }

        private void OnReceiveTransactionsForOneEntrySystemOperationCompleted(object arg) {
            if ((this.ReceiveTransactionsForOneEntrySystemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReceiveTransactionsForOneEntrySystemCompleted(this, new ReceiveTransactionsForOneEntrySystemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/CancelSession", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CancelSessionResult CancelSession(int EntrySystemID, int EventID, string GUID, string strSessionID) {
            object[] results = this.Invoke("CancelSession", new object[] {
                        EntrySystemID,
                        EventID,
                        GUID,
                        strSessionID});
            return ((CancelSessionResult)(results[0]));
        }

        public void CancelSessionAsync(int EntrySystemID, int EventID, string GUID, string strSessionID) {
            this.CancelSessionAsync(EntrySystemID, EventID, GUID, strSessionID, null);
        }

        public void CancelSessionAsync(int EntrySystemID, int EventID, string GUID, string strSessionID, object userState) {
            if ((this.CancelSessionOperationCompleted == null)) {
                this.CancelSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSessionOperationCompleted);
            }
            this.InvokeAsync("CancelSession", new object[] {
                        EntrySystemID,
                        EventID,
                        GUID,
                        strSessionID}, this.CancelSessionOperationCompleted, userState);
        }

        private void OnCancelSessionOperationCompleted(object arg) {
            if ((this.CancelSessionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSessionCompleted(this, new CancelSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/UploadAccountData", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadAccountData(string UserID, string Password, string UploadCsv) {
            object[] results = this.Invoke("UploadAccountData", new object[] {
                        UserID,
                        Password,
                        UploadCsv});
            return ((string)(results[0]));
        }

        public void UploadAccountDataAsync(string UserID, string Password, string UploadCsv) {
            this.UploadAccountDataAsync(UserID, Password, UploadCsv, null);
        }

        public void UploadAccountDataAsync(string UserID, string Password, string UploadCsv, object userState) {
            if ((this.UploadAccountDataOperationCompleted == null)) {
                this.UploadAccountDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadAccountDataOperationCompleted);
            }
            this.InvokeAsync("UploadAccountData", new object[] {
                        UserID,
                        Password,
                        UploadCsv}, this.UploadAccountDataOperationCompleted, userState);
        }

        private void OnUploadAccountDataOperationCompleted(object arg) {
            if ((this.UploadAccountDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadAccountDataCompleted(this, new UploadAccountDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/EntrySystemImportMulti", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EntrySystemImportMultiResult EntrySystemImportMulti(string GUID, string UserID, EntrySystemImportMulti ESIM) {
            object[] results = this.Invoke("EntrySystemImportMulti", new object[] {
                        GUID,
                        UserID,
                        ESIM});
            return ((EntrySystemImportMultiResult)(results[0]));
        }

        public void EntrySystemImportMultiAsync(string GUID, string UserID, EntrySystemImportMulti ESIM) {
            this.EntrySystemImportMultiAsync(GUID, UserID, ESIM, null);
        }

        public void EntrySystemImportMultiAsync(string GUID, string UserID, EntrySystemImportMulti ESIM, object userState) {
            if ((this.EntrySystemImportMultiOperationCompleted == null)) {
                this.EntrySystemImportMultiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEntrySystemImportMultiOperationCompleted);
            }
            this.InvokeAsync("EntrySystemImportMulti", new object[] {
                        GUID,
                        UserID,
                        ESIM}, this.EntrySystemImportMultiOperationCompleted, userState);
        }

        private void OnEntrySystemImportMultiOperationCompleted(object arg) {
            if ((this.EntrySystemImportMultiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.EntrySystemImportMultiCompleted(this, new EntrySystemImportMultiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ResidentImportCSV", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResidentImportCSVResult ResidentImportCSV(string GUID, string UserID, ResidentsImportCSV RES) {
            object[] results = this.Invoke("ResidentImportCSV", new object[] {
                        GUID,
                        UserID,
                        RES});
            return ((ResidentImportCSVResult)(results[0]));
        }

        public void ResidentImportCSVAsync(string GUID, string UserID, ResidentsImportCSV RES) {
            this.ResidentImportCSVAsync(GUID, UserID, RES, null);
        }

        public void ResidentImportCSVAsync(string GUID, string UserID, ResidentsImportCSV RES, object userState) {
            if ((this.ResidentImportCSVOperationCompleted == null)) {
                this.ResidentImportCSVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResidentImportCSVOperationCompleted);
            }
            this.InvokeAsync("ResidentImportCSV", new object[] {
                        GUID,
                        UserID,
                        RES}, this.ResidentImportCSVOperationCompleted, userState);
        }

        private void OnResidentImportCSVOperationCompleted(object arg) {
            if ((this.ResidentImportCSVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResidentImportCSVCompleted(this, new ResidentImportCSVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/SessionLogHistory", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SessionLogHistoryResult SessionLogHistory(string GUID, int EntrySystemID) {
            object[] results = this.Invoke("SessionLogHistory", new object[] {
                        GUID,
                        EntrySystemID});
            return ((SessionLogHistoryResult)(results[0]));
        }

        public void SessionLogHistoryAsync(string GUID, int EntrySystemID) {
            this.SessionLogHistoryAsync(GUID, EntrySystemID, null);
        }

        public void SessionLogHistoryAsync(string GUID, int EntrySystemID, object userState) {
            if ((this.SessionLogHistoryOperationCompleted == null)) {
                this.SessionLogHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSessionLogHistoryOperationCompleted);
            }
            this.InvokeAsync("SessionLogHistory", new object[] {
                        GUID,
                        EntrySystemID}, this.SessionLogHistoryOperationCompleted, userState);
        }

        private void OnSessionLogHistoryOperationCompleted(object arg) {
            if ((this.SessionLogHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SessionLogHistoryCompleted(this, new SessionLogHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/TimeZoneList", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TimeZoneResult TimeZoneList(string GUID) {
            object[] results = this.Invoke("TimeZoneList", new object[] {
                        GUID});
            return ((TimeZoneResult)(results[0]));
        }

        public void TimeZoneListAsync(string GUID) {
            this.TimeZoneListAsync(GUID, null);
        }

        public void TimeZoneListAsync(string GUID, object userState) {
            if ((this.TimeZoneListOperationCompleted == null)) {
                this.TimeZoneListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTimeZoneListOperationCompleted);
            }
            this.InvokeAsync("TimeZoneList", new object[] {
                        GUID}, this.TimeZoneListOperationCompleted, userState);
        }

        private void OnTimeZoneListOperationCompleted(object arg) {
            if ((this.TimeZoneListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TimeZoneListCompleted(this, new TimeZoneListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ValuesList", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValueListResult ValuesList(string GUID, string Type) {
            object[] results = this.Invoke("ValuesList", new object[] {
                        GUID,
                        Type});
            return ((ValueListResult)(results[0]));
        }

        public void ValuesListAsync(string GUID, string Type) {
            this.ValuesListAsync(GUID, Type, null);
        }

        public void ValuesListAsync(string GUID, string Type, object userState) {
            if ((this.ValuesListOperationCompleted == null)) {
                this.ValuesListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValuesListOperationCompleted);
            }
            this.InvokeAsync("ValuesList", new object[] {
                        GUID,
                        Type}, this.ValuesListOperationCompleted, userState);
        }

        private void OnValuesListOperationCompleted(object arg) {
            if ((this.ValuesListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValuesListCompleted(this, new ValuesListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/UserMessageCount", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserMessageCountResult UserMessageCount(string GUID, string UserID) {
            object[] results = this.Invoke("UserMessageCount", new object[] {
                        GUID,
                        UserID});
            return ((UserMessageCountResult)(results[0]));
        }

        public void UserMessageCountAsync(string GUID, string UserID) {
            this.UserMessageCountAsync(GUID, UserID, null);
        }

        public void UserMessageCountAsync(string GUID, string UserID, object userState) {
            if ((this.UserMessageCountOperationCompleted == null)) {
                this.UserMessageCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserMessageCountOperationCompleted);
            }
            this.InvokeAsync("UserMessageCount", new object[] {
                        GUID,
                        UserID}, this.UserMessageCountOperationCompleted, userState);
        }

        private void OnUserMessageCountOperationCompleted(object arg) {
            if ((this.UserMessageCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserMessageCountCompleted(this, new UserMessageCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/UserMessage", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserMessageResult UserMessage(string GUID, string UserID) {
            object[] results = this.Invoke("UserMessage", new object[] {
                        GUID,
                        UserID});
            return ((UserMessageResult)(results[0]));
        }

        public void UserMessageAsync(string GUID, string UserID) {
            this.UserMessageAsync(GUID, UserID, null);
        }

        public void UserMessageAsync(string GUID, string UserID, object userState) {
            if ((this.UserMessageOperationCompleted == null)) {
                this.UserMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserMessageOperationCompleted);
            }
            this.InvokeAsync("UserMessage", new object[] {
                        GUID,
                        UserID}, this.UserMessageOperationCompleted, userState);
        }

        private void OnUserMessageOperationCompleted(object arg) {
            if ((this.UserMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserMessageCompleted(this, new UserMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/UserMessageAcknowledge", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserMessageAcknowledgeResult UserMessageAcknowledge(string GUID, int MessageID, string UserID) {
            object[] results = this.Invoke("UserMessageAcknowledge", new object[] {
                        GUID,
                        MessageID,
                        UserID});
            return ((UserMessageAcknowledgeResult)(results[0]));
        }

        public void UserMessageAcknowledgeAsync(string GUID, int MessageID, string UserID) {
            this.UserMessageAcknowledgeAsync(GUID, MessageID, UserID, null);
        }

        public void UserMessageAcknowledgeAsync(string GUID, int MessageID, string UserID, object userState) {
            if ((this.UserMessageAcknowledgeOperationCompleted == null)) {
                this.UserMessageAcknowledgeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserMessageAcknowledgeOperationCompleted);
            }
            this.InvokeAsync("UserMessageAcknowledge", new object[] {
                        GUID,
                        MessageID,
                        UserID}, this.UserMessageAcknowledgeOperationCompleted, userState);
        }

        private void OnUserMessageAcknowledgeOperationCompleted(object arg) {
            if ((this.UserMessageAcknowledgeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserMessageAcknowledgeCompleted(this, new UserMessageAcknowledgeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/GetServerMessages", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetServerMessagesResult GetServerMessages(string GUID, string UserID, string RemoveMsgKey) {
            object[] results = this.Invoke("GetServerMessages", new object[] {
                        GUID,
                        UserID,
                        RemoveMsgKey});
            return ((GetServerMessagesResult)(results[0]));
        }

        public void GetServerMessagesAsync(string GUID, string UserID, string RemoveMsgKey) {
            this.GetServerMessagesAsync(GUID, UserID, RemoveMsgKey, null);
        }

        public void GetServerMessagesAsync(string GUID, string UserID, string RemoveMsgKey, object userState) {
            if ((this.GetServerMessagesOperationCompleted == null)) {
                this.GetServerMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerMessagesOperationCompleted);
            }
            this.InvokeAsync("GetServerMessages", new object[] {
                        GUID,
                        UserID,
                        RemoveMsgKey}, this.GetServerMessagesOperationCompleted, userState);
        }

        private void OnGetServerMessagesOperationCompleted(object arg) {
            if ((this.GetServerMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerMessagesCompleted(this, new GetServerMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/ServerMessagesStatus", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ServerMessagesStatus(string GUID, string UserID) {
            object[] results = this.Invoke("ServerMessagesStatus", new object[] {
                        GUID,
                        UserID});
            return ((string)(results[0]));
        }

        public void ServerMessagesStatusAsync(string GUID, string UserID) {
            this.ServerMessagesStatusAsync(GUID, UserID, null);
        }

        public void ServerMessagesStatusAsync(string GUID, string UserID, object userState) {
            if ((this.ServerMessagesStatusOperationCompleted == null)) {
                this.ServerMessagesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServerMessagesStatusOperationCompleted);
            }
            this.InvokeAsync("ServerMessagesStatus", new object[] {
                        GUID,
                        UserID}, this.ServerMessagesStatusOperationCompleted, userState);
        }

        private void OnServerMessagesStatusOperationCompleted(object arg) {
            if ((this.ServerMessagesStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServerMessagesStatusCompleted(this, new ServerMessagesStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/HelloWorld", RequestNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", ResponseNamespace="http://GarnoliaDataWS.garnolia.com/EntrySystemMgmt/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }

        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }

        public void HelloWorldAsync(object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
        }

        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
