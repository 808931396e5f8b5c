namespace SvcQueueSystem {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", ConfigurationName="SvcQueueSystem.QueueSystem")]
    public interface QueueSystem {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CancelJob(System.Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task CancelJobAsync(System.Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJobSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CancelJobSimple(System.Guid jobUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJobSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task CancelJobSimpleAsync(System.Guid jobUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CancelCorrelation(System.Guid correlationUID, bool cancelSendIncompleteJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task CancelCorrelationAsync(System.Guid correlationUID, bool cancelSendIncompleteJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobCompletionState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.GetJobCompletionStateResponse GetJobCompletionState(SvcQueueSystem.GetJobCompletionStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobCompletionState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.GetJobCompletionStateResponse> GetJobCompletionStateAsync(SvcQueueSystem.GetJobCompletionStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/UnblockCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UnblockCorrelation(System.Guid correlationGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/UnblockCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task UnblockCorrelationAsync(System.Guid correlationGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/RetryJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RetryJob(System.Guid JobGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/RetryJob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task RetryJobAsync(System.Guid JobGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/RetryCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RetryCorrelation(System.Guid correlationGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/RetryCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task RetryCorrelationAsync(System.Guid correlationGUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/QueuePurgeArchivedJobs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.QueuePurgeArchivedJobsResponse QueuePurgeArchivedJobs(SvcQueueSystem.QueuePurgeArchivedJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/QueuePurgeArchivedJobs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueuePurgeArchivedJobsResponse> QueuePurgeArchivedJobsAsync(SvcQueueSystem.QueuePurgeArchivedJobsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetProposedJobWaitTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetProposedJobWaitTime(System.Guid correlationUID, SvcQueueSystem.QueueMsgType messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetProposedJobWaitTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> GetProposedJobWaitTimeAsync(System.Guid correlationUID, SvcQueueSystem.QueueMsgType messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobGroupWaitTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetJobGroupWaitTime(System.Guid trackingID, SvcQueueSystem.QueueMsgType messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobGroupWaitTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> GetJobGroupWaitTimeAsync(System.Guid trackingID, SvcQueueSystem.QueueMsgType messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobGroupWaitTimeSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetJobGroupWaitTimeSimple(System.Guid trackingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobGroupWaitTimeSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> GetJobGroupWaitTimeSimpleAsync(System.Guid trackingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobWaitTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetJobWaitTime(System.Guid jobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobWaitTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> GetJobWaitTimeAsync(System.Guid jobID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadAllJobStatusSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.QueueStatusDataSet ReadAllJobStatusSimple(System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadAllJobStatusSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadAllJobStatusSimpleAsync(System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadAllJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.QueueStatusDataSet ReadAllJobStatus(SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadAllJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadAllJobStatusAsync(SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadProjectJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.QueueStatusDataSet ReadProjectJobStatus(System.Guid[] projectGUIDs, SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionStates, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadProjectJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadProjectJobStatusAsync(System.Guid[] projectGUIDs, SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionStates, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadMyJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.QueueStatusDataSet ReadMyJobStatus(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadMyJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadMyJobStatusAsync(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetMyJobCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetMyJobCount(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetMyJobCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> GetMyJobCountAsync(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.QueueStatusDataSet ReadJobStatus(SvcQueueSystem.QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadJobStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadJobStatusAsync(SvcQueueSystem.QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadJobStatusSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcQueueSystem.QueueStatusDataSet ReadJobStatusSimple(System.Guid[] jobUIDs, bool includeWaitTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadJobStatusSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadJobStatusSimpleAsync(System.Guid[] jobUIDs, bool includeWaitTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetJobCount(System.Guid[] CorrelationGUIDs, SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/GetJobCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<int> GetJobCountAsync(System.Guid[] CorrelationGUIDs, SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadQueueConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ReadQueueConfiguration(SvcQueueSystem.QueueID queueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/ReadQueueConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<string> ReadQueueConfigurationAsync(SvcQueueSystem.QueueID queueId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/SetQueueConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SetQueueConfiguration(SvcQueueSystem.QueueID queueId, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/SetQueueConfiguration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task SetQueueConfigurationAsync(SvcQueueSystem.QueueID queueId, string name, string value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/PurgeQueueStatistics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void PurgeQueueStatistics(SvcQueueSystem.QueueMsgType[] messageTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/PurgeQueueStatistics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task PurgeQueueStatisticsAsync(SvcQueueSystem.QueueMsgType[] messageTypes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJobAndCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CancelJobAndCorrelation(System.Guid jobUID, bool cancelSendIncompleteJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/CancelJobAndCorrelation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task CancelJobAndCorrelationAsync(System.Guid jobUID, bool cancelSendIncompleteJobs);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobCompletionState", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", IsWrapped=true)]
    public class GetJobCompletionStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=0)]
        public System.Guid jobUID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetJobCompletionStateResponse", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", IsWrapped=true)]
    public class GetJobCompletionStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=0)]
        public SvcQueueSystem.JobState GetJobCompletionStateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=1)]
        public string errorString;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueuePurgeArchivedJobs", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", IsWrapped=true)]
    public class QueuePurgeArchivedJobsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=0)]
        public System.Guid jobUid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=1)]
        public SvcQueueSystem.QueueID queueId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> correlationUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SvcQueueSystem.QueueMsgType> messageType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hoursHistory;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueuePurgeArchivedJobsResponse", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/", IsWrapped=true)]
    public class QueuePurgeArchivedJobsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/")]
    [System.SerializableAttribute()]
    public enum JobState : int {
        
        Unknown = 0,
        
        ReadyForProcessing = 1,
        
        SendIncomplete = 2,
        
        Processing = 3,
        
        Success = 4,
        
        Failed = 5,
        
        FailedNotBlocking = 6,
        
        ProcessingDeferred = 7,
        
        CorrelationBlocked = 8,
        
        Canceled = 9,
        
        OnHold = 10,
        
        Sleeping = 11,
        
        ReadyForLaunch = 12,
        
        LastState = 13,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/")]
    [System.SerializableAttribute()]
    public enum QueueMsgType : int {
        
        Unknown = 0,
        
        ACProjectSave = 1,
        
        AdSyncERP = 2,
        
        AdSyncGroup = 3,
        
        ArchiveCategories = 4,
        
        ArchiveCustomFields = 5,
        
        ArchiveGlobalProject = 6,
        
        ArchiveResources = 7,
        
        ArchiveSystemSettings = 8,
        
        ArchiveViews = 9,
        
        BumpPriority = 10,
        
        CBSProjRendezvous = 11,
        
        CBSRequest = 12,
        
        CBSTsRendezvous = 13,
        
        CreateProposalProject = 14,
        
        CreateWssSite = 15,
        
        DeleteWssSite = 16,
        
        LWPUpgradeToProject = 17,
        
        NotificationMessage = 18,
        
        ProjectArchive = 19,
        
        ProjectArchiveRetentionDelete = 20,
        
        ProjectCheckIn = 21,
        
        ProjectCreate = 22,
        
        ProjectDelete = 23,
        
        ProjectPublish = 24,
        
        ProjectRename = 25,
        
        ProjectRestore = 26,
        
        ProjectReversePublish = 27,
        
        ProjectUpdate = 28,
        
        ProjectUpdateTeam = 29,
        
        PublishNotifications = 30,
        
        QueueCleanup = 31,
        
        ReportingAttributeCubeSettingsSync = 32,
        
        ReportingBaseCalendarSync = 33,
        
        ReportingCustomFieldMetadataSync = 34,
        
        ReportingEntityUserViewRefresh = 35,
        
        ReportingFiscalPeriodsSync = 36,
        
        ReportingLookupTableSync = 37,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/")]
    [System.SerializableAttribute()]
    public enum QueueID : int {
        
        UnknownQ = 0,
        
        ProjectQ = 1,
        
        TimesheetQ = 2,
        
        EndQList = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/")]
    [System.SerializableAttribute()]
    public enum SortColumn : int {
        
        Undefined = 0,
        
        CorrelationGUID = 1,
        
        CorrelationPriority = 2,
        
        GroupPriority = 3,
        
        JobCompletionState = 4,
        
        JobGUID = 5,
        
        JobGroupGUID = 6,
        
        JobInfoGUID = 7,
        
        LastAdminAction = 8,
        
        MachineName = 9,
        
        MessageType = 10,
        
        PercentComplete = 11,
        
        QueueCompletedTime = 12,
        
        QueueEntryTime = 13,
        
        QueueId = 14,
        
        QueuePosition = 15,
        
        QueueProcessingTime = 16,
        
        QueueWakeupTime = 17,
        
        ResourceGUID = 18,
        
        ServiceName = 19,
        
        LastColumn = 20,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/QueueSystem/")]
    [System.SerializableAttribute()]
    public enum SortOrder : int {
        
        Undefined = 0,
        
        Ascending = 1,
        
        Descending = 2,
        
        LastOrder = 3,
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class QueueStatusDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class QueueStatusRequestDataSet : System.Data.DataSet {
    }
}
