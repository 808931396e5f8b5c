using System.Threading.Tasks;
using ProjectDataSet = SvcWinProj.ProjectDataSet;
namespace SvcStatusing {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Statusing/", ConfigurationName="SvcStatusing.Statusing")]
    public interface Statusing {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/SubmitStatusForResource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SubmitStatusForResource(System.Guid resid, System.Guid[] updateGuids, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/SubmitStatusForResource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task SubmitStatusForResourceAsync(System.Guid resid, System.Guid[] updateGuids, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/CreateNewAssignmentWithWork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateNewAssignmentWithWork(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, double actWork, bool fMilestone, bool fAddToTimesheet, bool fSubmit, string sComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/CreateNewAssignmentWithWork", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task CreateNewAssignmentWithWorkAsync(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, double actWork, bool fMilestone, bool fAddToTimesheet, bool fSubmit, string sComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadTaskDataForAwiopJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ReadTaskDataForAwiopJSON(System.Guid assnUid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadTaskDataForAwiopJSON", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<string> ReadTaskDataForAwiopJSONAsync(System.Guid assnUid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/DeleteStatusingInformationForProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteStatusingInformationForProject(System.Guid[] projectID, System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/DeleteStatusingInformationForProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task DeleteStatusingInformationForProjectAsync(System.Guid[] projectID, System.DateTime minDate, System.DateTime maxDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusApprovalsSubmitted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusApprovalDataSet ReadStatusApprovalsSubmitted(bool includeTasks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusApprovalsSubmitted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusApprovalDataSet> ReadStatusApprovalsSubmittedAsync(bool includeTasks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadTransactionDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusApprovalTransactionDetailsDataSet ReadTransactionDetails(System.Guid updateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadTransactionDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusApprovalTransactionDetailsDataSet> ReadTransactionDetailsAsync(System.Guid updateID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusApprovalDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusApprovalTransactionDetailsDataSet ReadStatusApprovalDetails(System.Guid assignmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusApprovalDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusApprovalTransactionDetailsDataSet> ReadStatusApprovalDetailsAsync(System.Guid assignmentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/UpdateStatusApprovals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateStatusApprovals(StatusApprovalDataSet dataSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/UpdateStatusApprovals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task UpdateStatusApprovalsAsync(StatusApprovalDataSet dataSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/QueueApplyStatusApprovals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusTransactionDataSet QueueApplyStatusApprovals(System.Guid jobID, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/QueueApplyStatusApprovals", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusTransactionDataSet> QueueApplyStatusApprovalsAsync(System.Guid jobID, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusApprovalsInProcess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusApprovalDataSet ReadStatusApprovalsInProcess(System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusApprovalsInProcess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusApprovalDataSet> ReadStatusApprovalsInProcessAsync(System.Guid userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/DeleteStatusApprovalHistories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteStatusApprovalHistories(System.Guid[] historyUids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/DeleteStatusApprovalHistories", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task DeleteStatusApprovalHistoriesAsync(System.Guid[] historyUids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/UpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateStatus(string changexml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/UpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task UpdateStatusAsync(string changexml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/SubmitStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SubmitStatus(System.Guid[] updateGuids, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/SubmitStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task SubmitStatusAsync(System.Guid[] updateGuids, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/SetAssignmentWorkData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SetAssignmentWorkData(string changeXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/SetAssignmentWorkData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<int> SetAssignmentWorkDataAsync(string changeXML);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/CreateNewAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateNewAssignment(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, bool fAddToTimesheet, bool fSubmit, string sComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/CreateNewAssignment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task CreateNewAssignmentAsync(string sName, System.Guid projGuid, System.Guid taskGuid, System.Guid assnGuid, System.Guid sumTaskGuid, System.DateTime dtStart, System.DateTime dtFinish, bool fAddToTimesheet, bool fSubmit, string sComment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignmentDependencies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusingAssignmentDependenciesDataSet ReadAssignmentDependencies(System.Guid p0);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignmentDependencies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusingAssignmentDependenciesDataSet> ReadAssignmentDependenciesAsync(System.Guid p0);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadSummaryTaskPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SummaryTaskPathDataSet ReadSummaryTaskPath(System.Guid p0);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadSummaryTaskPath", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SummaryTaskPathDataSet> ReadSummaryTaskPathAsync(System.Guid p0);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusingDataSet ReadStatus(System.Guid assnid, System.DateTime mindate, System.DateTime maxdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusingDataSet> ReadStatusAsync(System.Guid assnid, System.DateTime mindate, System.DateTime maxdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadTeamStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusingDataSet ReadTeamStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadTeamStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusingDataSet> ReadTeamStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusTimephasedData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusingTimephasedActualsDataSet ReadStatusTimephasedData(System.Guid projid, System.Guid assnid, System.DateTime start, System.DateTime end, long intervalInMinutes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusTimephasedData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusingTimephasedActualsDataSet> ReadStatusTimephasedDataAsync(System.Guid projid, System.Guid assnid, System.DateTime start, System.DateTime end, long intervalInMinutes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/DelegateAssignments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DelegateAssignments(DelegationDataSet assignmentDataSet, System.DateTime startDate, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/DelegateAssignments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task DelegateAssignmentsAsync(DelegationDataSet assignmentDataSet, System.DateTime startDate, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ImportTimesheet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ImportTimesheet(System.Guid periodUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ImportTimesheet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task ImportTimesheetAsync(System.Guid periodUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/QueueLockDownTasks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueLockDownTasks(System.Guid jobUid, System.Guid projguid, ProjectDataSet delta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/QueueLockDownTasks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task QueueLockDownTasksAsync(System.Guid jobUid, System.Guid projguid, ProjectDataSet delta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusingAssignmentsDataSet ReadAssignments(System.Guid[] assnUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusingAssignmentsDataSet> ReadAssignmentsAsync(System.Guid[] assnUIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadPublishedNoteForTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SvcStatusing.ReadPublishedNoteForTaskResponse ReadPublishedNoteForTask(SvcStatusing.ReadPublishedNoteForTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadPublishedNoteForTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<SvcStatusing.ReadPublishedNoteForTaskResponse> ReadPublishedNoteForTaskAsync(SvcStatusing.ReadPublishedNoteForTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignmentHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssnHistoryDataSet ReadAssignmentHistory(System.Guid itemid, AssnHistoryItemType itemtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignmentHistory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<AssnHistoryDataSet> ReadAssignmentHistoryAsync(System.Guid itemid, AssnHistoryItemType itemtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadMySchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScheduleDataSet ReadMySchedule(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadMySchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ScheduleDataSet> ReadMyScheduleAsync(System.DateTime start, System.DateTime finish);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignmentsForDelegation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DelegationDataSet ReadAssignmentsForDelegation(DelegationFilterType filter, System.Guid filterParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadAssignmentsForDelegation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<DelegationDataSet> ReadAssignmentsForDelegationAsync(DelegationFilterType filter, System.Guid filterParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadImportTimesheetData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImportTimesheetDataSet ReadImportTimesheetData(System.Guid periodUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadImportTimesheetData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<ImportTimesheetDataSet> ReadImportTimesheetDataAsync(System.Guid periodUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/GetNewTaskCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetNewTaskCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/GetNewTaskCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<int> GetNewTaskCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusForResource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        StatusingDataSet ReadStatusForResource(System.Guid resid, System.Guid assnid, System.DateTime mindate, System.DateTime maxdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Statusing/ReadStatusForResource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Task<StatusingDataSet> ReadStatusForResourceAsync(System.Guid resid, System.Guid assnid, System.DateTime mindate, System.DateTime maxdate);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPublishedNoteForTask", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/Statusing/", IsWrapped=true)]
    public class ReadPublishedNoteForTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Statusing/", Order=0)]
        public System.Guid taskid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPublishedNoteForTaskResponse", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/Statusing/", IsWrapped=true)]
    public class ReadPublishedNoteForTaskResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Statusing/", Order=0)]
        public byte[] ReadPublishedNoteForTaskResult;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Statusing/")]
    [System.SerializableAttribute()]
    public enum AssnHistoryItemType : int {
        
        Assignment = 0,
        
        SingleTransaction = 1,
        
        Task = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Statusing/")]
    [System.SerializableAttribute()]
    public enum DelegationFilterType : int {
        
        SingleAssignment = 0,
        
        Project = 1,
        
        TeamResource = 2,
        
        MyAssignments = 3,
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class AssnHistoryDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class DelegationDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class ImportTimesheetDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class ScheduleDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class StatusApprovalDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class StatusApprovalTransactionDetailsDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class StatusTransactionDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class StatusingAssignmentDependenciesDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class StatusingAssignmentsDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class StatusingDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class StatusingTimephasedActualsDataSet : System.Data.DataSet {
    }
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class SummaryTaskPathDataSet : System.Data.DataSet {
    }
}
