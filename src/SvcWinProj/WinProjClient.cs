using QueueID = SvcQueueSystem.QueueID;
using QueueMsgType = SvcQueueSystem.QueueMsgType;
using QueueStatusDataSet = SvcQueueSystem.QueueStatusDataSet;
namespace SvcWinProj {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WinProjClient : System.ServiceModel.ClientBase<WinProj>, WinProj {
        
        public WinProjClient() {
        }
        
        public WinProjClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WinProjClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WinProjClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WinProjClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SyncReportingDBWithGlobalData(ReportingDBSynchronizationPhase syncPhase) {
            base.Channel.SyncReportingDBWithGlobalData(syncPhase);
        }
        
        public WinprojURLsDataSet GetWinprojURLs() {
            return base.Channel.GetWinprojURLs();
        }
        
        public void PreSaveProject2(ref System.Guid projGuid, out System.Guid jobGuid, out string newVersionStampStr, out int chunkSize, string projName, int projType, bool isNewProj, System.Guid sessionGuid, string sessionDescr, string oldVersionStampStr, bool overwriteProject, bool isResubmit, System.Guid winprojJobGuid, short dataFormatVersion, string winprojBuildNumber) {
            base.Channel.PreSaveProject2(ref projGuid, out jobGuid, out newVersionStampStr, out chunkSize, projName, projType, isNewProj, sessionGuid, sessionDescr, oldVersionStampStr, overwriteProject, isResubmit, winprojJobGuid, dataFormatVersion, winprojBuildNumber);
        }
        
