using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ProjectDataSet = SvcWinProj.ProjectDataSet;

namespace SvcStatusing
{ 
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class StatusingClient : System.ServiceModel.ClientBase<SvcStatusing.Statusing>, SvcStatusing.Statusing {
        
        /// <remarks/>
        public StatusingClient() {
        }
        
        /// <remarks/>
        public StatusingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public StatusingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public StatusingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public StatusingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public void SubmitStatusForResource(System.Guid resid, System.Guid[] updateGuids, string comment) {
            base.Channel.SubmitStatusForResource(resid, updateGuids, comment);
        }

        /// <remarks/>
        public Task SubmitStatusForResourceAsync(System.Guid resid, System.Guid[] updateGuids, string comment)
        {
            return base.Channel.SubmitStatusForResourceAsync(resid, updateGuids, comment);
        }
        
        /// <remarks/>
        public void CreateNewAssignmentWithWork(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, double actWork, bool fMilestone, bool fAddToTimesheet, bool fSubmit, string sComment) {
            base.Channel.CreateNewAssignmentWithWork(sName, projGuid, taskGuid, assnGuid, sumTaskGuid, dtStart, dtFinish, actWork, fMilestone, fAddToTimesheet, fSubmit, sComment);
        }

        /// <remarks/>
        public Task CreateNewAssignmentWithWorkAsync(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, double actWork, bool fMilestone, bool fAddToTimesheet, bool fSubmit, string sComment)
        {
            return base.Channel.CreateNewAssignmentWithWorkAsync(sName, projGuid, taskGuid, assnGuid, sumTaskGuid, dtStart, dtFinish, actWork, fMilestone, fAddToTimesheet, fSubmit, sComment);
        }
        
        /// <remarks/>
        public string ReadTaskDataForAwiopJSON(System.Guid assnUid) {
            return base.Channel.ReadTaskDataForAwiopJSON(assnUid);
        }

        /// <remarks/>
        public Task<string> ReadTaskDataForAwiopJSONAsync(System.Guid assnUid)
        {
            return base.Channel.ReadTaskDataForAwiopJSONAsync(assnUid);
        }
        
        /// <remarks/>
        public void DeleteStatusingInformationForProject(System.Guid[] projectID, System.DateTime minDate, System.DateTime maxDate) {
            base.Channel.DeleteStatusingInformationForProject(projectID, minDate, maxDate);
        }

        /// <remarks/>
        public Task DeleteStatusingInformationForProjectAsync(System.Guid[] projectID, System.DateTime minDate, System.DateTime maxDate)
        {
            return base.Channel.DeleteStatusingInformationForProjectAsync(projectID, minDate, maxDate);
        }
        
        /// <remarks/>
        public StatusApprovalDataSet ReadStatusApprovalsSubmitted(bool includeTasks) {
            return base.Channel.ReadStatusApprovalsSubmitted(includeTasks);
        }

        /// <remarks/>
        public Task<StatusApprovalDataSet> ReadStatusApprovalsSubmittedAsync(bool includeTasks)
        {
            return base.Channel.ReadStatusApprovalsSubmittedAsync(includeTasks);
        }
        
        /// <remarks/>
        public StatusApprovalTransactionDetailsDataSet ReadTransactionDetails(System.Guid updateID) {
            return base.Channel.ReadTransactionDetails(updateID);
        }

        /// <remarks/>
        public Task<StatusApprovalTransactionDetailsDataSet> ReadTransactionDetailsAsync(System.Guid updateID)
        {
            return base.Channel.ReadTransactionDetailsAsync(updateID);
        }
        
        /// <remarks/>
        public StatusApprovalTransactionDetailsDataSet ReadStatusApprovalDetails(System.Guid assignmentID) {
            return base.Channel.ReadStatusApprovalDetails(assignmentID);
        }

        /// <remarks/>
        public Task<StatusApprovalTransactionDetailsDataSet> ReadStatusApprovalDetailsAsync(System.Guid assignmentID)
        {
            return base.Channel.ReadStatusApprovalDetailsAsync(assignmentID);
        }
        
        /// <remarks/>
        public void UpdateStatusApprovals(StatusApprovalDataSet dataSet) {
            base.Channel.UpdateStatusApprovals(dataSet);
        }

        /// <remarks/>
        public Task UpdateStatusApprovalsAsync(StatusApprovalDataSet dataSet)
        {
            return base.Channel.UpdateStatusApprovalsAsync(dataSet);
        }
        
        /// <remarks/>
        public StatusTransactionDataSet QueueApplyStatusApprovals(System.Guid jobID, string comment) {
            return base.Channel.QueueApplyStatusApprovals(jobID, comment);
        }

        /// <remarks/>
        public Task<StatusTransactionDataSet> QueueApplyStatusApprovalsAsync(System.Guid jobID, string comment)
        {
            return base.Channel.QueueApplyStatusApprovalsAsync(jobID, comment);
        }
        
        /// <remarks/>
        public StatusApprovalDataSet ReadStatusApprovalsInProcess(System.Guid userID) {
            return base.Channel.ReadStatusApprovalsInProcess(userID);
        }

        /// <remarks/>
        public Task<StatusApprovalDataSet> ReadStatusApprovalsInProcessAsync(System.Guid userID)
        {
            return base.Channel.ReadStatusApprovalsInProcessAsync(userID);
        }
        
        /// <remarks/>
        public void DeleteStatusApprovalHistories(System.Guid[] historyUids) {
            base.Channel.DeleteStatusApprovalHistories(historyUids);
        }

        /// <remarks/>
        public Task DeleteStatusApprovalHistoriesAsync(System.Guid[] historyUids)
        {
            return base.Channel.DeleteStatusApprovalHistoriesAsync(historyUids);
        }
        
        /// <remarks/>
        public void UpdateStatus(string changexml) {
            base.Channel.UpdateStatus(changexml);
        }

        /// <remarks/>
        public Task UpdateStatusAsync(string changexml)
        {
            return base.Channel.UpdateStatusAsync(changexml);
        }
        
        /// <remarks/>
        public void SubmitStatus(System.Guid[] updateGuids, string comment) {
            base.Channel.SubmitStatus(updateGuids, comment);
        }

        /// <remarks/>
        public Task SubmitStatusAsync(System.Guid[] updateGuids, string comment)
        {
            return base.Channel.SubmitStatusAsync(updateGuids, comment);
        }
        
        /// <remarks/>
        public int SetAssignmentWorkData(string changeXML) {
            return base.Channel.SetAssignmentWorkData(changeXML);
        }

        /// <remarks/>
        public Task<int> SetAssignmentWorkDataAsync(string changeXML)
        {
            return base.Channel.SetAssignmentWorkDataAsync(changeXML);
        }
        
        /// <remarks/>
        public void CreateNewAssignment(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, bool fAddToTimesheet, bool fSubmit, string sComment) {
            base.Channel.CreateNewAssignment(sName, projGuid, taskGuid, assnGuid, sumTaskGuid, dtStart, dtFinish, fAddToTimesheet, fSubmit, sComment);
        }

        /// <remarks/>
        public Task CreateNewAssignmentAsync(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, bool fAddToTimesheet, bool fSubmit, string sComment)
        {
            return base.Channel.CreateNewAssignmentAsync(sName, projGuid, taskGuid, assnGuid, sumTaskGuid, dtStart, dtFinish, fAddToTimesheet, fSubmit, sComment);
        }
        
        /// <remarks/>
        public StatusingAssignmentDependenciesDataSet ReadAssignmentDependencies(System.Guid p0) {
            return base.Channel.ReadAssignmentDependencies(p0);
        }

        /// <remarks/>
        public Task<StatusingAssignmentDependenciesDataSet> ReadAssignmentDependenciesAsync(System.Guid p0)
        {
            return base.Channel.ReadAssignmentDependenciesAsync(p0);
        }
        
        /// <remarks/>
        public SummaryTaskPathDataSet ReadSummaryTaskPath(System.Guid p0) {
            return base.Channel.ReadSummaryTaskPath(p0);
        }

        /// <remarks/>
        public Task<SummaryTaskPathDataSet> ReadSummaryTaskPathAsync(System.Guid p0)
        {
            return base.Channel.ReadSummaryTaskPathAsync(p0);
        }
        
        /// <remarks/>
        public StatusingDataSet ReadStatus(System.Guid assnid, System.DateTime mindate, System.DateTime maxdate) {
            return base.Channel.ReadStatus(assnid, mindate, maxdate);
        }

        /// <remarks/>
        public Task<StatusingDataSet> ReadStatusAsync(System.Guid assnid, System.DateTime mindate, System.DateTime maxdate)
        {
            return base.Channel.ReadStatusAsync(assnid, mindate, maxdate);
        }
        
        /// <remarks/>
        public StatusingDataSet ReadTeamStatus() {
            return base.Channel.ReadTeamStatus();
        }

        /// <remarks/>
        public Task<StatusingDataSet> ReadTeamStatusAsync()
        {
            return base.Channel.ReadTeamStatusAsync();
        }
        
        /// <remarks/>
        public StatusingTimephasedActualsDataSet ReadStatusTimephasedData(System.Guid projid, System.Guid assnid, System.DateTime start, System.DateTime end, long intervalInMinutes) {
            return base.Channel.ReadStatusTimephasedData(projid, assnid, start, end, intervalInMinutes);
        }

        /// <remarks/>
        public Task<StatusingTimephasedActualsDataSet> ReadStatusTimephasedDataAsync(System.Guid projid, System.Guid assnid, System.DateTime start, System.DateTime end, long intervalInMinutes)
        {
            return base.Channel.ReadStatusTimephasedDataAsync(projid, assnid, start, end, intervalInMinutes);
        }
        
        /// <remarks/>
        public void DelegateAssignments(DelegationDataSet assignmentDataSet, System.DateTime startDate, string comment) {
            base.Channel.DelegateAssignments(assignmentDataSet, startDate, comment);
        }

        /// <remarks/>
        public Task DelegateAssignmentsAsync(DelegationDataSet assignmentDataSet, System.DateTime startDate, string comment)
        {
            return base.Channel.DelegateAssignmentsAsync(assignmentDataSet, startDate, comment);
        }
        
        /// <remarks/>
        public void ImportTimesheet(System.Guid periodUID) {
            base.Channel.ImportTimesheet(periodUID);
        }

        /// <remarks/>
        public Task ImportTimesheetAsync(System.Guid periodUID)
        {
            return base.Channel.ImportTimesheetAsync(periodUID);
        }
        
        /// <remarks/>
        public void QueueLockDownTasks(System.Guid jobUid, System.Guid projguid, ProjectDataSet delta) {
            base.Channel.QueueLockDownTasks(jobUid, projguid, delta);
        }

        /// <remarks/>
        public Task QueueLockDownTasksAsync(System.Guid jobUid, System.Guid projguid, ProjectDataSet delta)
        {
            return base.Channel.QueueLockDownTasksAsync(jobUid, projguid, delta);
        }
        
        /// <remarks/>
        public StatusingAssignmentsDataSet ReadAssignments(System.Guid[] assnUIDs) {
            return base.Channel.ReadAssignments(assnUIDs);
        }

        /// <remarks/>
        public Task<StatusingAssignmentsDataSet> ReadAssignmentsAsync(System.Guid[] assnUIDs)
        {
            return base.Channel.ReadAssignmentsAsync(assnUIDs);
        }
        
        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SvcStatusing.ReadPublishedNoteForTaskResponse SvcStatusing.Statusing.ReadPublishedNoteForTask(SvcStatusing.ReadPublishedNoteForTaskRequest request) {
            return base.Channel.ReadPublishedNoteForTask(request);
        }
        
        /// <remarks/>
        public byte[] ReadPublishedNoteForTask(System.Guid taskid) {
            SvcStatusing.ReadPublishedNoteForTaskRequest inValue = new SvcStatusing.ReadPublishedNoteForTaskRequest();
            inValue.taskid = taskid;
            SvcStatusing.ReadPublishedNoteForTaskResponse retVal = ((SvcStatusing.Statusing)(this)).ReadPublishedNoteForTask(inValue);
            return retVal.ReadPublishedNoteForTaskResult;
        }

        /// <remarks/>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        Task<SvcStatusing.ReadPublishedNoteForTaskResponse> SvcStatusing.Statusing.ReadPublishedNoteForTaskAsync(SvcStatusing.ReadPublishedNoteForTaskRequest request)
        {
            return base.Channel.ReadPublishedNoteForTaskAsync(request);
        }

        /// <remarks/>
        public Task<SvcStatusing.ReadPublishedNoteForTaskResponse> ReadPublishedNoteForTaskAsync(System.Guid taskid)
        {
            SvcStatusing.ReadPublishedNoteForTaskRequest inValue = new SvcStatusing.ReadPublishedNoteForTaskRequest();
            inValue.taskid = taskid;
            return ((SvcStatusing.Statusing)(this)).ReadPublishedNoteForTaskAsync(inValue);
        }
        
        /// <remarks/>
        public AssnHistoryDataSet ReadAssignmentHistory(System.Guid itemid, AssnHistoryItemType itemtype) {
            return base.Channel.ReadAssignmentHistory(itemid, itemtype);
        }

        /// <remarks/>
        public Task<AssnHistoryDataSet> ReadAssignmentHistoryAsync(System.Guid itemid, AssnHistoryItemType itemtype)
        {
            return base.Channel.ReadAssignmentHistoryAsync(itemid, itemtype);
        }
        
        /// <remarks/>
        public ScheduleDataSet ReadMySchedule(System.DateTime start, System.DateTime finish) {
            return base.Channel.ReadMySchedule(start, finish);
        }

        /// <remarks/>
        public Task<ScheduleDataSet> ReadMyScheduleAsync(System.DateTime start, System.DateTime finish)
        {
            return base.Channel.ReadMyScheduleAsync(start, finish);
        }
        
        /// <remarks/>
        public DelegationDataSet ReadAssignmentsForDelegation(DelegationFilterType filter, System.Guid filterParameter) {
            return base.Channel.ReadAssignmentsForDelegation(filter, filterParameter);
        }

        /// <remarks/>
        public Task<DelegationDataSet> ReadAssignmentsForDelegationAsync(DelegationFilterType filter, System.Guid filterParameter)
        {
            return base.Channel.ReadAssignmentsForDelegationAsync(filter, filterParameter);
        }
        
        /// <remarks/>
        public ImportTimesheetDataSet ReadImportTimesheetData(System.Guid periodUID) {
            return base.Channel.ReadImportTimesheetData(periodUID);
        }

        /// <remarks/>
        public Task<ImportTimesheetDataSet> ReadImportTimesheetDataAsync(System.Guid periodUID)
        {
            return base.Channel.ReadImportTimesheetDataAsync(periodUID);
        }
        
        /// <remarks/>
        public int GetNewTaskCount() {
            return base.Channel.GetNewTaskCount();
        }

        /// <remarks/>
        public Task<int> GetNewTaskCountAsync()
        {
            return base.Channel.GetNewTaskCountAsync();
        }
        
        /// <remarks/>
        public StatusingDataSet ReadStatusForResource(System.Guid resid, System.Guid assnid, System.DateTime mindate, System.DateTime maxdate) {
            return base.Channel.ReadStatusForResource(resid, assnid, mindate, maxdate);
        }

        /// <remarks/>
        public Task<StatusingDataSet> ReadStatusForResourceAsync(System.Guid resid, System.Guid assnid, System.DateTime mindate, System.DateTime maxdate)
        {
            return base.Channel.ReadStatusForResourceAsync(resid, assnid, mindate, maxdate);
        }
    }
}
