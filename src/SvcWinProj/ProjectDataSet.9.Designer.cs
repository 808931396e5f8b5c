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
            public string PROJ_PROP_CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_CATEGORY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_COMPANY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_COMPANYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_KEYWORDS {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_KEYWORDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_KEYWORDS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_KEYWORDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_MANAGER {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_MANAGERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_MANAGER\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_MANAGERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_SUBJECT {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_SUBJECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_SUBJECT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_SUBJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_TITLE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_TITLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_CALC_ACT_COSTS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_CALC_ACT_COSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CALC_ACT_COSTS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CALC_ACT_COSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CRITICAL_SLACK_LIMIT {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_CRITICAL_SLACK_LIMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CRITICAL_SLACK_LIMIT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CRITICAL_SLACK_LIMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_DIGITS {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_CURRENCY_DIGITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_DIGITS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_DIGITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_POSITION {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_CURRENCY_POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_POSITION\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_POSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_OPT_CURRENCY_SYMBOL {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_OPT_CURRENCY_SYMBOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_SYMBOL\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_SYMBOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_OPT_CURRENCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_OPT_CURRENCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_CODE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN\' in table \'Project\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_CURRENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_CURRENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_CURRENT_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_CURRENT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_OPT_DEF_FINISH_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_OPT_DEF_FINISH_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_FINISH_TIME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_FINISH_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_DEF_FIX_COST_ACCRUAL {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_DEF_FIX_COST_ACCRUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_FIX_COST_ACCRUAL\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_FIX_COST_ACCRUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PROJ_OPT_DEF_OVT_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProject.PROJ_OPT_DEF_OVT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_OVT_RATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_OVT_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PROJ_OPT_DEF_STD_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProject.PROJ_OPT_DEF_STD_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_STD_RATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_STD_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_OPT_DEF_START_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_OPT_DEF_START_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_START_TIME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_START_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_DEF_TASK_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_DEF_TASK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_TASK_TYPE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_TASK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WPROJ_TRACKING_METHOD {
                get {
                    try {
                        return ((int)(this[this.tableProject.WPROJ_TRACKING_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_TRACKING_METHOD\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_TRACKING_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_DUR_ENTRY_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_DUR_ENTRY_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DUR_ENTRY_FMT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DUR_ENTRY_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_FINISH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_FINISH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_FINISH_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_FINISH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_HONOR_CONSTRAINTS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_HONOR_CONSTRAINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_HONOR_CONSTRAINTS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_HONOR_CONSTRAINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MULT_CRITICAL_PATHS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MULT_CRITICAL_PATHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MULT_CRITICAL_PATHS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MULT_CRITICAL_PATHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_INFO_SCHED_FROM {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_INFO_SCHED_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_SCHED_FROM\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_SCHED_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SPLIT_IN_PROGRESS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SPLIT_IN_PROGRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SPLIT_IN_PROGRESS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SPLIT_IN_PROGRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SPREAD_ACT_COSTS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SPREAD_ACT_COSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SPREAD_ACT_COSTS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SPREAD_ACT_COSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SPREAD_PCT_COMP {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SPREAD_PCT_COMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SPREAD_PCT_COMP\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SPREAD_PCT_COMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_START_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_STATUS_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_STATUS_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_STATUS_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_STATUS_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_TASK_UPDATES_RES {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_TASK_UPDATES_RES\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_WORK_ENTRY_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_WORK_ENTRY_FMT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_NEW_TASK_EST {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_NEW_TASK_EST\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_PROTECTED_ACTUALS_SYNCH {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROTECTED_ACTUALS_SYNCH\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProjectOptionDefaultOvertimeRateFormat {
                get {
                    try {
                        return ((short)(this[this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectOptionDefaultOvertimeRateFormat\' in table \'Project\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProjectOptionDefaultStandardRateFormat {
                get {
                    try {
                        return ((short)(this[this.tableProject.ProjectOptionDefaultStandardRateFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectOptionDefaultStandardRateFormat\' in table \'Project\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectOptionDefaultStandardRateFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PROJ_OPT_FY_START_MONTH {
                get {
                    try {
                        return ((short)(this[this.tableProject.PROJ_OPT_FY_START_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_FY_START_MONTH\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_FY_START_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_FY_USE_START_YR {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_FY_USE_START_YRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_FY_USE_START_YR\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_FY_USE_START_YRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_MINUTES_PER_DAY {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MINUTES_PER_DAY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_MINUTES_PER_WEEK {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MINUTES_PER_WEEK\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PROJ_OPT_DAYS_PER_MONTH {
                get {
                    try {
                        return ((short)(this[this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DAYS_PER_MONTH\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_ACTUAL_IF_LATER {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_ACTUAL_IF_LATER\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_ACTUAL_TO_STATUS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_ACTUAL_TO_STATUS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_REMAINING_IF_EARLIER {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_REMAINING_IF_EARLIER\' in table \'Project\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_REMAINING_TO_STATUS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_REMAINING_TO_STATUS\' in table \'Project\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SHOW_EST_DUR {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SHOW_EST_DURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SHOW_EST_DUR\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SHOW_EST_DURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PROJ_OPT_WEEK_START_DAY {
                get {
                    try {
                        return ((short)(this[this.tableProject.PROJ_OPT_WEEK_START_DAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_WEEK_START_DAY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_WEEK_START_DAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid WPROJ_ISSUE_LIST_NAME {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_ISSUE_LIST_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid WPROJ_RISK_LIST_NAME {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.WPROJ_RISK_LIST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_RISK_LIST_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_RISK_LIST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WPROJ_STS_SUBWEB_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_STS_SUBWEB_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid WSTS_SERVER_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.WSTS_SERVER_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSTS_SERVER_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WSTS_SERVER_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectOwnerID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.ProjectOwnerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectOwnerID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectOwnerIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