        public void PostSaveProject2(System.Guid projGuid, string projName, int projType, bool isNewProj, System.Guid jobGuid, System.Guid sessionGuid, string sessionDescr, string newVersionStamp, int projFlags, System.Guid[] insertedProjects, bool overwriteProject, short dataFormatVersion, string winprojBuildNumber) {
            base.Channel.PostSaveProject2(projGuid, projName, projType, isNewProj, jobGuid, sessionGuid, sessionDescr, newVersionStamp, projFlags, insertedProjects, overwriteProject, dataFormatVersion, winprojBuildNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProject2Response WinProj.SaveProject2(SaveProject2Request request) {
            return base.Channel.SaveProject2(request);
        }
        
        public void SaveProject2(System.Guid projGuid, string projName, int projType, bool isNewProj, System.Guid jobGuid, System.Guid sessionGuid, string sessionDescr, bool isFirstPacket, bool isLastPacket, string newVersionStamp, short dataFormatVersion, bool isDataCompressed, byte[] projectData, string winprojBuildNumber) {
            SaveProject2Request inValue = new SaveProject2Request();
            inValue.projGuid = projGuid;
            inValue.projName = projName;
            inValue.projType = projType;
            inValue.isNewProj = isNewProj;
            inValue.jobGuid = jobGuid;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isFirstPacket = isFirstPacket;
            inValue.isLastPacket = isLastPacket;
            inValue.newVersionStamp = newVersionStamp;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.isDataCompressed = isDataCompressed;
            inValue.projectData = projectData;
            inValue.winprojBuildNumber = winprojBuildNumber;
            SaveProject2Response retVal = ((WinProj)(this)).SaveProject2(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadEnterpriseResourceAndSRAData2Response WinProj.ReadEnterpriseResourceAndSRAData2(ReadEnterpriseResourceAndSRAData2Request request) {
            return base.Channel.ReadEnterpriseResourceAndSRAData2(request);
        }
        
        public byte[] ReadEnterpriseResourceAndSRAData2(System.Guid projGuid, short dataFormatVersion, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed, int flags, string winprojBuildNumber, ref ResourceRevCountersDataSet resCounters, out System.Guid[] projGuidsNoPermission, out System.Guid[] resGuidsRolledOver) {
            ReadEnterpriseResourceAndSRAData2Request inValue = new ReadEnterpriseResourceAndSRAData2Request();
            inValue.projGuid = projGuid;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isDataCompressed = isDataCompressed;
            inValue.flags = flags;
            inValue.winprojBuildNumber = winprojBuildNumber;
            inValue.resCounters = resCounters;
            ReadEnterpriseResourceAndSRAData2Response retVal = ((WinProj)(this)).ReadEnterpriseResourceAndSRAData2(inValue);
            resCounters = retVal.resCounters;
            projGuidsNoPermission = retVal.projGuidsNoPermission;
            resGuidsRolledOver = retVal.resGuidsRolledOver;
            return retVal.ReadEnterpriseResourceAndSRAData2Result;
        }
        
        public ProjectRelationsDataSet QueuePublish(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            return base.Channel.QueuePublish(jobUid, projectUid, fullPublish, WssURL);
        }
        
        public int GetTotalUnprocessedJobsInQueue(QueueID queueId) {
            return base.Channel.GetTotalUnprocessedJobsInQueue(queueId);
        }
        
        public ResourceDataSet ListUserAssignableResources() {
            return base.Channel.ListUserAssignableResources();
        }
        
        public System.Data.DataSet GetMatchingResources(string[] resNames, System.Guid[] resGuids) {
            return base.Channel.GetMatchingResources(resNames, resGuids);
        }
        
        public ResourceDataSet GetTeamBuilderEntResourcesAndAvailability(bool includeProposedBookings, bool getAvailability, string resName, int resTest, System.Guid[] customFieldGuids, int[] cfTests, string[] customFieldValues, int[] cfOps, int numResources, System.Guid projectUid, string filter, string projTeam, uint startDate, uint endDate) {
            return base.Channel.GetTeamBuilderEntResourcesAndAvailability(includeProposedBookings, getAvailability, resName, resTest, customFieldGuids, cfTests, customFieldValues, cfOps, numResources, projectUid, filter, projTeam, startDate, endDate);
        }
        
        public System.Guid[] GetResourceUids(int[] resIDs) {
            return base.Channel.GetResourceUids(resIDs);
        }
        
        public bool IsMemberOfGroup(System.Guid groupGuid) {
            return base.Channel.IsMemberOfGroup(groupGuid);
        }
        
        public void SetUserNTAccount(System.Guid resGuid, string ntAccount) {
            base.Channel.SetUserNTAccount(resGuid, ntAccount);
        }
        
        public void CheckOutResources(System.Guid[] array) {
            base.Channel.CheckOutResources(array);
        }
        
        public void CheckInResources(System.Guid[] array, bool force) {
            base.Channel.CheckInResources(array, force);
        }
        
        public bool CheckUserGlobalPermission(System.Guid globalPermissionUid) {
            return base.Channel.CheckUserGlobalPermission(globalPermissionUid);
        }
        
        public bool IsGlobalPermissionDeniedOnUser(System.Guid globalPermissionUid) {
            return base.Channel.IsGlobalPermissionDeniedOnUser(globalPermissionUid);
        }
        
        public bool[] CheckUserProjectPermissions(System.Guid projectUid, System.Guid[] categoryPermissionUids) {
            return base.Channel.CheckUserProjectPermissions(projectUid, categoryPermissionUids);
        }
        
        public bool CheckSubmittedStatusApprovals(out int submittedCount, out int processingCount, System.Guid projectUid) {
            return base.Channel.CheckSubmittedStatusApprovals(out submittedCount, out processingCount, projectUid);
        }
        
        public bool RequestProgressInformation(System.Guid[] assignmentID, string message) {
            return base.Channel.RequestProgressInformation(assignmentID, message);
        }
        
        public void QueueApplyStatusApprovalsForProject(System.Guid jobID, System.Guid projectID, string comment) {
            base.Channel.QueueApplyStatusApprovalsForProject(jobID, projectID, comment);
        }
        
        public void Ping() {
            base.Channel.Ping();
        }
        
        public short[] GetSupportedDataFormatVersions() {
            return base.Channel.GetSupportedDataFormatVersions();
        }
        
        public bool IsMyFailedSaveJobBlockingCorrelation(System.Guid projectGuid) {
            return base.Channel.IsMyFailedSaveJobBlockingCorrelation(projectGuid);
        }
        
        public QueueStatusDataSet GetQueuedJobStatus(System.Guid[] jobGuids, bool includeWaitTime) {
            return base.Channel.GetQueuedJobStatus(jobGuids, includeWaitTime);
        }
        
        public System.Guid GetEGlobalProjectGuid() {
            return base.Channel.GetEGlobalProjectGuid();
        }
        
        public System.Data.DataSet GetWinProjInitializationData() {
            return base.Channel.GetWinProjInitializationData();
        }
        
        public WinProjProjectLookupTableValuesDataSet GetProjectLookupTableValues(int customFieldPropId, int lcid, DataStoreEnum dataStore, System.Guid sessionGuid, string sessionDescr) {
            return base.Channel.GetProjectLookupTableValues(customFieldPropId, lcid, dataStore, sessionGuid, sessionDescr);
        }
        
        public int GetProposedJobWaitTime(QueueMsgType messageType) {
            return base.Channel.GetProposedJobWaitTime(messageType);
        }
        
        public ProjectDataSet GetAllProjects(DataStoreEnum dataStore) {
            return base.Channel.GetAllProjects(dataStore);
        }
        
        public void PreSaveProject(ref System.Guid projGuid, out System.Guid jobGuid, out string newVersionStampStr, out int chunkSize, string projName, int projType, bool isNewProj, System.Guid sessionGuid, string sessionDescr, string oldVersionStampStr, bool overwriteProject, bool isResubmit, System.Guid winprojJobGuid) {
            base.Channel.PreSaveProject(ref projGuid, out jobGuid, out newVersionStampStr, out chunkSize, projName, projType, isNewProj, sessionGuid, sessionDescr, oldVersionStampStr, overwriteProject, isResubmit, winprojJobGuid);
        }
        
        public void PostSaveProject(System.Guid projGuid, string projName, int projType, bool isNewProj, System.Guid jobGuid, System.Guid sessionGuid, string sessionDescr, string newVersionStamp, int projFlags, System.Guid[] insertedProjects, bool overwriteProject) {
            base.Channel.PostSaveProject(projGuid, projName, projType, isNewProj, jobGuid, sessionGuid, sessionDescr, newVersionStamp, projFlags, insertedProjects, overwriteProject);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProjectResponse WinProj.SaveProject(SaveProjectRequest request) {
            return base.Channel.SaveProject(request);
        }
        
        public void SaveProject(System.Guid projGuid, string projName, int projType, bool isNewProj, System.Guid jobGuid, System.Guid sessionGuid, string sessionDescr, bool isFirstPacket, bool isLastPacket, string newVersionStamp, short dataFormatVersion, bool isDataCompressed, byte[] projectData) {
            SaveProjectRequest inValue = new SaveProjectRequest();
            inValue.projGuid = projGuid;
            inValue.projName = projName;
            inValue.projType = projType;
            inValue.isNewProj = isNewProj;
            inValue.jobGuid = jobGuid;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isFirstPacket = isFirstPacket;
            inValue.isLastPacket = isLastPacket;
            inValue.newVersionStamp = newVersionStamp;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.isDataCompressed = isDataCompressed;
            inValue.projectData = projectData;
            SaveProjectResponse retVal = ((WinProj)(this)).SaveProject(inValue);
        }
        
        public System.Data.DataSet GetProjectServerSettings(System.Guid projGuid) {
            return base.Channel.GetProjectServerSettings(projGuid);
        }
        
        public string PreReadProject(System.Guid projGuid, int projType, int datastore, bool checkout, bool isCheckedOutEglobal, System.Guid sessionGuid, string sessionDescr, uint flags, int lcid) {
            return base.Channel.PreReadProject(projGuid, projType, datastore, checkout, isCheckedOutEglobal, sessionGuid, sessionDescr, flags, lcid);
        }
        
        public void PostReadProject(System.Guid projGuid, int projType, int datastore, System.Guid sessionGuid, string sessionDescr) {
            base.Channel.PostReadProject(projGuid, projType, datastore, sessionGuid, sessionDescr);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadProjectCoreDataResponse WinProj.ReadProjectCoreData(ReadProjectCoreDataRequest request) {
            return base.Channel.ReadProjectCoreData(request);
        }
        
        public byte[] ReadProjectCoreData(System.Guid projGuid, int projType, int datastore, string oldVersionStampStr, short dataFormatVersion, ushort[] containerIds, int lcid, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed) {
            ReadProjectCoreDataRequest inValue = new ReadProjectCoreDataRequest();
            inValue.projGuid = projGuid;
            inValue.projType = projType;
            inValue.datastore = datastore;
            inValue.oldVersionStampStr = oldVersionStampStr;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.containerIds = containerIds;
            inValue.lcid = lcid;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isDataCompressed = isDataCompressed;
            ReadProjectCoreDataResponse retVal = ((WinProj)(this)).ReadProjectCoreData(inValue);
            return retVal.ReadProjectCoreDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadProjectNonCoreDataResponse WinProj.ReadProjectNonCoreData(ReadProjectNonCoreDataRequest request) {
            return base.Channel.ReadProjectNonCoreData(request);
        }
        
        public byte[] ReadProjectNonCoreData(System.Guid projGuid, int projType, int datastore, string oldVersionStampStr, short dataFormatVersion, ushort[] containerIds, int lcid, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed) {
            ReadProjectNonCoreDataRequest inValue = new ReadProjectNonCoreDataRequest();
            inValue.projGuid = projGuid;
            inValue.projType = projType;
            inValue.datastore = datastore;
            inValue.oldVersionStampStr = oldVersionStampStr;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.containerIds = containerIds;
            inValue.lcid = lcid;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isDataCompressed = isDataCompressed;
            ReadProjectNonCoreDataResponse retVal = ((WinProj)(this)).ReadProjectNonCoreData(inValue);
            return retVal.ReadProjectNonCoreDataResult;
        }
        
        public void CheckInProject(System.Guid projGuid, System.Guid sessionGuid, string sessionDescr, System.Guid jobGuid, int projType) {
            base.Channel.CheckInProject(projGuid, sessionGuid, sessionDescr, jobGuid, projType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadEnterpriseResourceAndSRADataResponse WinProj.ReadEnterpriseResourceAndSRAData(ReadEnterpriseResourceAndSRADataRequest request) {
            return base.Channel.ReadEnterpriseResourceAndSRAData(request);
        }
        
        public byte[] ReadEnterpriseResourceAndSRAData(System.Guid projGuid, short dataFormatVersion, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed, int flags, ref ResourceRevCountersDataSet resCounters, out System.Guid[] projGuidsNoPermission, out System.Guid[] resGuidsRolledOver) {
            ReadEnterpriseResourceAndSRADataRequest inValue = new ReadEnterpriseResourceAndSRADataRequest();
            inValue.projGuid = projGuid;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isDataCompressed = isDataCompressed;
            inValue.flags = flags;
            inValue.resCounters = resCounters;
            ReadEnterpriseResourceAndSRADataResponse retVal = ((WinProj)(this)).ReadEnterpriseResourceAndSRAData(inValue);
            resCounters = retVal.resCounters;
            projGuidsNoPermission = retVal.projGuidsNoPermission;
            resGuidsRolledOver = retVal.resGuidsRolledOver;
            return retVal.ReadEnterpriseResourceAndSRADataResult;
        }
        
        public ResourceDataSet UpdateResources(ResourceDataSet rds, bool validateOnly, bool autoCheckIn, bool isMigration) {
            return base.Channel.UpdateResources(rds, validateOnly, autoCheckIn, isMigration);
        }
        
        public string PreReadProject2(System.Guid projGuid, int projType, int datastore, bool checkout, bool isCheckedOutEglobal, System.Guid sessionGuid, string sessionDescr, uint flags, int lcid, short dataFormatVersion, string winprojBuildNumber) {
            return base.Channel.PreReadProject2(projGuid, projType, datastore, checkout, isCheckedOutEglobal, sessionGuid, sessionDescr, flags, lcid, dataFormatVersion, winprojBuildNumber);
        }
        
        public void PostReadProject2(System.Guid projGuid, int projType, int datastore, System.Guid sessionGuid, string sessionDescr, short dataFormatVersion, string winprojBuildNumber) {
            base.Channel.PostReadProject2(projGuid, projType, datastore, sessionGuid, sessionDescr, dataFormatVersion, winprojBuildNumber);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadProjectCoreData2Response WinProj.ReadProjectCoreData2(ReadProjectCoreData2Request request) {
            return base.Channel.ReadProjectCoreData2(request);
        }
        
        public byte[] ReadProjectCoreData2(System.Guid projGuid, int projType, int datastore, string oldVersionStampStr, short dataFormatVersion, ushort[] containerIds, int lcid, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed, string winprojBuildNumber, bool forceSendAll) {
            ReadProjectCoreData2Request inValue = new ReadProjectCoreData2Request();
            inValue.projGuid = projGuid;
            inValue.projType = projType;
            inValue.datastore = datastore;
            inValue.oldVersionStampStr = oldVersionStampStr;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.containerIds = containerIds;
            inValue.lcid = lcid;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isDataCompressed = isDataCompressed;
            inValue.winprojBuildNumber = winprojBuildNumber;
            inValue.forceSendAll = forceSendAll;
            ReadProjectCoreData2Response retVal = ((WinProj)(this)).ReadProjectCoreData2(inValue);
            return retVal.ReadProjectCoreData2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadProjectNonCoreData2Response WinProj.ReadProjectNonCoreData2(ReadProjectNonCoreData2Request request) {
            return base.Channel.ReadProjectNonCoreData2(request);
        }
        
        public byte[] ReadProjectNonCoreData2(System.Guid projGuid, int projType, int datastore, string oldVersionStampStr, short dataFormatVersion, ushort[] containerIds, int lcid, System.Guid sessionGuid, string sessionDescr, bool isDataCompressed, string winprojBuildNumber, bool forceSendAll) {
            ReadProjectNonCoreData2Request inValue = new ReadProjectNonCoreData2Request();
            inValue.projGuid = projGuid;
            inValue.projType = projType;
            inValue.datastore = datastore;
            inValue.oldVersionStampStr = oldVersionStampStr;
            inValue.dataFormatVersion = dataFormatVersion;
            inValue.containerIds = containerIds;
            inValue.lcid = lcid;
            inValue.sessionGuid = sessionGuid;
            inValue.sessionDescr = sessionDescr;
            inValue.isDataCompressed = isDataCompressed;
            inValue.winprojBuildNumber = winprojBuildNumber;
            inValue.forceSendAll = forceSendAll;
            ReadProjectNonCoreData2Response retVal = ((WinProj)(this)).ReadProjectNonCoreData2(inValue);
            return retVal.ReadProjectNonCoreData2Result;
        }
        
        public WinprojURLsDataSet GetWinprojURLs2(bool SimpleUI) {
            return base.Channel.GetWinprojURLs2(SimpleUI);
        }
        
        public ProjectDataSet ReadProjectStatus(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            return base.Channel.ReadProjectStatus(projGuid, dataStore, projName, projType);
        }
        
        public void CheckOutProject(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            base.Channel.CheckOutProject(projectUid, sessionUid, sessionDescription);
        }
        
        public ProjectContextDataSet ReadSchedulingContext(System.Guid[] projectUids, System.Guid[] resourceUids) {
            return base.Channel.ReadSchedulingContext(projectUids, resourceUids);
        }
        
        public void QueueDeleteProjects(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            base.Channel.QueueDeleteProjects(jobUid, deleteWSS, projectUids, deleteBoth);
        }
        
        public void QueueRenameProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            base.Channel.QueueRenameProject(jobUid, sessionUid, projectUid, name);
        }
        
        public ProjectWSSInfoDataSet ReadWssData(System.Guid projectUID) {
            return base.Channel.ReadWssData(projectUID);
        }
        
        public string[] GetWSSVServerURLs() {
            return base.Channel.GetWSSVServerURLs();
        }
        
        public string GetWSSVServerURL(System.Guid wssServerUID) {
            return base.Channel.GetWSSVServerURL(wssServerUID);
        }
        
        public WssSettingsDataSet ReadWssSettings() {
            return base.Channel.ReadWssSettings();
        }
        
        public void CancelCorrelation(System.Guid correlationUID, bool cancelSendIncompleteJobs) {
            base.Channel.CancelCorrelation(correlationUID, cancelSendIncompleteJobs);
        }
        
        public int ValidateProjectWorkspacePath(string wssWebUrl) {
            return base.Channel.ValidateProjectWorkspacePath(wssWebUrl);
        }
        
        public void CheckInCalendars(System.Guid[] array, bool force) {
            base.Channel.CheckInCalendars(array, force);
        }

        public System.Data.DataSet ReadCalendar(string calendarUniqueId, bool autoCheckOut) {
            return base.Channel.ReadCalendar(calendarUniqueId, autoCheckOut);
        }

        public void WriteCalendar(System.Data.DataSet calendarTableDataSet, bool autoCheckIn) {
            base.Channel.WriteCalendar(calendarTableDataSet, autoCheckIn);
        }

        public void UpdateCustomFields(CustomFieldDataSet cfds, bool validateOnly, bool autoCheckIn) {
            base.Channel.UpdateCustomFields(cfds, validateOnly, autoCheckIn);
        }
        
        public void CheckOutLookupTables(System.Guid[] array) {
            base.Channel.CheckOutLookupTables(array);
        }
        
        public void CheckInLookupTables(System.Guid[] array, bool force) {
            base.Channel.CheckInLookupTables(array, force);
        }
        
        public void DeleteLookupTables(System.Guid[] ltGuids) {
            base.Channel.DeleteLookupTables(ltGuids);
        }
        
        public void UpdateLookupTables(LookupTableDataSet ltds, bool validateOnly, bool autoCheckIn, int language) {
            base.Channel.UpdateLookupTables(ltds, validateOnly, autoCheckIn, language);
        }
        
        public string GetCommitmentProjects(System.Guid projectGuid, bool includeAllVisibleProjects) {
            return base.Channel.GetCommitmentProjects(projectGuid, includeAllVisibleProjects);
        }
        
        public System.Data.DataSet ReadDeliverable(System.Guid projectUid, System.Guid deliverableUid) {
            return base.Channel.ReadDeliverable(projectUid, deliverableUid);
        }
        
        public System.Data.DataSet ReadProjectDeliverableSettings(System.Guid projectUid) {
            return base.Channel.ReadProjectDeliverableSettings(projectUid);
        }
        
        public System.Data.DataSet ReadAllDeliverables(System.Guid projectUid, long afterTimeStamp) {
            return base.Channel.ReadAllDeliverables(projectUid, afterTimeStamp);
        }
        
        public int DeleteWebObjectLink(System.Guid webObjectUid1, System.Guid webObjectUid2) {
            return base.Channel.DeleteWebObjectLink(webObjectUid1, webObjectUid2);
        }
        
        public void DeleteWebObject(System.Guid webObjectUid) {
            base.Channel.DeleteWebObject(webObjectUid);
        }
        
        public System.Guid UnlinkCommitmentFromProject(System.Guid projectUid, System.Guid commitmentGuid) {
            return base.Channel.UnlinkCommitmentFromProject(projectUid, commitmentGuid);
        }
        
        public System.Guid LinkWebObjectToProjectOrTask(System.Guid webObjectUid, System.Guid projectUid, System.Guid taskUid) {
            return base.Channel.LinkWebObjectToProjectOrTask(webObjectUid, projectUid, taskUid);
        }
        
        public System.Guid LinkCommitmentToProjectOrTask(System.Guid commitmentProjectUid, int commitmentTpId, System.Guid commitmentListName, System.Guid projectUid, System.Guid taskUid) {
            return base.Channel.LinkCommitmentToProjectOrTask(commitmentProjectUid, commitmentTpId, commitmentListName, projectUid, taskUid);
        }
        
        public int GetServerTrackingMethodInfo() {
            return base.Channel.GetServerTrackingMethodInfo();
        }
        
        public System.Data.DataSet ReadProjectsWSSData() {
            return base.Channel.ReadProjectsWSSData();
        }

        public ProjectRelationsDataSet CheckMaster(System.Guid masterprojectUid, System.Guid childprojectUid) {
            return base.Channel.CheckMaster(masterprojectUid, childprojectUid);
        }
    }
}
