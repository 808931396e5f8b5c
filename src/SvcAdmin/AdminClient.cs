namespace SvcAdmin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AdminClient : System.ServiceModel.ClientBase<Admin>, Admin {
        public AdminClient() {
        }
        
        public AdminClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdminClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public VersionsDataSet GetProjectProfessionalMinimumBuildNumbers() {
            return base.Channel.GetProjectProfessionalMinimumBuildNumbers();
        }
        
        public System.Threading.Tasks.Task<VersionsDataSet> GetProjectProfessionalMinimumBuildNumbersAsync() {
            return base.Channel.GetProjectProfessionalMinimumBuildNumbersAsync();
        }
        
        public void SetProjectProfessionalMinimumBuildNumbers(VersionsDataSet versions) {
            base.Channel.SetProjectProfessionalMinimumBuildNumbers(versions);
        }
        
        public System.Threading.Tasks.Task SetProjectProfessionalMinimumBuildNumbersAsync(VersionsDataSet versions) {
            return base.Channel.SetProjectProfessionalMinimumBuildNumbersAsync(versions);
        }
        
        public void UpdateUserSyncSetting(UserSyncSettings userSyncSetting) {
            base.Channel.UpdateUserSyncSetting(userSyncSetting);
        }
        
        public System.Threading.Tasks.Task UpdateUserSyncSettingAsync(UserSyncSettings userSyncSetting) {
            return base.Channel.UpdateUserSyncSettingAsync(userSyncSetting);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetADSyncReplacementCharacterResponse Admin.SetADSyncReplacementCharacter(SetADSyncReplacementCharacterRequest request) {
            return base.Channel.SetADSyncReplacementCharacter(request);
        }
        
        public void SetADSyncReplacementCharacter(System.Nullable<char> replacementCharacter) {
            SetADSyncReplacementCharacterRequest inValue = new SetADSyncReplacementCharacterRequest();
            inValue.replacementCharacter = replacementCharacter;
            SetADSyncReplacementCharacterResponse retVal = ((Admin)(this)).SetADSyncReplacementCharacter(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetADSyncReplacementCharacterResponse> Admin.SetADSyncReplacementCharacterAsync(SetADSyncReplacementCharacterRequest request) {
            return base.Channel.SetADSyncReplacementCharacterAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetADSyncReplacementCharacterResponse> SetADSyncReplacementCharacterAsync(System.Nullable<char> replacementCharacter) {
            SetADSyncReplacementCharacterRequest inValue = new SetADSyncReplacementCharacterRequest();
            inValue.replacementCharacter = replacementCharacter;
            return ((Admin)(this)).SetADSyncReplacementCharacterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetADSyncReplacementCharacterResponse Admin.GetADSyncReplacementCharacter(GetADSyncReplacementCharacterRequest request) {
            return base.Channel.GetADSyncReplacementCharacter(request);
        }
        
        public System.Nullable<char> GetADSyncReplacementCharacter() {
            GetADSyncReplacementCharacterRequest inValue = new GetADSyncReplacementCharacterRequest();
            GetADSyncReplacementCharacterResponse retVal = ((Admin)(this)).GetADSyncReplacementCharacter(inValue);
            return retVal.GetADSyncReplacementCharacterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetADSyncReplacementCharacterResponse> Admin.GetADSyncReplacementCharacterAsync(GetADSyncReplacementCharacterRequest request) {
            return base.Channel.GetADSyncReplacementCharacterAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetADSyncReplacementCharacterResponse> GetADSyncReplacementCharacterAsync() {
            GetADSyncReplacementCharacterRequest inValue = new GetADSyncReplacementCharacterRequest();
            return ((Admin)(this)).GetADSyncReplacementCharacterAsync(inValue);
        }
        
        public FiscalPeriodDataSet ReadFiscalPeriods(int fiscalYear) {
            return base.Channel.ReadFiscalPeriods(fiscalYear);
        }
        
        public System.Threading.Tasks.Task<FiscalPeriodDataSet> ReadFiscalPeriodsAsync(int fiscalYear) {
            return base.Channel.ReadFiscalPeriodsAsync(fiscalYear);
        }
        
        public FiscalYearDataSet ReadAllDefinedFiscalYears() {
            return base.Channel.ReadAllDefinedFiscalYears();
        }
        
        public System.Threading.Tasks.Task<FiscalYearDataSet> ReadAllDefinedFiscalYearsAsync() {
            return base.Channel.ReadAllDefinedFiscalYearsAsync();
        }
        
        public TimeSheetSettingsDataSet ReadTimeSheetSettings() {
            return base.Channel.ReadTimeSheetSettings();
        }
        
        public System.Threading.Tasks.Task<TimeSheetSettingsDataSet> ReadTimeSheetSettingsAsync() {
            return base.Channel.ReadTimeSheetSettingsAsync();
        }
        
        public void UpdateTimeSheetSettings(TimeSheetSettingsDataSet dsDelta) {
            base.Channel.UpdateTimeSheetSettings(dsDelta);
        }
        
        public System.Threading.Tasks.Task UpdateTimeSheetSettingsAsync(TimeSheetSettingsDataSet dsDelta) {
            return base.Channel.UpdateTimeSheetSettingsAsync(dsDelta);
        }
        
        public bool IsCachingEnabled(CacheType cacheType) {
            return base.Channel.IsCachingEnabled(cacheType);
        }
        
        public System.Threading.Tasks.Task<bool> IsCachingEnabledAsync(CacheType cacheType) {
            return base.Channel.IsCachingEnabledAsync(cacheType);
        }
        
        public void EnableCaching(CacheType cacheType, bool enable) {
            base.Channel.EnableCaching(cacheType, enable);
        }
        
        public System.Threading.Tasks.Task EnableCachingAsync(CacheType cacheType, bool enable) {
            return base.Channel.EnableCachingAsync(cacheType, enable);
        }
        
        public TimesheetManagersDataSet ReadTimesheetManagers() {
            return base.Channel.ReadTimesheetManagers();
        }
        
        public System.Threading.Tasks.Task<TimesheetManagersDataSet> ReadTimesheetManagersAsync() {
            return base.Channel.ReadTimesheetManagersAsync();
        }
        
        public void UpdateTimesheetManagers(TimesheetManagersDataSet managers) {
            base.Channel.UpdateTimesheetManagers(managers);
        }
        
        public System.Threading.Tasks.Task UpdateTimesheetManagersAsync(TimesheetManagersDataSet managers) {
            return base.Channel.UpdateTimesheetManagersAsync(managers);
        }
        
        public ADSyncERPSettings2 GetActiveDirectorySyncEnterpriseResourcePoolSettings2() {
            return base.Channel.GetActiveDirectorySyncEnterpriseResourcePoolSettings2();
        }
        
        public System.Threading.Tasks.Task<ADSyncERPSettings2> GetActiveDirectorySyncEnterpriseResourcePoolSettings2Async() {
            return base.Channel.GetActiveDirectorySyncEnterpriseResourcePoolSettings2Async();
        }
        
        public void SetActiveDirectorySyncEnterpriseResourcePoolSettings2(ADSyncERPSettings2 settings) {
            base.Channel.SetActiveDirectorySyncEnterpriseResourcePoolSettings2(settings);
        }
        
        public System.Threading.Tasks.Task SetActiveDirectorySyncEnterpriseResourcePoolSettings2Async(ADSyncERPSettings2 settings) {
            return base.Channel.SetActiveDirectorySyncEnterpriseResourcePoolSettings2Async(settings);
        }
        
        public ADSyncERPSettings GetActiveDirectorySyncEnterpriseResourcePoolSettings() {
            return base.Channel.GetActiveDirectorySyncEnterpriseResourcePoolSettings();
        }
        
        public System.Threading.Tasks.Task<ADSyncERPSettings> GetActiveDirectorySyncEnterpriseResourcePoolSettingsAsync() {
            return base.Channel.GetActiveDirectorySyncEnterpriseResourcePoolSettingsAsync();
        }
        
        public void SetActiveDirectorySyncEnterpriseResourcePoolSettings(ADSyncERPSettings settings) {
            base.Channel.SetActiveDirectorySyncEnterpriseResourcePoolSettings(settings);
        }
        
        public System.Threading.Tasks.Task SetActiveDirectorySyncEnterpriseResourcePoolSettingsAsync(ADSyncERPSettings settings) {
            return base.Channel.SetActiveDirectorySyncEnterpriseResourcePoolSettingsAsync(settings);
        }
        
        public ADSyncGroupSettings GetActiveDirectorySyncGroupSettings() {
            return base.Channel.GetActiveDirectorySyncGroupSettings();
        }
        
        public System.Threading.Tasks.Task<ADSyncGroupSettings> GetActiveDirectorySyncGroupSettingsAsync() {
            return base.Channel.GetActiveDirectorySyncGroupSettingsAsync();
        }
        
        public void SetActiveDirectorySyncGroupSettings(ADSyncGroupSettings settings) {
            base.Channel.SetActiveDirectorySyncGroupSettings(settings);
        }
        
        public System.Threading.Tasks.Task SetActiveDirectorySyncGroupSettingsAsync(ADSyncGroupSettings settings) {
            return base.Channel.SetActiveDirectorySyncGroupSettingsAsync(settings);
        }
        
        public void QueueADSyncJob(System.Guid jobUid, bool erpSync, bool groupSync) {
            base.Channel.QueueADSyncJob(jobUid, erpSync, groupSync);
        }
        
        public System.Threading.Tasks.Task QueueADSyncJobAsync(System.Guid jobUid, bool erpSync, bool groupSync) {
            return base.Channel.QueueADSyncJobAsync(jobUid, erpSync, groupSync);
        }
        
        public TimesheetLineClassDataSet ReadLineClasses(LineClassType type, LineClassState classState) {
            return base.Channel.ReadLineClasses(type, classState);
        }
        
        public System.Threading.Tasks.Task<TimesheetLineClassDataSet> ReadLineClassesAsync(LineClassType type, LineClassState classState) {
            return base.Channel.ReadLineClassesAsync(type, classState);
        }
        
        public TimePeriodDataSet ReadPeriods(PeriodState p0) {
            return base.Channel.ReadPeriods(p0);
        }
        
        public System.Threading.Tasks.Task<TimePeriodDataSet> ReadPeriodsAsync(PeriodState p0) {
            return base.Channel.ReadPeriodsAsync(p0);
        }
        
        public void PurgeTimesheetAuditLog() {
            base.Channel.PurgeTimesheetAuditLog();
        }
        
        public System.Threading.Tasks.Task PurgeTimesheetAuditLogAsync() {
            return base.Channel.PurgeTimesheetAuditLogAsync();
        }
        
        public TimesheetAuditExportDataSet ReadTimesheetAuditLog(System.DateTime auditStart, System.DateTime auditFinish, System.DateTime periodStart, System.DateTime periodFinish, AuditType auditType) {
            return base.Channel.ReadTimesheetAuditLog(auditStart, auditFinish, periodStart, periodFinish, auditType);
        }
        
        public System.Threading.Tasks.Task<TimesheetAuditExportDataSet> ReadTimesheetAuditLogAsync(System.DateTime auditStart, System.DateTime auditFinish, System.DateTime periodStart, System.DateTime periodFinish, AuditType auditType) {
            return base.Channel.ReadTimesheetAuditLogAsync(auditStart, auditFinish, periodStart, periodFinish, auditType);
        }
        
        public void UpdateReportingPeriods(TimePeriodDataSet dsDelta, bool validationOnly) {
            base.Channel.UpdateReportingPeriods(dsDelta, validationOnly);
        }
        
        public System.Threading.Tasks.Task UpdateReportingPeriodsAsync(TimePeriodDataSet dsDelta, bool validationOnly) {
            return base.Channel.UpdateReportingPeriodsAsync(dsDelta, validationOnly);
        }
        
        public void UpdateLineClasses(TimesheetLineClassDataSet dsDelta) {
            base.Channel.UpdateLineClasses(dsDelta);
        }
        
        public System.Threading.Tasks.Task UpdateLineClassesAsync(TimesheetLineClassDataSet dsDelta) {
            return base.Channel.UpdateLineClassesAsync(dsDelta);
        }
        
        public UnsubmittedTimesheetDataSet ReadPeriodsWithUnsubmittedTimesheet(System.Guid[] periods) {
            return base.Channel.ReadPeriodsWithUnsubmittedTimesheet(periods);
        }
        
        public System.Threading.Tasks.Task<UnsubmittedTimesheetDataSet> ReadPeriodsWithUnsubmittedTimesheetAsync(System.Guid[] periods) {
            return base.Channel.ReadPeriodsWithUnsubmittedTimesheetAsync(periods);
        }
        
        public int SetNotificationAdminInfoNoResult(string WADMIN_ORG_EMAIL_ADDRESS, string WADMIN_NTFY_FROM_EMAIL, string WADMIN_NTFY_EMAIL_TRAILER, string WADMIN_SMTP_SERVER_NAME, int WADMIN_SMTP_SERVER_PORT, string WADMIN_EMAIL_CHARSET) {
            return base.Channel.SetNotificationAdminInfoNoResult(WADMIN_ORG_EMAIL_ADDRESS, WADMIN_NTFY_FROM_EMAIL, WADMIN_NTFY_EMAIL_TRAILER, WADMIN_SMTP_SERVER_NAME, WADMIN_SMTP_SERVER_PORT, WADMIN_EMAIL_CHARSET);
        }
        
        public System.Threading.Tasks.Task<int> SetNotificationAdminInfoNoResultAsync(string WADMIN_ORG_EMAIL_ADDRESS, string WADMIN_NTFY_FROM_EMAIL, string WADMIN_NTFY_EMAIL_TRAILER, string WADMIN_SMTP_SERVER_NAME, int WADMIN_SMTP_SERVER_PORT, string WADMIN_EMAIL_CHARSET) {
            return base.Channel.SetNotificationAdminInfoNoResultAsync(WADMIN_ORG_EMAIL_ADDRESS, WADMIN_NTFY_FROM_EMAIL, WADMIN_NTFY_EMAIL_TRAILER, WADMIN_SMTP_SERVER_NAME, WADMIN_SMTP_SERVER_PORT, WADMIN_EMAIL_CHARSET);
        }
        
        public int[] ListInstalledLanguages() {
            return base.Channel.ListInstalledLanguages();
        }
        
        public System.Threading.Tasks.Task<int[]> ListInstalledLanguagesAsync() {
            return base.Channel.ListInstalledLanguagesAsync();
        }
        
        public System.Data.DataSet ReadServerVersion() {
            return base.Channel.ReadServerVersion();
        }
        
        public System.Threading.Tasks.Task<System.Data.DataSet> ReadServerVersionAsync() {
            return base.Channel.ReadServerVersionAsync();
        }
        
        public DepartmentsDataSet ReadDepartments(int language) {
            return base.Channel.ReadDepartments(language);
        }
        
        public System.Threading.Tasks.Task<DepartmentsDataSet> ReadDepartmentsAsync(int language) {
            return base.Channel.ReadDepartmentsAsync(language);
        }
        
        public DepartmentsDataSet ReadDepartmentsByEntity(System.Guid entityUid, System.Guid entityTypeUid, int language) {
            return base.Channel.ReadDepartmentsByEntity(entityUid, entityTypeUid, language);
        }
        
        public System.Threading.Tasks.Task<DepartmentsDataSet> ReadDepartmentsByEntityAsync(System.Guid entityUid, System.Guid entityTypeUid, int language) {
            return base.Channel.ReadDepartmentsByEntityAsync(entityUid, entityTypeUid, language);
        }
        
        public bool GetSingleCurrencyEnforced() {
            return base.Channel.GetSingleCurrencyEnforced();
        }
        
        public System.Threading.Tasks.Task<bool> GetSingleCurrencyEnforcedAsync() {
            return base.Channel.GetSingleCurrencyEnforcedAsync();
        }
        
        public void SetSingleCurrencyEnforced(bool bEnforced) {
            base.Channel.SetSingleCurrencyEnforced(bEnforced);
        }
        
        public System.Threading.Tasks.Task SetSingleCurrencyEnforcedAsync(bool bEnforced) {
            return base.Channel.SetSingleCurrencyEnforcedAsync(bEnforced);
        }
        
        public string GetServerCurrency() {
            return base.Channel.GetServerCurrency();
        }
        
        public System.Threading.Tasks.Task<string> GetServerCurrencyAsync() {
            return base.Channel.GetServerCurrencyAsync();
        }
        
        public void SetServerCurrency(string sCurrency) {
            base.Channel.SetServerCurrency(sCurrency);
        }
        
        public System.Threading.Tasks.Task SetServerCurrencyAsync(string sCurrency) {
            return base.Channel.SetServerCurrencyAsync(sCurrency);
        }
        
        public StatusingSettingsDataSet ReadStatusingSettings() {
            return base.Channel.ReadStatusingSettings();
        }
        
        public System.Threading.Tasks.Task<StatusingSettingsDataSet> ReadStatusingSettingsAsync() {
            return base.Channel.ReadStatusingSettingsAsync();
        }
        
        public void UpdateStatusingSettings(StatusingSettingsDataSet dsDelta) {
            base.Channel.UpdateStatusingSettings(dsDelta);
        }
        
        public System.Threading.Tasks.Task UpdateStatusingSettingsAsync(StatusingSettingsDataSet dsDelta) {
            return base.Channel.UpdateStatusingSettingsAsync(dsDelta);
        }
        
        public void QueueApplyResourceCapacityTimeRange(System.Guid jobUid, bool forceFullSync) {
            base.Channel.QueueApplyResourceCapacityTimeRange(jobUid, forceFullSync);
        }
        
        public System.Threading.Tasks.Task QueueApplyResourceCapacityTimeRangeAsync(System.Guid jobUid, bool forceFullSync) {
            return base.Channel.QueueApplyResourceCapacityTimeRangeAsync(jobUid, forceFullSync);
        }
        
        public int GetDatabaseTimeout(DatabaseTimeoutType timeoutType) {
            return base.Channel.GetDatabaseTimeout(timeoutType);
        }
        
        public System.Threading.Tasks.Task<int> GetDatabaseTimeoutAsync(DatabaseTimeoutType timeoutType) {
            return base.Channel.GetDatabaseTimeoutAsync(timeoutType);
        }
        
        public void SetDatabaseTimeout(DatabaseTimeoutType timeoutType, int timeout) {
            base.Channel.SetDatabaseTimeout(timeoutType, timeout);
        }
        
        public System.Threading.Tasks.Task SetDatabaseTimeoutAsync(DatabaseTimeoutType timeoutType, int timeout) {
            return base.Channel.SetDatabaseTimeoutAsync(timeoutType, timeout);
        }
        
        public int GetCompatibilityMode() {
            return base.Channel.GetCompatibilityMode();
        }
        
        public System.Threading.Tasks.Task<int> GetCompatibilityModeAsync() {
            return base.Channel.GetCompatibilityModeAsync();
        }
        
        public void SetCompatibilityMode(int mode) {
            base.Channel.SetCompatibilityMode(mode);
        }
        
        public System.Threading.Tasks.Task SetCompatibilityModeAsync(int mode) {
            return base.Channel.SetCompatibilityModeAsync(mode);
        }
    }
}
