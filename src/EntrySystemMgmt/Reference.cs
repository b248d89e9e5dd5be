#pragma warning disable 1591

namespace ExportAgent01.EntrySystemMgmt {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

    /// <remarks/>
    public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);

    /// <remarks/>
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

    /// <remarks/>
    public delegate void LogoutCompletedEventHandler(object sender, LogoutCompletedEventArgs e);

    /// <remarks/>
    public delegate void RetrieveUserPreferencesCompletedEventHandler(object sender, RetrieveUserPreferencesCompletedEventArgs e);

    /// <remarks/>
    public delegate void UserPreferencesUpdateCompletedEventHandler(object sender, UserPreferencesUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void CancelSessionCompletedEventHandler(object sender, CancelSessionCompletedEventArgs e);

    /// <remarks/>
    public delegate void SessionLogHistoryCompletedEventHandler(object sender, SessionLogHistoryCompletedEventArgs e);

    /// <remarks/>
    public delegate void ValuesListCompletedEventHandler(object sender, ValuesListCompletedEventArgs e);

    /// <remarks/>
    public delegate void SendDataCompletedEventHandler(object sender, SendDataCompletedEventArgs e);

    /// <remarks/>
    public delegate void SendDataForReviewCompletedEventHandler(object sender, SendDataForReviewCompletedEventArgs e);

    /// <remarks/>
    public delegate void SendDataForOneEntrySystemCompletedEventHandler(object sender, SendDataForOneEntrySystemCompletedEventArgs e);

    /// <remarks/>
    public delegate void ReceiveTransactionsCompletedEventHandler(object sender, ReceiveTransactionsCompletedEventArgs e);

    /// <remarks/>
    public delegate void ReceiveTransactionsForOneEntrySystemCompletedEventHandler(object sender, ReceiveTransactionsForOneEntrySystemCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetServerMessagesCompletedEventHandler(object sender, GetServerMessagesCompletedEventArgs e);

    /// <remarks/>
    public delegate void ServerMessagesStatusCompletedEventHandler(object sender, ServerMessagesStatusCompletedEventArgs e);

    /// <remarks/>
    public delegate void SetRelaysCompletedEventHandler(object sender, SetRelaysCompletedEventArgs e);

    /// <remarks/>
    public delegate void GetRelaysCompletedEventHandler(object sender, GetRelaysCompletedEventArgs e);

    /// <remarks/>
    public delegate void RetrieveEnabledDevicesCompletedEventHandler(object sender, RetrieveEnabledDevicesCompletedEventArgs e);

    /// <remarks/>
    public delegate void SysInfoUpdateCompletedEventHandler(object sender, SysInfoUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void SysInfoInfoCompletedEventHandler(object sender, SysInfoInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void SystemMemmoryChangeSizeCompletedEventHandler(object sender, SystemMemmoryChangeSizeCompletedEventArgs e);

    /// <remarks/>
    public delegate void TimeZoneListCompletedEventHandler(object sender, TimeZoneListCompletedEventArgs e);

    /// <remarks/>
    public delegate void SysMsgUpdateCompletedEventHandler(object sender, SysMsgUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void SysMsgInfoCompletedEventHandler(object sender, SysMsgInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void SysMsgDefaultsCompletedEventHandler(object sender, SysMsgDefaultsCompletedEventArgs e);

    /// <remarks/>
    public delegate void EntrySystemUpdateCompletedEventHandler(object sender, EntrySystemUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void EntrySystemListCompletedEventHandler(object sender, EntrySystemListCompletedEventArgs e);

    /// <remarks/>
    public delegate void EntrySystemInfoCompletedEventHandler(object sender, EntrySystemInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void EntrySystemStatisticsCompletedEventHandler(object sender, EntrySystemStatisticsCompletedEventArgs e);

    /// <remarks/>
    public delegate void EntrySystemImportMultiCompletedEventHandler(object sender, EntrySystemImportMultiCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeviceAssociationUpdateCompletedEventHandler(object sender, DeviceAssociationUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeviceResidentInfoCompletedEventHandler(object sender, DeviceResidentInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void DeviceAssociationInfoCompletedEventHandler(object sender, DeviceAssociationInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentUpdateCompletedEventHandler(object sender, ResidentUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentsInfoCompletedEventHandler(object sender, ResidentsInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentHeadingsUpdateCompletedEventHandler(object sender, ResidentHeadingsUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentImportCSVCompletedEventHandler(object sender, ResidentImportCSVCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentDeviceAddCompletedEventHandler(object sender, ResidentDeviceAddCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentDeviceDeleteCompletedEventHandler(object sender, ResidentDeviceDeleteCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentDeleteCompletedEventHandler(object sender, ResidentDeleteCompletedEventArgs e);

    /// <remarks/>
    public delegate void ResidentDeviceNoteUpdateCompletedEventHandler(object sender, ResidentDeviceNoteUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void VendorUpdateCompletedEventHandler(object sender, VendorUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void VendorsInfoCompletedEventHandler(object sender, VendorsInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void SecurityLevelUpdateCompletedEventHandler(object sender, SecurityLevelUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void SecurityLevelInfoCompletedEventHandler(object sender, SecurityLevelInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void ActiveSecurityLevelsInfoCompletedEventHandler(object sender, ActiveSecurityLevelsInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void TransactionReportCompletedEventHandler(object sender, TransactionReportCompletedEventArgs e);

    /// <remarks/>
    public delegate void TransactionGateReportCompletedEventHandler(object sender, TransactionGateReportCompletedEventArgs e);

    /// <remarks/>
    public delegate void TransactionInfoCompletedEventHandler(object sender, TransactionInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void TransactionMostRecentDateCompletedEventHandler(object sender, TransactionMostRecentDateCompletedEventArgs e);

    /// <remarks/>
    public delegate void TransactionGateInfoCompletedEventHandler(object sender, TransactionGateInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void TransactionGateMostRecentDateCompletedEventHandler(object sender, TransactionGateMostRecentDateCompletedEventArgs e);

    /// <remarks/>
    public delegate void UploadAccountDataCompletedEventHandler(object sender, UploadAccountDataCompletedEventArgs e);

    /// <remarks/>
    public delegate void UserMessageCountCompletedEventHandler(object sender, UserMessageCountCompletedEventArgs e);

    /// <remarks/>
    public delegate void UserMessageCompletedEventHandler(object sender, UserMessageCompletedEventArgs e);

    /// <remarks/>
    public delegate void UserMessageAcknowledgeCompletedEventHandler(object sender, UserMessageAcknowledgeCompletedEventArgs e);

    /// <remarks/>
    public delegate void DataTransferSchedUpdateCompletedEventHandler(object sender, DataTransferSchedUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void DataTransferSchedInfoCompletedEventHandler(object sender, DataTransferSchedInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void DataTransferSchedEntrySystemUpdateCompletedEventHandler(object sender, DataTransferSchedEntrySystemUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void RelayInfoCompletedEventHandler(object sender, RelayInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void RelayUpdateCompletedEventHandler(object sender, RelayUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void RelayElevatorInfoCompletedEventHandler(object sender, RelayElevatorInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void RelayElevatorUpdateCompletedEventHandler(object sender, RelayElevatorUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void FacilityCodeUpdateCompletedEventHandler(object sender, FacilityCodeUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void FacilityCodeInfoCompletedEventHandler(object sender, FacilityCodeInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void RelayHoldOpenInfoCompletedEventHandler(object sender, RelayHoldOpenInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void RelayHoldOpenUpdateCompletedEventHandler(object sender, RelayHoldOpenUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void HolidayHoldOpenUpdateCompletedEventHandler(object sender, HolidayHoldOpenUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void HolidayHoldOpenInfoCompletedEventHandler(object sender, HolidayHoldOpenInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void AntiPassBackUpdateCompletedEventHandler(object sender, AntiPassBackUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void AntiPassBackInfoCompletedEventHandler(object sender, AntiPassBackInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void ElevatorReferenceUpdateCompletedEventHandler(object sender, ElevatorReferenceUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void ElevatorReferenceInfoCompletedEventHandler(object sender, ElevatorReferenceInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void ShareInfoUpdateCompletedEventHandler(object sender, ShareInfoUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void ShareInfoPrimarySystemsCompletedEventHandler(object sender, ShareInfoPrimarySystemsCompletedEventArgs e);

    /// <remarks/>
    public delegate void ShareInfoSecondarySystemsCompletedEventHandler(object sender, ShareInfoSecondarySystemsCompletedEventArgs e);

    /// <remarks/>
    public delegate void ShareInfoCandidatesCompletedEventHandler(object sender, ShareInfoCandidatesCompletedEventArgs e);

    /// <remarks/>
    public delegate void MassEnableUpdateCompletedEventHandler(object sender, MassEnableUpdateCompletedEventArgs e);

    /// <remarks/>
    public delegate void MassEnableInfoCompletedEventHandler(object sender, MassEnableInfoCompletedEventArgs e);

    /// <remarks/>
    public delegate void MassEnableAddCompletedEventHandler(object sender, MassEnableAddCompletedEventArgs e);

    /// <remarks/>
    public delegate void MassEnableDeleteCompletedEventHandler(object sender, MassEnableDeleteCompletedEventArgs e);

    /// <remarks/>
    public delegate void DirectoryCodeNextSeqCompletedEventHandler(object sender, DirectoryCodeNextSeqCompletedEventArgs e);

    /// <remarks/>
    public delegate void DirectoryCodeChangeNumberOfDigitsCompletedEventHandler(object sender, DirectoryCodeChangeNumberOfDigitsCompletedEventArgs e);

    /// <remarks/>
    public delegate void ModelNumberChangeCompletedEventHandler(object sender, ModelNumberChangeCompletedEventArgs e);
}

#pragma warning restore 1591
