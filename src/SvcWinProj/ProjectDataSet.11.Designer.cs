namespace SvcWinProj {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow .
        ///</summary>
        public partial class TaskRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_SUBPROJ {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_SUBPROJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_SUBPROJ\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_SUBPROJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_IS_READONLY_SUBPROJ {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_IS_READONLY_SUBPROJColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_IS_READONLY_SUBPROJ\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_IS_READONLY_SUBPROJColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_LOCKDOWN_BY_MANAGER {
                get {
                    return ((bool)(this[this.tableTask.TASK_LOCKDOWN_BY_MANAGERColumn]));
                }
                set {
                    this[this.tableTask.TASK_LOCKDOWN_BY_MANAGERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_LEVELING_DELAY {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_LEVELING_DELAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_LEVELING_DELAY\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_LEVELING_DELAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TASK_LEVELING_DELAY_FMT {
                get {
                    try {
                        return ((short)(this[this.tableTask.TASK_LEVELING_DELAY_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_LEVELING_DELAY_FMT\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_LEVELING_DELAY_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_LEVELING_CAN_SPLIT {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_LEVELING_CAN_SPLITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_LEVELING_CAN_SPLIT\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_LEVELING_CAN_SPLITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_LEVELING_ADJUSTS_ASSN {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_LEVELING_ADJUSTS_ASSNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_LEVELING_ADJUSTS_ASSN\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_LEVELING_ADJUSTS_ASSNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TASK_DUR_IS_EST {
                get {
                    try {
                        return ((bool)(this[this.tableTask.TASK_DUR_IS_ESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_DUR_IS_EST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_DUR_IS_ESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_DUR {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_DURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_DUR\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_DURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_DUR_FMT {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_DUR_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_DUR_FMT\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_DUR_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_DUR_VAR {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_DUR_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_DUR_VAR\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_DUR_VARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_EAC {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_EACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_EAC\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_EACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_VAC {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_VACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_VAC\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_VACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_ACT_DUR {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_ACT_DURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ACT_DUR\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_ACT_DURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_REM_DUR {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_REM_DURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_REM_DUR\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_REM_DURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TASK_CONSTRAINT_TYPE {
                get {
                    try {
                        return ((short)(this[this.tableTask.TASK_CONSTRAINT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_CONSTRAINT_TYPE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_CONSTRAINT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_CONSTRAINT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_CONSTRAINT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_CONSTRAINT_DATE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_CONSTRAINT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_ACT_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_ACT_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ACT_START\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_ACT_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_ACT_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_ACT_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ACT_FINISH\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_ACT_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_PRIORITY {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_PRIORITYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_PRIORITY\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_PRIORITYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_PCT_COMP {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_PCT_COMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_PCT_COMP\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_PCT_COMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_PCT_WORK_COMP {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_PCT_WORK_COMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_PCT_WORK_COMP\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_PCT_WORK_COMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_TYPE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TASK_FIXED_COST_ACCRUAL {
                get {
                    try {
                        return ((short)(this[this.tableTask.TASK_FIXED_COST_ACCRUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_FIXED_COST_ACCRUAL\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_FIXED_COST_ACCRUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_DEADLINE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_DEADLINEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_DEADLINE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_DEADLINEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_OVT_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_REG_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_REG_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_REG_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_REG_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_ACT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_ACT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ACT_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_ACT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_ACT_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_ACT_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ACT_OVT_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_ACT_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_REM_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_REM_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_REM_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_REM_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_REM_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_REM_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_REM_OVT_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_REM_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_OVT_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_OVT_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_FIXED_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_FIXED_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_FIXED_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_FIXED_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_ACT_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_ACT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ACT_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_ACT_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_ACT_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_ACT_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_ACT_OVT_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_ACT_OVT_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_REM_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_REM_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_REM_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_REM_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TASK_REM_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TASK_REM_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_REM_OVT_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_REM_OVT_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_PHY_PCT_COMP {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_PHY_PCT_COMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_PHY_PCT_COMP\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_PHY_PCT_COMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_EVMETHOD {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_EVMETHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_EVMETHOD\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_EVMETHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_OUTLINE_LEVEL {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_OUTLINE_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_OUTLINE_LEVEL\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_OUTLINE_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TASK_OUTLINE_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTask.TASK_OUTLINE_NUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_OUTLINE_NUM\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_OUTLINE_NUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid TASK_CAL_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTask.TASK_CAL_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_CAL_UID\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_CAL_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_START_DATE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_START_VAR {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_START_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_START_VAR\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_START_VARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_FINISH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_FINISH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_FINISH_DATE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_FINISH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TASK_FINISH_VAR {
                get {
                    try {
                        return ((int)(this[this.tableTask.TASK_FINISH_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_FINISH_VAR\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_FINISH_VARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_RESUME_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_RESUME_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_RESUME_DATE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_RESUME_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_STOP_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_STOP_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_STOP_DATE\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_STOP_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_PRELEVELED_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_PRELEVELED_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_PRELEVELED_START\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_PRELEVELED_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_PRELEVELED_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_PRELEVELED_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_PRELEVELED_FINISH\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_PRELEVELED_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_EARLY_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_EARLY_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_EARLY_START\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_EARLY_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_EARLY_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_EARLY_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_EARLY_FINISH\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_EARLY_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_LATE_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_LATE_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_LATE_START\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_LATE_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TASK_LATE_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TASK_LATE_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_LATE_FINISH\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TASK_LATE_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TB_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TB_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB_START\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TB_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TB_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTask.TB_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB_FINISH\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TB_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TB_COST {
                get {
                    try {
                        return ((double)(this[this.tableTask.TB_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB_COST\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TB_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TB_WORK {
                get {
                    try {
                        return ((double)(this[this.tableTask.TB_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB_WORK\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TB_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TB_DUR {
                get {
                    try {
                        return ((int)(this[this.tableTask.TB_DURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TB_DUR\' in table \'Task\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTask.TB_DURColumn] = value;
                }
            }
        }
    }
    #pragma warning restore 1591
}
