#pragma warning disable 1591

namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_INFO_STATUS_DATENull() {
                this[this.tableProject.PROJ_INFO_STATUS_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_TASK_UPDATES_RESNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_TASK_UPDATES_RESNull() {
                this[this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_WORK_ENTRY_FMTNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_WORK_ENTRY_FMTNull() {
                this[this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_NEW_TASK_ESTNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_NEW_TASK_ESTNull() {
                this[this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROTECTED_ACTUALS_SYNCHNull() {
                return this.IsNull(this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROTECTED_ACTUALS_SYNCHNull() {
                this[this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectOptionDefaultOvertimeRateFormatNull() {
                return this.IsNull(this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectOptionDefaultOvertimeRateFormatNull() {
                this[this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectOptionDefaultStandardRateFormatNull() {
                return this.IsNull(this.tableProject.ProjectOptionDefaultStandardRateFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectOptionDefaultStandardRateFormatNull() {
                this[this.tableProject.ProjectOptionDefaultStandardRateFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_FY_START_MONTHNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_FY_START_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_FY_START_MONTHNull() {
                this[this.tableProject.PROJ_OPT_FY_START_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_FY_USE_START_YRNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_FY_USE_START_YRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_FY_USE_START_YRNull() {
                this[this.tableProject.PROJ_OPT_FY_USE_START_YRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MINUTES_PER_DAYNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MINUTES_PER_DAYNull() {
                this[this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MINUTES_PER_WEEKNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MINUTES_PER_WEEKNull() {
                this[this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DAYS_PER_MONTHNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DAYS_PER_MONTHNull() {
                this[this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_ACTUAL_IF_LATERNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_ACTUAL_IF_LATERNull() {
                this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_ACTUAL_TO_STATUSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_ACTUAL_TO_STATUSNull() {
                this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_REMAINING_IF_EARLIERNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_REMAINING_IF_EARLIERNull() {
                this[this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_REMAINING_TO_STATUSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_REMAINING_TO_STATUSNull() {
                this[this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_SHOW_EST_DURNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_SHOW_EST_DURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_SHOW_EST_DURNull() {
                this[this.tableProject.PROJ_OPT_SHOW_EST_DURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_WEEK_START_DAYNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_WEEK_START_DAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_WEEK_START_DAYNull() {
                this[this.tableProject.PROJ_OPT_WEEK_START_DAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_ISSUE_LIST_NAMENull() {
                return this.IsNull(this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_ISSUE_LIST_NAMENull() {
                this[this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_RISK_LIST_NAMENull() {
                return this.IsNull(this.tableProject.WPROJ_RISK_LIST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_RISK_LIST_NAMENull() {
                this[this.tableProject.WPROJ_RISK_LIST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_STS_SUBWEB_NAMENull() {
                return this.IsNull(this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_STS_SUBWEB_NAMENull() {
                this[this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSTS_SERVER_UIDNull() {
                return this.IsNull(this.tableProject.WSTS_SERVER_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSTS_SERVER_UIDNull() {
                this[this.tableProject.WSTS_SERVER_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectOwnerIDNull() {
                return this.IsNull(this.tableProject.ProjectOwnerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectOwnerIDNull() {
                this[this.tableProject.ProjectOwnerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_CHECKOUTBYNull() {
                return this.IsNull(this.tableProject.PROJ_CHECKOUTBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_CHECKOUTBYNull() {
                this[this.tableProject.PROJ_CHECKOUTBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_CHECKOUTDATENull() {
                return this.IsNull(this.tableProject.PROJ_CHECKOUTDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_CHECKOUTDATENull() {
                this[this.tableProject.PROJ_CHECKOUTDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_SESSION_UIDNull() {
                return this.IsNull(this.tableProject.PROJ_SESSION_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_SESSION_UIDNull() {
                this[this.tableProject.PROJ_SESSION_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_SESSION_DESCRIPTIONNull() {
                return this.IsNull(this.tableProject.PROJ_SESSION_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_SESSION_DESCRIPTIONNull() {
                this[this.tableProject.PROJ_SESSION_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_STALE_FLAGSNull() {
                return this.IsNull(this.tableProject.PROJ_STALE_FLAGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_STALE_FLAGSNull() {
                this[this.tableProject.PROJ_STALE_FLAGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_DESCRIPTIONNull() {
                return this.IsNull(this.tableProject.WPROJ_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_DESCRIPTIONNull() {
                this[this.tableProject.WPROJ_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_LAST_PUBNull() {
                return this.IsNull(this.tableProject.WPROJ_LAST_PUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_LAST_PUBNull() {
                this[this.tableProject.WPROJ_LAST_PUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_LAST_SAVEDNull() {
                return this.IsNull(this.tableProject.PROJ_LAST_SAVEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_LAST_SAVEDNull() {
                this[this.tableProject.PROJ_LAST_SAVEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableProject.CREATED_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableProject.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERPRISE_PROJECT_TYPE_UIDNull() {
                return this.IsNull(this.tableProject.ENTERPRISE_PROJECT_TYPE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERPRISE_PROJECT_TYPE_UIDNull() {
                this[this.tableProject.ENTERPRISE_PROJECT_TYPE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERPRISE_PROJECT_TYPE_NAMENull() {
                return this.IsNull(this.tableProject.ENTERPRISE_PROJECT_TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERPRISE_PROJECT_TYPE_NAMENull() {
                this[this.tableProject.ENTERPRISE_PROJECT_TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKFLOW_INSTANCE_UIDNull() {
                return this.IsNull(this.tableProject.WORKFLOW_INSTANCE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKFLOW_INSTANCE_UIDNull() {
                this[this.tableProject.WORKFLOW_INSTANCE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHASE_UIDNull() {
                return this.IsNull(this.tableProject.PHASE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHASE_UIDNull() {
                this[this.tableProject.PHASE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHASE_NAMENull() {
                return this.IsNull(this.tableProject.PHASE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHASE_NAMENull() {
                this[this.tableProject.PHASE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAGE_UIDNull() {
                return this.IsNull(this.tableProject.STAGE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAGE_UIDNull() {
                this[this.tableProject.STAGE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAGE_NAMENull() {
                return this.IsNull(this.tableProject.STAGE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAGE_NAMENull() {
                this[this.tableProject.STAGE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKIP_TO_STAGE_UIDNull() {
                return this.IsNull(this.tableProject.SKIP_TO_STAGE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKIP_TO_STAGE_UIDNull() {
                this[this.tableProject.SKIP_TO_STAGE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTIMIZER_SOLUTION_UIDNull() {
                return this.IsNull(this.tableProject.OPTIMIZER_SOLUTION_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTIMIZER_SOLUTION_UIDNull() {
                this[this.tableProject.OPTIMIZER_SOLUTION_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_SOLUTION_UIDNull() {
                return this.IsNull(this.tableProject.PLANNER_SOLUTION_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_SOLUTION_UIDNull() {
                this[this.tableProject.PLANNER_SOLUTION_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTIMIZER_DECISIONNull() {
                return this.IsNull(this.tableProject.OPTIMIZER_DECISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTIMIZER_DECISIONNull() {
                this[this.tableProject.OPTIMIZER_DECISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_DECISIONNull() {
                return this.IsNull(this.tableProject.PLANNER_DECISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_DECISIONNull() {
                this[this.tableProject.PLANNER_DECISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_START_DATENull() {
                return this.IsNull(this.tableProject.PLANNER_START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_START_DATENull() {
                this[this.tableProject.PLANNER_START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_END_DATENull() {
                return this.IsNull(this.tableProject.PLANNER_END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_END_DATENull() {
                this[this.tableProject.PLANNER_END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                return this.IsNull(this.tableProject.OPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                this[this.tableProject.OPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                return this.IsNull(this.tableProject.PLANNER_FORCE_ALIAS_LT_VALUE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                this[this.tableProject.PLANNER_FORCE_ALIAS_LT_VALUE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NEW_TASKS_ARE_MANUALNull() {
                return this.IsNull(this.tableProject.PROJ_NEW_TASKS_ARE_MANUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NEW_TASKS_ARE_MANUALNull() {
                this[this.tableProject.PROJ_NEW_TASKS_ARE_MANUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_WINPROJ_VERSION_NUMBERNull() {
                return this.IsNull(this.tableProject.PROJ_WINPROJ_VERSION_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_WINPROJ_VERSION_NUMBERNull() {
                this[this.tableProject.PROJ_WINPROJ_VERSION_NUMBERColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskRow : global::System.Data.DataRow {
            
            private TaskDataTable tableTask;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTask = ((TaskDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableTask.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableTask.PROJ_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid TASK_UID {
                get {
                    return ((global::System.Guid)(this[this.tableTask.TASK_UIDColumn]));
                }
                set {
                    this[this.tableTask.TASK_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid TASK_PARENT_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTask.TASK_PARENT_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_PARENT_UID\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_PARENT_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TASK_NAME {
                get {
                    try {
                        return ((string)(this[this.tableTask.TASK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_NAME\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_ID {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ID\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_MILESTONE {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_MILESTONEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_MILESTONE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_MILESTONEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_SUMMARY {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_SUMMARY\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_SUMMARYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_MARKED {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_MARKEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_MARKED\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_MARKEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IGNORES_RES_CAL {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IGNORES_RES_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IGNORES_RES_CAL\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IGNORES_RES_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_EFFORT_DRIVEN {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_EFFORT_DRIVENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_EFFORT_DRIVEN\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_EFFORT_DRIVENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_CRITICAL {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_CRITICALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_CRITICAL\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_CRITICALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_EXTERNAL {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_EXTERNALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_EXTERNAL\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_EXTERNALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_FROM_FINISH_SUBPROJ {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_FROM_FINISH_SUBPROJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_FROM_FINISH_SUBPROJ\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_FROM_FINISH_SUBPROJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_OVERALLOCATED {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_OVERALLOCATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_OVERALLOCATED\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_OVERALLOCATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_RECURRING {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_RECURRINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_RECURRING\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_RECURRINGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_RECURRING_SUMMARY {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_RECURRING_SUMMARYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_RECURRING_SUMMARY\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_RECURRING_SUMMARYColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
