#pragma warning disable 1591

namespace ExportAgent01.EntrySystemMgmt {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HelloWorldCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal HelloWorldCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public LoginResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogoutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal LogoutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public LogoutResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LogoutResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RetrieveUserPreferencesCompletedEventHandler(object sender, RetrieveUserPreferencesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveUserPreferencesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RetrieveUserPreferencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public UserPreferencesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPreferencesResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void UserPreferencesUpdateCompletedEventHandler(object sender, UserPreferencesUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserPreferencesUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal UserPreferencesUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public UserPreferencesUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserPreferencesUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void CancelSessionCompletedEventHandler(object sender, CancelSessionCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelSessionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal CancelSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public CancelSessionResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CancelSessionResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SessionLogHistoryCompletedEventHandler(object sender, SessionLogHistoryCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SessionLogHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SessionLogHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SessionLogHistoryResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SessionLogHistoryResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ValuesListCompletedEventHandler(object sender, ValuesListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ValuesListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ValuesListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ValueListResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ValueListResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SendDataCompletedEventHandler(object sender, SendDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SendDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SendDataResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendDataResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SendDataForReviewCompletedEventHandler(object sender, SendDataForReviewCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendDataForReviewCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SendDataForReviewCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SendDataForReviewResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SendDataForReviewResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SendDataForOneEntrySystemCompletedEventHandler(object sender, SendDataForOneEntrySystemCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SendDataForOneEntrySystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SendDataForOneEntrySystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ReceiveTransactionsCompletedEventHandler(object sender, ReceiveTransactionsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReceiveTransactionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ReceiveTransactionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ReceiveTransactionsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReceiveTransactionsResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ReceiveTransactionsForOneEntrySystemCompletedEventHandler(object sender, ReceiveTransactionsForOneEntrySystemCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReceiveTransactionsForOneEntrySystemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ReceiveTransactionsForOneEntrySystemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void GetServerMessagesCompletedEventHandler(object sender, GetServerMessagesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetServerMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetServerMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetServerMessagesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetServerMessagesResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ServerMessagesStatusCompletedEventHandler(object sender, ServerMessagesStatusCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ServerMessagesStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ServerMessagesStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SetRelaysCompletedEventHandler(object sender, SetRelaysCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SetRelaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SetRelaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SetRelaysResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SetRelaysResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void GetRelaysCompletedEventHandler(object sender, GetRelaysCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRelaysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetRelaysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public GetRelaysResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetRelaysResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RetrieveEnabledDevicesCompletedEventHandler(object sender, RetrieveEnabledDevicesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RetrieveEnabledDevicesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RetrieveEnabledDevicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RetrieveEnabledDevicesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RetrieveEnabledDevicesResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SysInfoUpdateCompletedEventHandler(object sender, SysInfoUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SysInfoUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SysInfoUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DataUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SysInfoInfoCompletedEventHandler(object sender, SysInfoInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SysInfoInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SysInfoInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SysInfoInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SysInfoInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SystemMemmoryChangeSizeCompletedEventHandler(object sender, SystemMemmoryChangeSizeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SystemMemmoryChangeSizeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SystemMemmoryChangeSizeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SystemMemoryChangeSizeResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SystemMemoryChangeSizeResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void TimeZoneListCompletedEventHandler(object sender, TimeZoneListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TimeZoneListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal TimeZoneListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TimeZoneResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TimeZoneResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SysMsgUpdateCompletedEventHandler(object sender, SysMsgUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SysMsgUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SysMsgUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SysMsgUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SysMsgUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SysMsgInfoCompletedEventHandler(object sender, SysMsgInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SysMsgInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SysMsgInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SysMsgInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SysMsgInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SysMsgDefaultsCompletedEventHandler(object sender, SysMsgDefaultsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SysMsgDefaultsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SysMsgDefaultsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SysMsgDefaultsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SysMsgDefaultsResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void EntrySystemUpdateCompletedEventHandler(object sender, EntrySystemUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntrySystemUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal EntrySystemUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DataUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void EntrySystemListCompletedEventHandler(object sender, EntrySystemListCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntrySystemListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal EntrySystemListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public EntrySystemListResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EntrySystemListResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void EntrySystemInfoCompletedEventHandler(object sender, EntrySystemInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntrySystemInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal EntrySystemInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public EntrySystemInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EntrySystemInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void EntrySystemStatisticsCompletedEventHandler(object sender, EntrySystemStatisticsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntrySystemStatisticsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal EntrySystemStatisticsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public EntrySystemStatisticsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EntrySystemStatisticsResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void EntrySystemImportMultiCompletedEventHandler(object sender, EntrySystemImportMultiCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EntrySystemImportMultiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal EntrySystemImportMultiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public EntrySystemImportMultiResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((EntrySystemImportMultiResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DeviceAssociationUpdateCompletedEventHandler(object sender, DeviceAssociationUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeviceAssociationUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DeviceAssociationUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DeviceAssociationUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeviceAssociationUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DeviceResidentInfoCompletedEventHandler(object sender, DeviceResidentInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeviceResidentInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DeviceResidentInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DeviceResidentInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeviceResidentInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DeviceAssociationInfoCompletedEventHandler(object sender, DeviceAssociationInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeviceAssociationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DeviceAssociationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DeviceAssociationInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeviceAssociationInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentUpdateCompletedEventHandler(object sender, ResidentUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentsInfoCompletedEventHandler(object sender, ResidentsInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentHeadingsUpdateCompletedEventHandler(object sender, ResidentHeadingsUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentHeadingsUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentHeadingsUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentHeadingsUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentHeadingsUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentImportCSVCompletedEventHandler(object sender, ResidentImportCSVCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentImportCSVCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentImportCSVCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentImportCSVResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentImportCSVResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentDeviceAddCompletedEventHandler(object sender, ResidentDeviceAddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentDeviceAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentDeviceAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentDeviceAddResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentDeviceAddResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentDeviceDeleteCompletedEventHandler(object sender, ResidentDeviceDeleteCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentDeviceDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentDeviceDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentDeviceDeleteResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentDeviceDeleteResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentDeleteCompletedEventHandler(object sender, ResidentDeleteCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentDeleteResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentDeleteResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ResidentDeviceNoteUpdateCompletedEventHandler(object sender, ResidentDeviceNoteUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ResidentDeviceNoteUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ResidentDeviceNoteUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentDeviceAddResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentDeviceAddResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void VendorUpdateCompletedEventHandler(object sender, VendorUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VendorUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal VendorUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ResidentUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResidentUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void VendorsInfoCompletedEventHandler(object sender, VendorsInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VendorsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal VendorsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public VendorInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((VendorInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SecurityLevelUpdateCompletedEventHandler(object sender, SecurityLevelUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecurityLevelUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SecurityLevelUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SecurityLevelUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityLevelUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void SecurityLevelInfoCompletedEventHandler(object sender, SecurityLevelInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecurityLevelInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal SecurityLevelInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SecurityLevelInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SecurityLevelInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ActiveSecurityLevelsInfoCompletedEventHandler(object sender, ActiveSecurityLevelsInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActiveSecurityLevelsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ActiveSecurityLevelsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ActiveSecurityLevelInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActiveSecurityLevelInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void TransactionReportCompletedEventHandler(object sender, TransactionReportCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransactionReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal TransactionReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TransactionInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransactionInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void TransactionGateReportCompletedEventHandler(object sender, TransactionGateReportCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransactionGateReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal TransactionGateReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TransactionGateInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransactionGateInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void TransactionInfoCompletedEventHandler(object sender, TransactionInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransactionInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal TransactionInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TransactionInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransactionInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void TransactionMostRecentDateCompletedEventHandler(object sender, TransactionMostRecentDateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransactionMostRecentDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal TransactionMostRecentDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TransactionMostRecentDateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransactionMostRecentDateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void TransactionGateInfoCompletedEventHandler(object sender, TransactionGateInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransactionGateInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal TransactionGateInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TransactionGateInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransactionGateInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void TransactionGateMostRecentDateCompletedEventHandler(object sender, TransactionGateMostRecentDateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransactionGateMostRecentDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal TransactionGateMostRecentDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public TransactionMostRecentDateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransactionMostRecentDateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void UploadAccountDataCompletedEventHandler(object sender, UploadAccountDataCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadAccountDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal UploadAccountDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void UserMessageCountCompletedEventHandler(object sender, UserMessageCountCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserMessageCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal UserMessageCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public UserMessageCountResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserMessageCountResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void UserMessageCompletedEventHandler(object sender, UserMessageCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal UserMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public UserMessageResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserMessageResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void UserMessageAcknowledgeCompletedEventHandler(object sender, UserMessageAcknowledgeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UserMessageAcknowledgeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal UserMessageAcknowledgeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public UserMessageAcknowledgeResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UserMessageAcknowledgeResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DataTransferSchedUpdateCompletedEventHandler(object sender, DataTransferSchedUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataTransferSchedUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DataTransferSchedUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DataTransferSchedUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataTransferSchedUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DataTransferSchedInfoCompletedEventHandler(object sender, DataTransferSchedInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataTransferSchedInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DataTransferSchedInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DataTransferSchedInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataTransferSchedInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DataTransferSchedEntrySystemUpdateCompletedEventHandler(object sender, DataTransferSchedEntrySystemUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataTransferSchedEntrySystemUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DataTransferSchedEntrySystemUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DataTransferSchedUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DataTransferSchedUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RelayInfoCompletedEventHandler(object sender, RelayInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RelayInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RelayInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RelayInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelayInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RelayUpdateCompletedEventHandler(object sender, RelayUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RelayUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RelayUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RelayUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelayUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RelayElevatorInfoCompletedEventHandler(object sender, RelayElevatorInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RelayElevatorInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RelayElevatorInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RelayElevatorInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelayElevatorInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RelayElevatorUpdateCompletedEventHandler(object sender, RelayElevatorUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RelayElevatorUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RelayElevatorUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RelayElevatorUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelayElevatorUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void FacilityCodeUpdateCompletedEventHandler(object sender, FacilityCodeUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FacilityCodeUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal FacilityCodeUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public FacilityCodeUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FacilityCodeUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void FacilityCodeInfoCompletedEventHandler(object sender, FacilityCodeInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class FacilityCodeInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal FacilityCodeInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public FacilityCodeInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FacilityCodeInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RelayHoldOpenInfoCompletedEventHandler(object sender, RelayHoldOpenInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RelayHoldOpenInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RelayHoldOpenInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RelayHoldOpenResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelayHoldOpenResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void RelayHoldOpenUpdateCompletedEventHandler(object sender, RelayHoldOpenUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RelayHoldOpenUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal RelayHoldOpenUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public RelayHoldOpenUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RelayHoldOpenUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void HolidayHoldOpenUpdateCompletedEventHandler(object sender, HolidayHoldOpenUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HolidayHoldOpenUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal HolidayHoldOpenUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public HolidayHoldOpenUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HolidayHoldOpenUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void HolidayHoldOpenInfoCompletedEventHandler(object sender, HolidayHoldOpenInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HolidayHoldOpenInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal HolidayHoldOpenInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public HolidayHoldOpenInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((HolidayHoldOpenInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void AntiPassBackUpdateCompletedEventHandler(object sender, AntiPassBackUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AntiPassBackUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal AntiPassBackUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public AntiPassBackUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AntiPassBackUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void AntiPassBackInfoCompletedEventHandler(object sender, AntiPassBackInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AntiPassBackInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal AntiPassBackInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public AntiPassBackInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AntiPassBackInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ElevatorReferenceUpdateCompletedEventHandler(object sender, ElevatorReferenceUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ElevatorReferenceUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ElevatorReferenceUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ElevatorReferenceUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElevatorReferenceUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ElevatorReferenceInfoCompletedEventHandler(object sender, ElevatorReferenceInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ElevatorReferenceInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ElevatorReferenceInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ElevatorReferenceInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ElevatorReferenceInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ShareInfoUpdateCompletedEventHandler(object sender, ShareInfoUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShareInfoUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ShareInfoUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ShareInfoUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShareInfoUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ShareInfoPrimarySystemsCompletedEventHandler(object sender, ShareInfoPrimarySystemsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShareInfoPrimarySystemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ShareInfoPrimarySystemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ShareInfoPrimarySystemsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShareInfoPrimarySystemsResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ShareInfoSecondarySystemsCompletedEventHandler(object sender, ShareInfoSecondarySystemsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShareInfoSecondarySystemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ShareInfoSecondarySystemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ShareInfoSecondarySystemsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShareInfoSecondarySystemsResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ShareInfoCandidatesCompletedEventHandler(object sender, ShareInfoCandidatesCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShareInfoCandidatesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ShareInfoCandidatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ShareInfoCandidatesResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ShareInfoCandidatesResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void MassEnableUpdateCompletedEventHandler(object sender, MassEnableUpdateCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MassEnableUpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal MassEnableUpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public MassEnableUpdateResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MassEnableUpdateResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void MassEnableInfoCompletedEventHandler(object sender, MassEnableInfoCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MassEnableInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal MassEnableInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public MassEnableInfoResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MassEnableInfoResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void MassEnableAddCompletedEventHandler(object sender, MassEnableAddCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MassEnableAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal MassEnableAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public MassEnableAddResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MassEnableAddResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void MassEnableDeleteCompletedEventHandler(object sender, MassEnableDeleteCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MassEnableDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal MassEnableDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public MassEnableDeleteResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((MassEnableDeleteResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DirectoryCodeNextSeqCompletedEventHandler(object sender, DirectoryCodeNextSeqCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DirectoryCodeNextSeqCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DirectoryCodeNextSeqCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DirectoryCodeNextSeqResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DirectoryCodeNextSeqResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void DirectoryCodeChangeNumberOfDigitsCompletedEventHandler(object sender, DirectoryCodeChangeNumberOfDigitsCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DirectoryCodeChangeNumberOfDigitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal DirectoryCodeChangeNumberOfDigitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public DirectoryCodeChangeNumberOfDigitsResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DirectoryCodeChangeNumberOfDigitsResult)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    public delegate void ModelNumberChangeCompletedEventHandler(object sender, ModelNumberChangeCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ModelNumberChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal ModelNumberChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public ModelNumberChangeResult Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ModelNumberChangeResult)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
