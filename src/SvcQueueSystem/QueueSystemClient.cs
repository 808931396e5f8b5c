namespace SvcQueueSystem {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueueSystemClient : System.ServiceModel.ClientBase<SvcQueueSystem.QueueSystem>, SvcQueueSystem.QueueSystem {
        
        public QueueSystemClient() {
        }
        
        public QueueSystemClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QueueSystemClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueueSystemClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueueSystemClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void CancelJob(System.Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs) {
            base.Channel.CancelJob(jobUID, cancelCorrelationJobs, cancelSendIncompleteJobs);
        }
        
        public System.Threading.Tasks.Task CancelJobAsync(System.Guid jobUID, bool cancelCorrelationJobs, bool cancelSendIncompleteJobs) {
            return base.Channel.CancelJobAsync(jobUID, cancelCorrelationJobs, cancelSendIncompleteJobs);
        }
        
        public void CancelJobSimple(System.Guid jobUID) {
            base.Channel.CancelJobSimple(jobUID);
        }
        
        public System.Threading.Tasks.Task CancelJobSimpleAsync(System.Guid jobUID) {
            return base.Channel.CancelJobSimpleAsync(jobUID);
        }
        
        public void CancelCorrelation(System.Guid correlationUID, bool cancelSendIncompleteJobs) {
            base.Channel.CancelCorrelation(correlationUID, cancelSendIncompleteJobs);
        }
        
        public System.Threading.Tasks.Task CancelCorrelationAsync(System.Guid correlationUID, bool cancelSendIncompleteJobs) {
            return base.Channel.CancelCorrelationAsync(correlationUID, cancelSendIncompleteJobs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SvcQueueSystem.GetJobCompletionStateResponse SvcQueueSystem.QueueSystem.GetJobCompletionState(SvcQueueSystem.GetJobCompletionStateRequest request) {
            return base.Channel.GetJobCompletionState(request);
        }
        
        public SvcQueueSystem.JobState GetJobCompletionState(System.Guid jobUID, out string errorString) {
            SvcQueueSystem.GetJobCompletionStateRequest inValue = new SvcQueueSystem.GetJobCompletionStateRequest();
            inValue.jobUID = jobUID;
            SvcQueueSystem.GetJobCompletionStateResponse retVal = ((SvcQueueSystem.QueueSystem)(this)).GetJobCompletionState(inValue);
            errorString = retVal.errorString;
            return retVal.GetJobCompletionStateResult;
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.GetJobCompletionStateResponse> GetJobCompletionStateAsync(SvcQueueSystem.GetJobCompletionStateRequest request) {
            return base.Channel.GetJobCompletionStateAsync(request);
        }
        
        public void UnblockCorrelation(System.Guid correlationGUID) {
            base.Channel.UnblockCorrelation(correlationGUID);
        }
        
        public System.Threading.Tasks.Task UnblockCorrelationAsync(System.Guid correlationGUID) {
            return base.Channel.UnblockCorrelationAsync(correlationGUID);
        }
        
        public void RetryJob(System.Guid JobGUID) {
            base.Channel.RetryJob(JobGUID);
        }
        
        public System.Threading.Tasks.Task RetryJobAsync(System.Guid JobGUID) {
            return base.Channel.RetryJobAsync(JobGUID);
        }
        
        public void RetryCorrelation(System.Guid correlationGUID) {
            base.Channel.RetryCorrelation(correlationGUID);
        }
        
        public System.Threading.Tasks.Task RetryCorrelationAsync(System.Guid correlationGUID) {
            return base.Channel.RetryCorrelationAsync(correlationGUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SvcQueueSystem.QueuePurgeArchivedJobsResponse SvcQueueSystem.QueueSystem.QueuePurgeArchivedJobs(SvcQueueSystem.QueuePurgeArchivedJobsRequest request) {
            return base.Channel.QueuePurgeArchivedJobs(request);
        }
        
        public void QueuePurgeArchivedJobs(System.Guid jobUid, SvcQueueSystem.QueueID queueId, System.Nullable<System.Guid> correlationUID, System.Nullable<SvcQueueSystem.QueueMsgType> messageType, System.Nullable<int> hoursHistory) {
            SvcQueueSystem.QueuePurgeArchivedJobsRequest inValue = new SvcQueueSystem.QueuePurgeArchivedJobsRequest();
            inValue.jobUid = jobUid;
            inValue.queueId = queueId;
            inValue.correlationUID = correlationUID;
            inValue.messageType = messageType;
            inValue.hoursHistory = hoursHistory;
            SvcQueueSystem.QueuePurgeArchivedJobsResponse retVal = ((SvcQueueSystem.QueueSystem)(this)).QueuePurgeArchivedJobs(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SvcQueueSystem.QueuePurgeArchivedJobsResponse> SvcQueueSystem.QueueSystem.QueuePurgeArchivedJobsAsync(SvcQueueSystem.QueuePurgeArchivedJobsRequest request) {
            return base.Channel.QueuePurgeArchivedJobsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.QueuePurgeArchivedJobsResponse> QueuePurgeArchivedJobsAsync(System.Guid jobUid, SvcQueueSystem.QueueID queueId, System.Nullable<System.Guid> correlationUID, System.Nullable<SvcQueueSystem.QueueMsgType> messageType, System.Nullable<int> hoursHistory) {
            SvcQueueSystem.QueuePurgeArchivedJobsRequest inValue = new SvcQueueSystem.QueuePurgeArchivedJobsRequest();
            inValue.jobUid = jobUid;
            inValue.queueId = queueId;
            inValue.correlationUID = correlationUID;
            inValue.messageType = messageType;
            inValue.hoursHistory = hoursHistory;
            return ((SvcQueueSystem.QueueSystem)(this)).QueuePurgeArchivedJobsAsync(inValue);
        }
        
        public int GetProposedJobWaitTime(System.Guid correlationUID, SvcQueueSystem.QueueMsgType messageType) {
            return base.Channel.GetProposedJobWaitTime(correlationUID, messageType);
        }
        
        public System.Threading.Tasks.Task<int> GetProposedJobWaitTimeAsync(System.Guid correlationUID, SvcQueueSystem.QueueMsgType messageType) {
            return base.Channel.GetProposedJobWaitTimeAsync(correlationUID, messageType);
        }
        
        public int GetJobGroupWaitTime(System.Guid trackingID, SvcQueueSystem.QueueMsgType messageType) {
            return base.Channel.GetJobGroupWaitTime(trackingID, messageType);
        }
        
        public System.Threading.Tasks.Task<int> GetJobGroupWaitTimeAsync(System.Guid trackingID, SvcQueueSystem.QueueMsgType messageType) {
            return base.Channel.GetJobGroupWaitTimeAsync(trackingID, messageType);
        }
        
        public int GetJobGroupWaitTimeSimple(System.Guid trackingID) {
            return base.Channel.GetJobGroupWaitTimeSimple(trackingID);
        }
        
        public System.Threading.Tasks.Task<int> GetJobGroupWaitTimeSimpleAsync(System.Guid trackingID) {
            return base.Channel.GetJobGroupWaitTimeSimpleAsync(trackingID);
        }
        
        public int GetJobWaitTime(System.Guid jobID) {
            return base.Channel.GetJobWaitTime(jobID);
        }
        
        public System.Threading.Tasks.Task<int> GetJobWaitTimeAsync(System.Guid jobID) {
            return base.Channel.GetJobWaitTimeAsync(jobID);
        }
        
        public SvcQueueSystem.QueueStatusDataSet ReadAllJobStatusSimple(System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadAllJobStatusSimple(fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadAllJobStatusSimpleAsync(System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadAllJobStatusSimpleAsync(fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public SvcQueueSystem.QueueStatusDataSet ReadAllJobStatus(SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadAllJobStatus(jobStates, messageTypes, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadAllJobStatusAsync(SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadAllJobStatusAsync(jobStates, messageTypes, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public SvcQueueSystem.QueueStatusDataSet ReadProjectJobStatus(System.Guid[] projectGUIDs, SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionStates, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadProjectJobStatus(projectGUIDs, messageTypes, JobCompletionStates, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadProjectJobStatusAsync(System.Guid[] projectGUIDs, SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionStates, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadProjectJobStatusAsync(projectGUIDs, messageTypes, JobCompletionStates, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public SvcQueueSystem.QueueStatusDataSet ReadMyJobStatus(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadMyJobStatus(messageTypes, JobCompletionState, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadMyJobStatusAsync(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadMyJobStatusAsync(messageTypes, JobCompletionState, fromDate, toDate, maxRows, includeWaitTime, sortColumn, sortOrder);
        }
        
        public int GetMyJobCount(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows) {
            return base.Channel.GetMyJobCount(messageTypes, JobCompletionState, fromDate, toDate, maxRows);
        }
        
        public System.Threading.Tasks.Task<int> GetMyJobCountAsync(SvcQueueSystem.QueueMsgType[] messageTypes, SvcQueueSystem.JobState[] JobCompletionState, System.DateTime fromDate, System.DateTime toDate, int maxRows) {
            return base.Channel.GetMyJobCountAsync(messageTypes, JobCompletionState, fromDate, toDate, maxRows);
        }
        
        public SvcQueueSystem.QueueStatusDataSet ReadJobStatus(SvcQueueSystem.QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadJobStatus(qsrDS, includeWaitTime, sortColumn, sortOrder);
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadJobStatusAsync(SvcQueueSystem.QueueStatusRequestDataSet qsrDS, bool includeWaitTime, SvcQueueSystem.SortColumn sortColumn, SvcQueueSystem.SortOrder sortOrder) {
            return base.Channel.ReadJobStatusAsync(qsrDS, includeWaitTime, sortColumn, sortOrder);
        }
        
        public SvcQueueSystem.QueueStatusDataSet ReadJobStatusSimple(System.Guid[] jobUIDs, bool includeWaitTime) {
            return base.Channel.ReadJobStatusSimple(jobUIDs, includeWaitTime);
        }
        
        public System.Threading.Tasks.Task<SvcQueueSystem.QueueStatusDataSet> ReadJobStatusSimpleAsync(System.Guid[] jobUIDs, bool includeWaitTime) {
            return base.Channel.ReadJobStatusSimpleAsync(jobUIDs, includeWaitTime);
        }
        
        public int GetJobCount(System.Guid[] CorrelationGUIDs, SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes) {
            return base.Channel.GetJobCount(CorrelationGUIDs, jobStates, messageTypes);
        }
        
        public System.Threading.Tasks.Task<int> GetJobCountAsync(System.Guid[] CorrelationGUIDs, SvcQueueSystem.JobState[] jobStates, SvcQueueSystem.QueueMsgType[] messageTypes) {
            return base.Channel.GetJobCountAsync(CorrelationGUIDs, jobStates, messageTypes);
        }
        
        public string ReadQueueConfiguration(SvcQueueSystem.QueueID queueId) {
            return base.Channel.ReadQueueConfiguration(queueId);
        }
        
        public System.Threading.Tasks.Task<string> ReadQueueConfigurationAsync(SvcQueueSystem.QueueID queueId) {
            return base.Channel.ReadQueueConfigurationAsync(queueId);
        }
        
        public void SetQueueConfiguration(SvcQueueSystem.QueueID queueId, string name, string value) {
            base.Channel.SetQueueConfiguration(queueId, name, value);
        }
        
        public System.Threading.Tasks.Task SetQueueConfigurationAsync(SvcQueueSystem.QueueID queueId, string name, string value) {
            return base.Channel.SetQueueConfigurationAsync(queueId, name, value);
        }
        
        public void PurgeQueueStatistics(SvcQueueSystem.QueueMsgType[] messageTypes) {
            base.Channel.PurgeQueueStatistics(messageTypes);
        }
        
        public System.Threading.Tasks.Task PurgeQueueStatisticsAsync(SvcQueueSystem.QueueMsgType[] messageTypes) {
            return base.Channel.PurgeQueueStatisticsAsync(messageTypes);
        }
        
        public void CancelJobAndCorrelation(System.Guid jobUID, bool cancelSendIncompleteJobs) {
            base.Channel.CancelJobAndCorrelation(jobUID, cancelSendIncompleteJobs);
        }
        
        public System.Threading.Tasks.Task CancelJobAndCorrelationAsync(System.Guid jobUID, bool cancelSendIncompleteJobs) {
            return base.Channel.CancelJobAndCorrelationAsync(jobUID, cancelSendIncompleteJobs);
        }
    }
}
