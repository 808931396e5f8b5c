#pragma warning disable 1591

namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow AddProjectRow(System.Guid PROJ_UID, string PROJ_NAME, int PROJ_TYPE, string PROJ_PROP_AUTHOR, System.Guid CAL_UID, string CAL_NAME, string PROJ_PROP_CATEGORY, string PROJ_PROP_COMPANY, string PROJ_PROP_KEYWORDS, string PROJ_PROP_MANAGER, string PROJ_PROP_SUBJECT, string PROJ_PROP_TITLE, bool PROJ_OPT_CALC_ACT_COSTS, int PROJ_OPT_CRITICAL_SLACK_LIMIT, int PROJ_OPT_CURRENCY_DIGITS, int PROJ_OPT_CURRENCY_POSITION, string PROJ_OPT_CURRENCY_SYMBOL, string PROJ_OPT_CURRENCY_CODE, bool PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN, System.DateTime PROJ_INFO_CURRENT_DATE, System.DateTime PROJ_OPT_DEF_FINISH_TIME, int PROJ_OPT_DEF_FIX_COST_ACCRUAL, double PROJ_OPT_DEF_OVT_RATE, double PROJ_OPT_DEF_STD_RATE, System.DateTime PROJ_OPT_DEF_START_TIME, int PROJ_OPT_DEF_TASK_TYPE, int WPROJ_TRACKING_METHOD, int PROJ_OPT_DUR_ENTRY_FMT, System.DateTime PROJ_INFO_FINISH_DATE, bool PROJ_OPT_HONOR_CONSTRAINTS, bool PROJ_OPT_MULT_CRITICAL_PATHS, bool PROJ_INFO_SCHED_FROM, bool PROJ_OPT_SPLIT_IN_PROGRESS, bool PROJ_OPT_SPREAD_ACT_COSTS, bool PROJ_OPT_SPREAD_PCT_COMP, System.DateTime PROJ_INFO_START_DATE, System.DateTime PROJ_INFO_STATUS_DATE, bool PROJ_OPT_TASK_UPDATES_RES, int PROJ_OPT_WORK_ENTRY_FMT, bool PROJ_OPT_NEW_TASK_EST, bool PROJ_PROTECTED_ACTUALS_SYNCH, short ProjectOptionDefaultOvertimeRateFormat, short ProjectOptionDefaultStandardRateFormat, short PROJ_OPT_FY_START_MONTH, bool PROJ_OPT_FY_USE_START_YR, int PROJ_OPT_MINUTES_PER_DAY, int PROJ_OPT_MINUTES_PER_WEEK, short PROJ_OPT_DAYS_PER_MONTH, bool PROJ_OPT_MOVE_ACTUAL_IF_LATER, bool PROJ_OPT_MOVE_ACTUAL_TO_STATUS, bool PROJ_OPT_MOVE_REMAINING_IF_EARLIER, bool PROJ_OPT_MOVE_REMAINING_TO_STATUS, bool PROJ_OPT_SHOW_EST_DUR, short PROJ_OPT_WEEK_START_DAY, System.Guid WPROJ_ISSUE_LIST_NAME, System.Guid WPROJ_RISK_LIST_NAME, string WPROJ_STS_SUBWEB_NAME, System.Guid WSTS_SERVER_UID, System.Guid ProjectOwnerID, System.Guid PROJ_CHECKOUTBY, System.DateTime PROJ_CHECKOUTDATE, System.Guid PROJ_SESSION_UID, string PROJ_SESSION_DESCRIPTION, int PROJ_STALE_FLAGS, string WPROJ_DESCRIPTION, System.DateTime WPROJ_LAST_PUB, System.DateTime PROJ_LAST_SAVED, System.DateTime CREATED_DATE, System.Guid ENTERPRISE_PROJECT_TYPE_UID, string ENTERPRISE_PROJECT_TYPE_NAME, System.Guid WORKFLOW_INSTANCE_UID, System.Guid PHASE_UID, string PHASE_NAME, System.Guid STAGE_UID, string STAGE_NAME, System.Guid SKIP_TO_STAGE_UID, System.Guid OPTIMIZER_SOLUTION_UID, System.Guid PLANNER_SOLUTION_UID, int OPTIMIZER_DECISION, int PLANNER_DECISION, System.DateTime PLANNER_START_DATE, System.DateTime PLANNER_END_DATE, System.Guid OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID, System.Guid PLANNER_FORCE_ALIAS_LT_VALUE_UID, bool PROJ_NEW_TASKS_ARE_MANUAL, decimal PROJ_WINPROJ_VERSION_NUMBER) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PROJ_UID,
                        PROJ_NAME,
                        PROJ_TYPE,
                        PROJ_PROP_AUTHOR,
                        CAL_UID,
                        CAL_NAME,
                        PROJ_PROP_CATEGORY,
                        PROJ_PROP_COMPANY,
                        PROJ_PROP_KEYWORDS,
                        PROJ_PROP_MANAGER,
                        PROJ_PROP_SUBJECT,
                        PROJ_PROP_TITLE,
                        PROJ_OPT_CALC_ACT_COSTS,
                        PROJ_OPT_CRITICAL_SLACK_LIMIT,
                        PROJ_OPT_CURRENCY_DIGITS,
                        PROJ_OPT_CURRENCY_POSITION,
                        PROJ_OPT_CURRENCY_SYMBOL,
                        PROJ_OPT_CURRENCY_CODE,
                        PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN,
                        PROJ_INFO_CURRENT_DATE,
                        PROJ_OPT_DEF_FINISH_TIME,
                        PROJ_OPT_DEF_FIX_COST_ACCRUAL,
                        PROJ_OPT_DEF_OVT_RATE,
                        PROJ_OPT_DEF_STD_RATE,
                        PROJ_OPT_DEF_START_TIME,
                        PROJ_OPT_DEF_TASK_TYPE,
                        WPROJ_TRACKING_METHOD,
                        PROJ_OPT_DUR_ENTRY_FMT,
                        PROJ_INFO_FINISH_DATE,
                        PROJ_OPT_HONOR_CONSTRAINTS,
                        PROJ_OPT_MULT_CRITICAL_PATHS,
                        PROJ_INFO_SCHED_FROM,
                        PROJ_OPT_SPLIT_IN_PROGRESS,
                        PROJ_OPT_SPREAD_ACT_COSTS,
                        PROJ_OPT_SPREAD_PCT_COMP,
                        PROJ_INFO_START_DATE,
                        PROJ_INFO_STATUS_DATE,
                        PROJ_OPT_TASK_UPDATES_RES,
                        PROJ_OPT_WORK_ENTRY_FMT,
                        PROJ_OPT_NEW_TASK_EST,
                        PROJ_PROTECTED_ACTUALS_SYNCH,
                        ProjectOptionDefaultOvertimeRateFormat,
                        ProjectOptionDefaultStandardRateFormat,
                        PROJ_OPT_FY_START_MONTH,
                        PROJ_OPT_FY_USE_START_YR,
                        PROJ_OPT_MINUTES_PER_DAY,
                        PROJ_OPT_MINUTES_PER_WEEK,
                        PROJ_OPT_DAYS_PER_MONTH,
                        PROJ_OPT_MOVE_ACTUAL_IF_LATER,
                        PROJ_OPT_MOVE_ACTUAL_TO_STATUS,
                        PROJ_OPT_MOVE_REMAINING_IF_EARLIER,
                        PROJ_OPT_MOVE_REMAINING_TO_STATUS,
                        PROJ_OPT_SHOW_EST_DUR,
                        PROJ_OPT_WEEK_START_DAY,
                        WPROJ_ISSUE_LIST_NAME,
                        WPROJ_RISK_LIST_NAME,
                        WPROJ_STS_SUBWEB_NAME,
                        WSTS_SERVER_UID,
                        ProjectOwnerID,
                        PROJ_CHECKOUTBY,
                        PROJ_CHECKOUTDATE,
                        PROJ_SESSION_UID,
                        PROJ_SESSION_DESCRIPTION,
                        PROJ_STALE_FLAGS,
                        WPROJ_DESCRIPTION,
                        WPROJ_LAST_PUB,
                        PROJ_LAST_SAVED,
                        CREATED_DATE,
                        ENTERPRISE_PROJECT_TYPE_UID,
                        ENTERPRISE_PROJECT_TYPE_NAME,
                        WORKFLOW_INSTANCE_UID,
                        PHASE_UID,
                        PHASE_NAME,
                        STAGE_UID,
                        STAGE_NAME,
                        SKIP_TO_STAGE_UID,
                        OPTIMIZER_SOLUTION_UID,
                        PLANNER_SOLUTION_UID,
                        OPTIMIZER_DECISION,
                        PLANNER_DECISION,
                        PLANNER_START_DATE,
                        PLANNER_END_DATE,
                        OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID,
                        PLANNER_FORCE_ALIAS_LT_VALUE_UID,
                        PROJ_NEW_TASKS_ARE_MANUAL,
                        PROJ_WINPROJ_VERSION_NUMBER};
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow FindByPROJ_UID(System.Guid PROJ_UID) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            PROJ_UID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnPROJ_NAME = base.Columns["PROJ_NAME"];
                this.columnPROJ_TYPE = base.Columns["PROJ_TYPE"];
                this.columnPROJ_PROP_AUTHOR = base.Columns["PROJ_PROP_AUTHOR"];
                this.columnCAL_UID = base.Columns["CAL_UID"];
                this.columnCAL_NAME = base.Columns["CAL_NAME"];
                this.columnPROJ_PROP_CATEGORY = base.Columns["PROJ_PROP_CATEGORY"];
                this.columnPROJ_PROP_COMPANY = base.Columns["PROJ_PROP_COMPANY"];
                this.columnPROJ_PROP_KEYWORDS = base.Columns["PROJ_PROP_KEYWORDS"];
                this.columnPROJ_PROP_MANAGER = base.Columns["PROJ_PROP_MANAGER"];
                this.columnPROJ_PROP_SUBJECT = base.Columns["PROJ_PROP_SUBJECT"];
                this.columnPROJ_PROP_TITLE = base.Columns["PROJ_PROP_TITLE"];
                this.columnPROJ_OPT_CALC_ACT_COSTS = base.Columns["PROJ_OPT_CALC_ACT_COSTS"];
                this.columnPROJ_OPT_CRITICAL_SLACK_LIMIT = base.Columns["PROJ_OPT_CRITICAL_SLACK_LIMIT"];
                this.columnPROJ_OPT_CURRENCY_DIGITS = base.Columns["PROJ_OPT_CURRENCY_DIGITS"];
                this.columnPROJ_OPT_CURRENCY_POSITION = base.Columns["PROJ_OPT_CURRENCY_POSITION"];
                this.columnPROJ_OPT_CURRENCY_SYMBOL = base.Columns["PROJ_OPT_CURRENCY_SYMBOL"];
                this.columnPROJ_OPT_CURRENCY_CODE = base.Columns["PROJ_OPT_CURRENCY_CODE"];
                this.columnPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN = base.Columns["PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN"];
                this.columnPROJ_INFO_CURRENT_DATE = base.Columns["PROJ_INFO_CURRENT_DATE"];
                this.columnPROJ_OPT_DEF_FINISH_TIME = base.Columns["PROJ_OPT_DEF_FINISH_TIME"];
                this.columnPROJ_OPT_DEF_FIX_COST_ACCRUAL = base.Columns["PROJ_OPT_DEF_FIX_COST_ACCRUAL"];
                this.columnPROJ_OPT_DEF_OVT_RATE = base.Columns["PROJ_OPT_DEF_OVT_RATE"];
                this.columnPROJ_OPT_DEF_STD_RATE = base.Columns["PROJ_OPT_DEF_STD_RATE"];
                this.columnPROJ_OPT_DEF_START_TIME = base.Columns["PROJ_OPT_DEF_START_TIME"];
                this.columnPROJ_OPT_DEF_TASK_TYPE = base.Columns["PROJ_OPT_DEF_TASK_TYPE"];
                this.columnWPROJ_TRACKING_METHOD = base.Columns["WPROJ_TRACKING_METHOD"];
                this.columnPROJ_OPT_DUR_ENTRY_FMT = base.Columns["PROJ_OPT_DUR_ENTRY_FMT"];
                this.columnPROJ_INFO_FINISH_DATE = base.Columns["PROJ_INFO_FINISH_DATE"];
                this.columnPROJ_OPT_HONOR_CONSTRAINTS = base.Columns["PROJ_OPT_HONOR_CONSTRAINTS"];
                this.columnPROJ_OPT_MULT_CRITICAL_PATHS = base.Columns["PROJ_OPT_MULT_CRITICAL_PATHS"];
                this.columnPROJ_INFO_SCHED_FROM = base.Columns["PROJ_INFO_SCHED_FROM"];
                this.columnPROJ_OPT_SPLIT_IN_PROGRESS = base.Columns["PROJ_OPT_SPLIT_IN_PROGRESS"];
                this.columnPROJ_OPT_SPREAD_ACT_COSTS = base.Columns["PROJ_OPT_SPREAD_ACT_COSTS"];
                this.columnPROJ_OPT_SPREAD_PCT_COMP = base.Columns["PROJ_OPT_SPREAD_PCT_COMP"];
                this.columnPROJ_INFO_START_DATE = base.Columns["PROJ_INFO_START_DATE"];
                this.columnPROJ_INFO_STATUS_DATE = base.Columns["PROJ_INFO_STATUS_DATE"];
                this.columnPROJ_OPT_TASK_UPDATES_RES = base.Columns["PROJ_OPT_TASK_UPDATES_RES"];
                this.columnPROJ_OPT_WORK_ENTRY_FMT = base.Columns["PROJ_OPT_WORK_ENTRY_FMT"];
                this.columnPROJ_OPT_NEW_TASK_EST = base.Columns["PROJ_OPT_NEW_TASK_EST"];
                this.columnPROJ_PROTECTED_ACTUALS_SYNCH = base.Columns["PROJ_PROTECTED_ACTUALS_SYNCH"];
                this.columnProjectOptionDefaultOvertimeRateFormat = base.Columns["ProjectOptionDefaultOvertimeRateFormat"];
                this.columnProjectOptionDefaultStandardRateFormat = base.Columns["ProjectOptionDefaultStandardRateFormat"];
                this.columnPROJ_OPT_FY_START_MONTH = base.Columns["PROJ_OPT_FY_START_MONTH"];
                this.columnPROJ_OPT_FY_USE_START_YR = base.Columns["PROJ_OPT_FY_USE_START_YR"];
                this.columnPROJ_OPT_MINUTES_PER_DAY = base.Columns["PROJ_OPT_MINUTES_PER_DAY"];
                this.columnPROJ_OPT_MINUTES_PER_WEEK = base.Columns["PROJ_OPT_MINUTES_PER_WEEK"];
                this.columnPROJ_OPT_DAYS_PER_MONTH = base.Columns["PROJ_OPT_DAYS_PER_MONTH"];
                this.columnPROJ_OPT_MOVE_ACTUAL_IF_LATER = base.Columns["PROJ_OPT_MOVE_ACTUAL_IF_LATER"];
                this.columnPROJ_OPT_MOVE_ACTUAL_TO_STATUS = base.Columns["PROJ_OPT_MOVE_ACTUAL_TO_STATUS"];
                this.columnPROJ_OPT_MOVE_REMAINING_IF_EARLIER = base.Columns["PROJ_OPT_MOVE_REMAINING_IF_EARLIER"];
                this.columnPROJ_OPT_MOVE_REMAINING_TO_STATUS = base.Columns["PROJ_OPT_MOVE_REMAINING_TO_STATUS"];
                this.columnPROJ_OPT_SHOW_EST_DUR = base.Columns["PROJ_OPT_SHOW_EST_DUR"];
                this.columnPROJ_OPT_WEEK_START_DAY = base.Columns["PROJ_OPT_WEEK_START_DAY"];
                this.columnWPROJ_ISSUE_LIST_NAME = base.Columns["WPROJ_ISSUE_LIST_NAME"];
                this.columnWPROJ_RISK_LIST_NAME = base.Columns["WPROJ_RISK_LIST_NAME"];
                this.columnWPROJ_STS_SUBWEB_NAME = base.Columns["WPROJ_STS_SUBWEB_NAME"];
                this.columnWSTS_SERVER_UID = base.Columns["WSTS_SERVER_UID"];
                this.columnProjectOwnerID = base.Columns["ProjectOwnerID"];
                this.columnPROJ_CHECKOUTBY = base.Columns["PROJ_CHECKOUTBY"];
                this.columnPROJ_CHECKOUTDATE = base.Columns["PROJ_CHECKOUTDATE"];
                this.columnPROJ_SESSION_UID = base.Columns["PROJ_SESSION_UID"];
                this.columnPROJ_SESSION_DESCRIPTION = base.Columns["PROJ_SESSION_DESCRIPTION"];
                this.columnPROJ_STALE_FLAGS = base.Columns["PROJ_STALE_FLAGS"];
                this.columnWPROJ_DESCRIPTION = base.Columns["WPROJ_DESCRIPTION"];
                this.columnWPROJ_LAST_PUB = base.Columns["WPROJ_LAST_PUB"];
                this.columnPROJ_LAST_SAVED = base.Columns["PROJ_LAST_SAVED"];
                this.columnCREATED_DATE = base.Columns["CREATED_DATE"];
                this.columnENTERPRISE_PROJECT_TYPE_UID = base.Columns["ENTERPRISE_PROJECT_TYPE_UID"];
                this.columnENTERPRISE_PROJECT_TYPE_NAME = base.Columns["ENTERPRISE_PROJECT_TYPE_NAME"];
                this.columnWORKFLOW_INSTANCE_UID = base.Columns["WORKFLOW_INSTANCE_UID"];
                this.columnPHASE_UID = base.Columns["PHASE_UID"];
                this.columnPHASE_NAME = base.Columns["PHASE_NAME"];
                this.columnSTAGE_UID = base.Columns["STAGE_UID"];
                this.columnSTAGE_NAME = base.Columns["STAGE_NAME"];
                this.columnSKIP_TO_STAGE_UID = base.Columns["SKIP_TO_STAGE_UID"];
                this.columnOPTIMIZER_SOLUTION_UID = base.Columns["OPTIMIZER_SOLUTION_UID"];
                this.columnPLANNER_SOLUTION_UID = base.Columns["PLANNER_SOLUTION_UID"];
                this.columnOPTIMIZER_DECISION = base.Columns["OPTIMIZER_DECISION"];
                this.columnPLANNER_DECISION = base.Columns["PLANNER_DECISION"];
                this.columnPLANNER_START_DATE = base.Columns["PLANNER_START_DATE"];
                this.columnPLANNER_END_DATE = base.Columns["PLANNER_END_DATE"];
                this.columnOPTIMIZER_FORCE_ALIAS_LT_VALUE_UID = base.Columns["OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID"];
                this.columnPLANNER_FORCE_ALIAS_LT_VALUE_UID = base.Columns["PLANNER_FORCE_ALIAS_LT_VALUE_UID"];
                this.columnPROJ_NEW_TASKS_ARE_MANUAL = base.Columns["PROJ_NEW_TASKS_ARE_MANUAL"];
                this.columnPROJ_WINPROJ_VERSION_NUMBER = base.Columns["PROJ_WINPROJ_VERSION_NUMBER"];
            }
            
        }
    }
}

#pragma warning restore 1591
