#pragma warning disable 1591

using System;
using System.Data;
using System.Diagnostics;

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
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
            
            /// <summary>
            /// Each typed property maps one column of the Task table through the row indexer.
            /// Getters never substitute a default for DBNull; they throw StrongTypingException.
            /// Where a matching Is...Null method exists, call it before reading.
            /// DebuggerNonUserCode makes the debugger step over these members, so with Just My Code
            /// on, a throw appears at the caller.
            /// </summary>
            [DebuggerNonUserCode]
            public short TB_DUR_FMT
            {
                get
                {
                    try
                    {
                        // Unboxing needs the exact stored type, so this column must hold a boxed
                        // Int16. A boxed Int32 such as 7 fails the cast just as DBNull does, and
                        // it is reported with the same DBNull message.
                        return (short)this[tableTask.TB_DUR_FMTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        // Only InvalidCastException is translated here. Any other exception from
                        // the row indexer passes through unchanged. The caught exception is kept
                        // as the inner exception, so the real cause stays visible.
                        throw new StrongTypingException("The value for column 'TB_DUR_FMT' in table 'Task' is DBNull.", e);
                    }
                }
                // Assigning through the indexer raises the table's column change events and goes
                // through the row's edit state like any DataRow write. A short cannot carry null,
                // so this setter can never clear the column.
                set { this[tableTask.TB_DUR_FMTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BCWS
            {
                get
                {
                    try
                    {
                        // The column must hold a boxed Double. A boxed Decimal or Single fails the
                        // cast even when the amount is valid.
                        return (double)this[tableTask.TASK_BCWSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BCWS' in table 'Task' is DBNull.", e);
                    }
                }
                // BCWS, BCWP and ACWP are stored independently. Setting one here recomputes none
                // of the variance or index columns in this row.
                set { this[tableTask.TASK_BCWSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BCWP
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_BCWPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BCWP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_BCWPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_ACWP
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_ACWPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_ACWP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_ACWPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_FREE_SLACK
            {
                get
                {
                    try
                    {
                        // Slack is an Int32 with no unit conversion here. A boxed Int64 fails the
                        // cast even for a small value such as 3.
                        return (int)this[tableTask.TASK_FREE_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_FREE_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                // No range check is applied. Negative slack is stored as given.
                set { this[tableTask.TASK_FREE_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_TOTAL_SLACK
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TASK_TOTAL_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_TOTAL_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_TOTAL_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_HAS_LINKED_FIELDS
            {
                get
                {
                    try
                    {
                        // DBNull does not read as false. A flag that was never set throws here
                        // instead.
                        return (bool)this[tableTask.TASK_HAS_LINKED_FIELDSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HAS_LINKED_FIELDS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HAS_LINKED_FIELDSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_WBS
            {
                get
                {
                    try
                    {
                        // Only DBNull throws. An empty string is a real value and is returned as
                        // it is.
                        return (string)this[tableTask.TASK_WBSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_WBS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_WBSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int AddPosition
            {
                get
                {
                    try
                    {
                        // AddPosition is a plain Int32 cell. Setting it moves no row within the
                        // table.
                        return (int)this[tableTask.AddPositionColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'AddPosition' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.AddPositionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid AddAfterTaskUID
            {
                get
                {
                    try
                    {
                        // Guid.Empty is a value, not a null. It comes back without error and is
                        // not treated as absent.
                        return (Guid)this[tableTask.AddAfterTaskUIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'AddAfterTaskUID' in table 'Task' is DBNull.", e);
                    }
                }
                // Storing Guid.Empty leaves the column non-null. Use a null-clearing method, where
                // one exists, to mark the reference as absent.
                set { this[tableTask.AddAfterTaskUIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int DurationType
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.DurationTypeColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DurationType' in table 'Task' is DBNull.", e);
                    }
                }
                // The duration type is an Int32 stored as given. The setter does not check it
                // against any set of allowed values.
                set { this[tableTask.DurationTypeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_DOC_REF_CNT
            {
                get
                {
                    try
                    {
                        // Reference counts are stored values. Changing linked items elsewhere does
                        // not update them, and this setter accepts any Int32, including negatives.
                        return (int)this[tableTask.WOBJ_DOC_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_DOC_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_DOC_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_ISSUE_REF_CNT
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.WOBJ_ISSUE_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_ISSUE_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_ISSUE_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_RISK_REF_CNT
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.WOBJ_RISK_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_RISK_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_RISK_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_OTHER_REF_CNT
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.WOBJ_OTHER_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_OTHER_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_OTHER_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime CREATED_DATE
            {
                get
                {
                    try
                    {
                        // DBNull throws rather than mapping to DateTime.MinValue. The DateTime
                        // Kind is whatever was stored.
                        return (DateTime)this[tableTask.CREATED_DATEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CREATED_DATE' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.CREATED_DATEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime MOD_DATE
            {
                get
                {
                    try
                    {
                        return (DateTime)this[tableTask.MOD_DATEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MOD_DATE' in table 'Task' is DBNull.", e);
                    }
                }
                // The modification date is not touched automatically when other columns change. A
                // caller that wants it current must set it.
                set { this[tableTask.MOD_DATEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string PROJ_NAME
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.PROJ_NAMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_NAME' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_NAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int PROJ_TYPE
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.PROJ_TYPEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_TYPE' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_TYPEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int PROJ_OPT_CURRENCY_DIGITS
            {
                get
                {
                    try
                    {
                        // The digit count is returned as stored. It is not clamped, so a negative
                        // or large value reaches callers unchanged.
                        return (int)this[tableTask.PROJ_OPT_CURRENCY_DIGITSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_OPT_CURRENCY_DIGITS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_OPT_CURRENCY_DIGITSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int PROJ_OPT_CURRENCY_POSITION
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.PROJ_OPT_CURRENCY_POSITIONColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_OPT_CURRENCY_POSITION' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_OPT_CURRENCY_POSITIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string PROJ_OPT_CURRENCY_SYMBOL
            {
                get
                {
                    try
                    {
                        // An empty symbol is a valid stored value. Only DBNull makes this getter
                        // throw.
                        return (string)this[tableTask.PROJ_OPT_CURRENCY_SYMBOLColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_OPT_CURRENCY_SYMBOL' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_OPT_CURRENCY_SYMBOLColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid TASK_EXT_PROJ_UID
            {
                get
                {
                    try
                    {
                        // An external project reference of Guid.Empty reads as a value. Test for
                        // DBNull, not for Guid.Empty, to detect an absent link.
                        return (Guid)this[tableTask.TASK_EXT_PROJ_UIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_EXT_PROJ_UID' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_EXT_PROJ_UIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BUDGET_COST
            {
                get
                {
                    try
                    {
                        // Budget cost is read as stored. It is not summed from child rows here.
                        return (double)this[tableTask.TASK_BUDGET_COSTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BUDGET_COST' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_BUDGET_COSTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_NULL
            {
                get
                {
                    try
                    {
                        // This is an ordinary bool column read from its own cell. Its value is not
                        // derived from IsNull checks on any other column of the row.
                        return (bool)this[tableTask.TASK_IS_NULLColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_NULL' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_NULLColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BUDGET_WORK
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_BUDGET_WORKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BUDGET_WORK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_BUDGET_WORKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_CONTACT
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_CONTACTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_CONTACT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_CONTACTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_COST_VAR
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_COST_VARColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_COST_VAR' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_COST_VARColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_CPI
            {
                get
                {
                    try
                    {
                        // The index is read as stored. No ratio is computed here, so a zero in any
                        // cost column never raises an error in this getter.
                        return (double)this[tableTask.TASK_CPIColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_CPI' in table 'Task' is DBNull.", e);
                    }
                }
                // Nothing ties this value to TASK_BCWP or TASK_ACWP on write. A caller that
                // changes those columns must set this one too.
                set { this[tableTask.TASK_CPIColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_CV
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_CVColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_CV' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_CVColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TaskCVP
            {
                get
                {
                    try
                    {
                        // TaskCVP is read as Int32 while TASK_CV is a double. A boxed double
                        // stored here fails the cast and surfaces as the DBNull message.
                        return (int)this[tableTask.TaskCVPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TaskCVP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TaskCVPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_START_SLACK
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TASK_START_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_START_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_START_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_FINISH_SLACK
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TASK_FINISH_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_FINISH_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_FINISH_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_HYPERLINK_FRIENDLY_NAME
            {
                get
                {
                    try
                    {
                        // The friendly name, address and sub-address are independent strings.
                        // Setting one leaves the others as they were.
                        return (string)this[tableTask.TASK_HYPERLINK_FRIENDLY_NAMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HYPERLINK_FRIENDLY_NAME' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HYPERLINK_FRIENDLY_NAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_HYPERLINK_ADDRESS
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_HYPERLINK_ADDRESSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HYPERLINK_ADDRESS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HYPERLINK_ADDRESSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_HYPERLINK_SUB_ADDRESS
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_HYPERLINK_SUB_ADDRESSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HYPERLINK_SUB_ADDRESS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HYPERLINK_SUB_ADDRESSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_ROLLED_UP
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTask.TASK_IS_ROLLED_UPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_ROLLED_UP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_ROLLED_UPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_NOTES
            {
                get
                {
                    try
                    {
                        // Notes come back as stored. An empty string means empty notes, not a
                        // missing value.
                        return (string)this[tableTask.TASK_NOTESColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_NOTES' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_NOTESColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_SPI
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_SPIColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SPI' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SPIColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_SV
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_SVColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SV' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SVColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TaskSVP
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TaskSVPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TaskSVP' in table 'Task' is DBNull.", e);
                    }
                }
                // TaskSVP is Int32 while TASK_SV is a double. Each is stored on its own, and this
                // setter updates neither TASK_SV nor TASK_SPI.
                set { this[tableTask.TaskSVPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_TCPI
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_TCPIColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_TCPI' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_TCPIColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_WORK_VAR
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_WORK_VARColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_WORK_VAR' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_WORK_VARColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime TASK_COMPLETE_THROUGH
            {
                get
                {
                    try
                    {
                        // DBNull throws here too. Check for null before reading the date on rows
                        // that may not have it set.
                        return (DateTime)this[tableTask.TASK_COMPLETE_THROUGHColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_COMPLETE_THROUGH' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_COMPLETE_THROUGHColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_MANUAL
            {
                get
                {
                    try
                    {
                        // A manual flag left as DBNull throws on read rather than defaulting to
                        // automatic scheduling.
                        return (bool)this[tableTask.TASK_IS_MANUALColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_MANUAL' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_MANUALColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_ACTIVE
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTask.TASK_IS_ACTIVEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_ACTIVE' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_ACTIVEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_DISPSUMMARY
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTask.TASK_IS_DISPSUMMARYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_DISPSUMMARY' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_DISPSUMMARYColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime TASK_SCHED_START
            {
                get
                {
                    try
                    {
                        // Start and finish are written independently. Nothing in these setters
                        // keeps start at or before finish.
                        return (DateTime)this[tableTask.TASK_SCHED_STARTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_START' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SCHED_STARTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime TASK_SCHED_FINISH
            {
                get
                {
                    try
                    {
                        return (DateTime)this[tableTask.TASK_SCHED_FINISHColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_FINISH' in table 'Task' is DBNull.", e);
                    }
                }
                // Setting a finish that precedes the start is stored without complaint.
                // TASK_SCHED_DUR is not recalculated from the two dates.
                set { this[tableTask.TASK_SCHED_FINISHColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_START_TXT
            {
                get
                {
                    try
                    {
                        // The text form is a separate column. Setting TASK_SCHED_START does not
                        // update it, and setting it does not parse into a date.
                        return (string)this[tableTask.TASK_START_TXTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_START_TXT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_START_TXTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_FINISH_TXT
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_FINISH_TXTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_FINISH_TXT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_FINISH_TXTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_SCHED_DUR
            {
                get
                {
                    try
                    {
                        // Duration is an Int32 with no unit conversion in this accessor. The
                        // meaning of the number depends on the format column.
                        return (int)this[tableTask.TASK_SCHED_DURColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_DUR' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SCHED_DURColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_SCHED_DUR_FMT
            {
                get
                {
                    try
                    {
                        // This format column is read as Int32, while TB_DUR_FMT is read as Int16.
                        // Copying a boxed value from one column's storage to the other's cast
                        // would fail, so convert through the typed properties.
                        return (int)this[tableTask.TASK_SCHED_DUR_FMTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_DUR_FMT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SCHED_DUR_FMTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_DUR_TXT
            {
                get
                {
                    try
                    {
                        // The duration text is kept apart from TASK_SCHED_DUR. The two can
                        // disagree if only one is written.
                        return (string)this[tableTask.TASK_DUR_TXTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_DUR_TXT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_DUR_TXTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid StatusManager
            {
                get
                {
                    try
                    {
                        return (Guid)this[tableTask.StatusManagerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'StatusManager' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.StatusManagerColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsTASK_PARENT_UIDNull()
            {
                // True here means the typed accessor for this column would throw
                // StrongTypingException on read. A stored Guid.Empty is a value, not null, so it
                // gives false.
                return IsNull(tableTask.TASK_PARENT_UIDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_PARENT_UIDNull()
            {
                // Convert.DBNull is the same object as DBNull.Value, so this clears the column
                // exactly as assigning DBNull.Value would. If the column disallows nulls, the row
                // rejects this with NoNullAllowedException instead of clearing it.
                this[tableTask.TASK_PARENT_UIDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_NAMENull()
            {
                // Use this before reading the task name on rows that may carry no name.
                return IsNull(tableTask.TASK_NAMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_NAMENull()
            {
                // On a non-nullable column this throws instead of clearing. On a nullable one, the
                // typed getter throws until a new name is set.
                this[tableTask.TASK_NAMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IDNull()
            {
                // An unset ID reads as DBNull. Call this first, because the typed getter has no
                // default to fall back on.
                return IsNull(tableTask.TASK_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IDNull()
            {
                // Clearing the ID leaves the row in the table. The row can still be found by other
                // columns but no longer has an ID value.
                this[tableTask.TASK_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_MILESTONENull()
            {
                // A cleared milestone flag is neither true nor false. Callers must handle this
                // third state separately.
                return IsNull(tableTask.TASK_IS_MILESTONEColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_MILESTONENull()
            {
                this[tableTask.TASK_IS_MILESTONEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_SUMMARYNull()
            {
                // The summary flag has the same three states: true, false or DBNull.
                return IsNull(tableTask.TASK_IS_SUMMARYColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_SUMMARYNull()
            {
                this[tableTask.TASK_IS_SUMMARYColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_MARKEDNull()
            {
                // A true result means the marked flag was never set or was cleared.
                return IsNull(tableTask.TASK_IS_MARKEDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_MARKEDNull()
            {
                this[tableTask.TASK_IS_MARKEDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IGNORES_RES_CALNull()
            {
                // Check this before reading the calendar flag on rows that may not have it.
                return IsNull(tableTask.TASK_IGNORES_RES_CALColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IGNORES_RES_CALNull()
            {
                // Clearing this flag is a change to the row, so it is tracked as a change when the
                // data set is later saved.
                this[tableTask.TASK_IGNORES_RES_CALColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_EFFORT_DRIVENNull()
            {
                // True means the effort-driven setting is absent rather than false.
                return IsNull(tableTask.TASK_IS_EFFORT_DRIVENColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_EFFORT_DRIVENNull()
            {
                this[tableTask.TASK_IS_EFFORT_DRIVENColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_CRITICALNull()
            {
                // The critical flag can be DBNull, so a plain bool read of it needs this check
                // first.
                return IsNull(tableTask.TASK_IS_CRITICALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_CRITICALNull() {
                this[this.tableTask.TASK_IS_CRITICALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_EXTERNALNull() {
                return this.IsNull(this.tableTask.TASK_IS_EXTERNALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_EXTERNALNull() {
                this[this.tableTask.TASK_IS_EXTERNALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_FROM_FINISH_SUBPROJNull() {
                return this.IsNull(this.tableTask.TASK_IS_FROM_FINISH_SUBPROJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_FROM_FINISH_SUBPROJNull() {
                this[this.tableTask.TASK_IS_FROM_FINISH_SUBPROJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_OVERALLOCATEDNull() {
                return this.IsNull(this.tableTask.TASK_IS_OVERALLOCATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_OVERALLOCATEDNull() {
                this[this.tableTask.TASK_IS_OVERALLOCATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_RECURRINGNull() {
                return this.IsNull(this.tableTask.TASK_IS_RECURRINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_RECURRINGNull() {
                this[this.tableTask.TASK_IS_RECURRINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_RECURRING_SUMMARYNull() {
                return this.IsNull(this.tableTask.TASK_IS_RECURRING_SUMMARYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_RECURRING_SUMMARYNull() {
                this[this.tableTask.TASK_IS_RECURRING_SUMMARYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_SUBPROJNull() {
                return this.IsNull(this.tableTask.TASK_IS_SUBPROJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_SUBPROJNull() {
                this[this.tableTask.TASK_IS_SUBPROJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_READONLY_SUBPROJNull() {
                return this.IsNull(this.tableTask.TASK_IS_READONLY_SUBPROJColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_READONLY_SUBPROJNull() {
                this[this.tableTask.TASK_IS_READONLY_SUBPROJColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_LEVELING_DELAYNull() {
                return this.IsNull(this.tableTask.TASK_LEVELING_DELAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_LEVELING_DELAYNull() {
                this[this.tableTask.TASK_LEVELING_DELAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_LEVELING_DELAY_FMTNull() {
                return this.IsNull(this.tableTask.TASK_LEVELING_DELAY_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_LEVELING_DELAY_FMTNull() {
                this[this.tableTask.TASK_LEVELING_DELAY_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_LEVELING_CAN_SPLITNull() {
                return this.IsNull(this.tableTask.TASK_LEVELING_CAN_SPLITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_LEVELING_CAN_SPLITNull() {
                this[this.tableTask.TASK_LEVELING_CAN_SPLITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_LEVELING_ADJUSTS_ASSNNull() {
                return this.IsNull(this.tableTask.TASK_LEVELING_ADJUSTS_ASSNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_LEVELING_ADJUSTS_ASSNNull() {
                this[this.tableTask.TASK_LEVELING_ADJUSTS_ASSNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_DUR_IS_ESTNull() {
                return this.IsNull(this.tableTask.TASK_DUR_IS_ESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_DUR_IS_ESTNull() {
                this[this.tableTask.TASK_DUR_IS_ESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_DURNull() {
                return this.IsNull(this.tableTask.TASK_DURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_DURNull() {
                this[this.tableTask.TASK_DURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_DUR_FMTNull() {
                return this.IsNull(this.tableTask.TASK_DUR_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_DUR_FMTNull() {
                this[this.tableTask.TASK_DUR_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_DUR_VARNull() {
                return this.IsNull(this.tableTask.TASK_DUR_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_DUR_VARNull() {
                this[this.tableTask.TASK_DUR_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_EACNull() {
                return this.IsNull(this.tableTask.TASK_EACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_EACNull() {
                this[this.tableTask.TASK_EACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_VACNull() {
                return this.IsNull(this.tableTask.TASK_VACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_VACNull() {
                this[this.tableTask.TASK_VACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACT_DURNull() {
                return this.IsNull(this.tableTask.TASK_ACT_DURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACT_DURNull() {
                this[this.tableTask.TASK_ACT_DURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_REM_DURNull() {
                return this.IsNull(this.tableTask.TASK_REM_DURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_REM_DURNull() {
                this[this.tableTask.TASK_REM_DURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_CONSTRAINT_TYPENull() {
                return this.IsNull(this.tableTask.TASK_CONSTRAINT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_CONSTRAINT_TYPENull() {
                this[this.tableTask.TASK_CONSTRAINT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_CONSTRAINT_DATENull() {
                return this.IsNull(this.tableTask.TASK_CONSTRAINT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_CONSTRAINT_DATENull() {
                this[this.tableTask.TASK_CONSTRAINT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACT_STARTNull() {
                return this.IsNull(this.tableTask.TASK_ACT_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACT_STARTNull() {
                this[this.tableTask.TASK_ACT_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACT_FINISHNull() {
                return this.IsNull(this.tableTask.TASK_ACT_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACT_FINISHNull() {
                this[this.tableTask.TASK_ACT_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_PRIORITYNull() {
                return this.IsNull(this.tableTask.TASK_PRIORITYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_PRIORITYNull() {
                this[this.tableTask.TASK_PRIORITYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_PCT_COMPNull() {
                return this.IsNull(this.tableTask.TASK_PCT_COMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_PCT_COMPNull() {
                this[this.tableTask.TASK_PCT_COMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_PCT_WORK_COMPNull() {
                return this.IsNull(this.tableTask.TASK_PCT_WORK_COMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_PCT_WORK_COMPNull() {
                this[this.tableTask.TASK_PCT_WORK_COMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_TYPENull() {
                return this.IsNull(this.tableTask.TASK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_TYPENull() {
                this[this.tableTask.TASK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_FIXED_COST_ACCRUALNull() {
                return this.IsNull(this.tableTask.TASK_FIXED_COST_ACCRUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_FIXED_COST_ACCRUALNull() {
                this[this.tableTask.TASK_FIXED_COST_ACCRUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_DEADLINENull() {
                return this.IsNull(this.tableTask.TASK_DEADLINEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_DEADLINENull() {
                this[this.tableTask.TASK_DEADLINEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_WORKNull() {
                return this.IsNull(this.tableTask.TASK_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_WORKNull() {
                this[this.tableTask.TASK_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_OVT_WORKNull() {
                return this.IsNull(this.tableTask.TASK_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_OVT_WORKNull() {
                this[this.tableTask.TASK_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_REG_WORKNull() {
                return this.IsNull(this.tableTask.TASK_REG_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_REG_WORKNull() {
                this[this.tableTask.TASK_REG_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACT_WORKNull() {
                return this.IsNull(this.tableTask.TASK_ACT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACT_WORKNull() {
                this[this.tableTask.TASK_ACT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACT_OVT_WORKNull() {
                return this.IsNull(this.tableTask.TASK_ACT_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACT_OVT_WORKNull() {
                this[this.tableTask.TASK_ACT_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_REM_WORKNull() {
                return this.IsNull(this.tableTask.TASK_REM_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_REM_WORKNull() {
                this[this.tableTask.TASK_REM_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_REM_OVT_WORKNull() {
                return this.IsNull(this.tableTask.TASK_REM_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_REM_OVT_WORKNull() {
                this[this.tableTask.TASK_REM_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_COSTNull() {
                return this.IsNull(this.tableTask.TASK_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_COSTNull() {
                this[this.tableTask.TASK_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_OVT_COSTNull() {
                return this.IsNull(this.tableTask.TASK_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_OVT_COSTNull() {
                this[this.tableTask.TASK_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_FIXED_COSTNull() {
                return this.IsNull(this.tableTask.TASK_FIXED_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_FIXED_COSTNull() {
                this[this.tableTask.TASK_FIXED_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACT_COSTNull() {
                return this.IsNull(this.tableTask.TASK_ACT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACT_COSTNull() {
                this[this.tableTask.TASK_ACT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACT_OVT_COSTNull() {
                return this.IsNull(this.tableTask.TASK_ACT_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACT_OVT_COSTNull() {
                this[this.tableTask.TASK_ACT_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_REM_COSTNull() {
                return this.IsNull(this.tableTask.TASK_REM_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_REM_COSTNull() {
                this[this.tableTask.TASK_REM_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_REM_OVT_COSTNull() {
                return this.IsNull(this.tableTask.TASK_REM_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_REM_OVT_COSTNull() {
                this[this.tableTask.TASK_REM_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_PHY_PCT_COMPNull() {
                return this.IsNull(this.tableTask.TASK_PHY_PCT_COMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_PHY_PCT_COMPNull() {
                this[this.tableTask.TASK_PHY_PCT_COMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_EVMETHODNull() {
                return this.IsNull(this.tableTask.TASK_EVMETHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_EVMETHODNull() {
                this[this.tableTask.TASK_EVMETHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_OUTLINE_LEVELNull() {
                return this.IsNull(this.tableTask.TASK_OUTLINE_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_OUTLINE_LEVELNull() {
                this[this.tableTask.TASK_OUTLINE_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_OUTLINE_NUMNull() {
                return this.IsNull(this.tableTask.TASK_OUTLINE_NUMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_OUTLINE_NUMNull() {
                this[this.tableTask.TASK_OUTLINE_NUMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_CAL_UIDNull() {
                return this.IsNull(this.tableTask.TASK_CAL_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_CAL_UIDNull() {
                this[this.tableTask.TASK_CAL_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_START_DATENull() {
                return this.IsNull(this.tableTask.TASK_START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_START_DATENull() {
                this[this.tableTask.TASK_START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_START_VARNull() {
                return this.IsNull(this.tableTask.TASK_START_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_START_VARNull() {
                this[this.tableTask.TASK_START_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_FINISH_DATENull() {
                return this.IsNull(this.tableTask.TASK_FINISH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_FINISH_DATENull() {
                this[this.tableTask.TASK_FINISH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_FINISH_VARNull() {
                return this.IsNull(this.tableTask.TASK_FINISH_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_FINISH_VARNull() {
                this[this.tableTask.TASK_FINISH_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_RESUME_DATENull() {
                return this.IsNull(this.tableTask.TASK_RESUME_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_RESUME_DATENull() {
                this[this.tableTask.TASK_RESUME_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_STOP_DATENull() {
                return this.IsNull(this.tableTask.TASK_STOP_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_STOP_DATENull() {
                this[this.tableTask.TASK_STOP_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_PRELEVELED_STARTNull() {
                return this.IsNull(this.tableTask.TASK_PRELEVELED_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_PRELEVELED_STARTNull() {
                this[this.tableTask.TASK_PRELEVELED_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_PRELEVELED_FINISHNull() {
                return this.IsNull(this.tableTask.TASK_PRELEVELED_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_PRELEVELED_FINISHNull() {
                this[this.tableTask.TASK_PRELEVELED_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_EARLY_STARTNull() {
                return this.IsNull(this.tableTask.TASK_EARLY_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_EARLY_STARTNull() {
                this[this.tableTask.TASK_EARLY_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_EARLY_FINISHNull() {
                return this.IsNull(this.tableTask.TASK_EARLY_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_EARLY_FINISHNull() {
                this[this.tableTask.TASK_EARLY_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_LATE_STARTNull() {
                return this.IsNull(this.tableTask.TASK_LATE_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_LATE_STARTNull() {
                this[this.tableTask.TASK_LATE_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_LATE_FINISHNull() {
                return this.IsNull(this.tableTask.TASK_LATE_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_LATE_FINISHNull() {
                this[this.tableTask.TASK_LATE_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB_STARTNull() {
                return this.IsNull(this.tableTask.TB_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB_STARTNull() {
                this[this.tableTask.TB_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB_FINISHNull() {
                return this.IsNull(this.tableTask.TB_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB_FINISHNull() {
                this[this.tableTask.TB_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB_COSTNull() {
                return this.IsNull(this.tableTask.TB_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB_COSTNull() {
                this[this.tableTask.TB_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB_WORKNull() {
                return this.IsNull(this.tableTask.TB_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB_WORKNull() {
                this[this.tableTask.TB_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB_DURNull() {
                return this.IsNull(this.tableTask.TB_DURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB_DURNull() {
                this[this.tableTask.TB_DURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTB_DUR_FMTNull() {
                return this.IsNull(this.tableTask.TB_DUR_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTB_DUR_FMTNull() {
                this[this.tableTask.TB_DUR_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_BCWSNull() {
                return this.IsNull(this.tableTask.TASK_BCWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_BCWSNull() {
                this[this.tableTask.TASK_BCWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_BCWPNull() {
                return this.IsNull(this.tableTask.TASK_BCWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_BCWPNull() {
                this[this.tableTask.TASK_BCWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_ACWPNull() {
                return this.IsNull(this.tableTask.TASK_ACWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_ACWPNull() {
                this[this.tableTask.TASK_ACWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_FREE_SLACKNull() {
                return this.IsNull(this.tableTask.TASK_FREE_SLACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_FREE_SLACKNull() {
                this[this.tableTask.TASK_FREE_SLACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_TOTAL_SLACKNull() {
                return this.IsNull(this.tableTask.TASK_TOTAL_SLACKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_TOTAL_SLACKNull() {
                this[this.tableTask.TASK_TOTAL_SLACKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_HAS_LINKED_FIELDSNull() {
                return this.IsNull(this.tableTask.TASK_HAS_LINKED_FIELDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_HAS_LINKED_FIELDSNull() {
                this[this.tableTask.TASK_HAS_LINKED_FIELDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_WBSNull() {
                return this.IsNull(this.tableTask.TASK_WBSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_WBSNull() {
                this[this.tableTask.TASK_WBSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddPositionNull() {
                return this.IsNull(this.tableTask.AddPositionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddPositionNull() {
                this[this.tableTask.AddPositionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddAfterTaskUIDNull() {
                return this.IsNull(this.tableTask.AddAfterTaskUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddAfterTaskUIDNull() {
                this[this.tableTask.AddAfterTaskUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationTypeNull() {
                return this.IsNull(this.tableTask.DurationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationTypeNull() {
                this[this.tableTask.DurationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWOBJ_DOC_REF_CNTNull() {
                return this.IsNull(this.tableTask.WOBJ_DOC_REF_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWOBJ_DOC_REF_CNTNull() {
                this[this.tableTask.WOBJ_DOC_REF_CNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWOBJ_ISSUE_REF_CNTNull() {
                return this.IsNull(this.tableTask.WOBJ_ISSUE_REF_CNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWOBJ_ISSUE_REF_CNTNull() {
                this[this.tableTask.WOBJ_ISSUE_REF_CNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWOBJ_RISK_REF_CNTNull() {
                return this.IsNull(this.tableTask.WOBJ_RISK_REF_CNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWOBJ_RISK_REF_CNTNull() {
                this[this.tableTask.WOBJ_RISK_REF_CNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWOBJ_OTHER_REF_CNTNull() {
                return this.IsNull(this.tableTask.WOBJ_OTHER_REF_CNTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWOBJ_OTHER_REF_CNTNull() {
                this[this.tableTask.WOBJ_OTHER_REF_CNTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableTask.CREATED_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableTask.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                return this.IsNull(this.tableTask.MOD_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableTask.MOD_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NAMENull() {
                return this.IsNull(this.tableTask.PROJ_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NAMENull() {
                this[this.tableTask.PROJ_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_TYPENull() {
                return this.IsNull(this.tableTask.PROJ_TYPEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_TYPENull() {
                this[this.tableTask.PROJ_TYPEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_DIGITSNull() {
                return this.IsNull(this.tableTask.PROJ_OPT_CURRENCY_DIGITSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_DIGITSNull() {
                this[this.tableTask.PROJ_OPT_CURRENCY_DIGITSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_POSITIONNull() {
                return this.IsNull(this.tableTask.PROJ_OPT_CURRENCY_POSITIONColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_POSITIONNull() {
                this[this.tableTask.PROJ_OPT_CURRENCY_POSITIONColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_SYMBOLNull() {
                return this.IsNull(this.tableTask.PROJ_OPT_CURRENCY_SYMBOLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_SYMBOLNull() {
                this[this.tableTask.PROJ_OPT_CURRENCY_SYMBOLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_EXT_PROJ_UIDNull() {
                return this.IsNull(this.tableTask.TASK_EXT_PROJ_UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_EXT_PROJ_UIDNull() {
                this[this.tableTask.TASK_EXT_PROJ_UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_BUDGET_COSTNull() {
                return this.IsNull(this.tableTask.TASK_BUDGET_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_BUDGET_COSTNull() {
                this[this.tableTask.TASK_BUDGET_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_NULLNull() {
                return this.IsNull(this.tableTask.TASK_IS_NULLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_NULLNull() {
                this[this.tableTask.TASK_IS_NULLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_BUDGET_WORKNull() {
                return this.IsNull(this.tableTask.TASK_BUDGET_WORKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_BUDGET_WORKNull() {
                this[this.tableTask.TASK_BUDGET_WORKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_CONTACTNull() {
                return this.IsNull(this.tableTask.TASK_CONTACTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_CONTACTNull() {
                this[this.tableTask.TASK_CONTACTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_COST_VARNull() {
                return this.IsNull(this.tableTask.TASK_COST_VARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_COST_VARNull() {
                this[this.tableTask.TASK_COST_VARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_CPINull() {
                return this.IsNull(this.tableTask.TASK_CPIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_CPINull() {
                this[this.tableTask.TASK_CPIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_CVNull() {
                return this.IsNull(this.tableTask.TASK_CVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_CVNull() {
                this[this.tableTask.TASK_CVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskCVPNull() {
                return this.IsNull(this.tableTask.TaskCVPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskCVPNull() {
                this[this.tableTask.TaskCVPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_START_SLACKNull() {
                return this.IsNull(this.tableTask.TASK_START_SLACKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_START_SLACKNull() {
                this[this.tableTask.TASK_START_SLACKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_FINISH_SLACKNull() {
                return this.IsNull(this.tableTask.TASK_FINISH_SLACKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_FINISH_SLACKNull() {
                this[this.tableTask.TASK_FINISH_SLACKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_HYPERLINK_FRIENDLY_NAMENull() {
                return this.IsNull(this.tableTask.TASK_HYPERLINK_FRIENDLY_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_HYPERLINK_FRIENDLY_NAMENull() {
                this[this.tableTask.TASK_HYPERLINK_FRIENDLY_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_HYPERLINK_ADDRESSNull() {
                return this.IsNull(this.tableTask.TASK_HYPERLINK_ADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_HYPERLINK_ADDRESSNull() {
                this[this.tableTask.TASK_HYPERLINK_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_HYPERLINK_SUB_ADDRESSNull() {
                return this.IsNull(this.tableTask.TASK_HYPERLINK_SUB_ADDRESSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_HYPERLINK_SUB_ADDRESSNull() {
                this[this.tableTask.TASK_HYPERLINK_SUB_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_ROLLED_UPNull() {
                return this.IsNull(this.tableTask.TASK_IS_ROLLED_UPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_ROLLED_UPNull() {
                this[this.tableTask.TASK_IS_ROLLED_UPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_NOTESNull() {
                return this.IsNull(this.tableTask.TASK_NOTESColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_NOTESNull() {
                this[this.tableTask.TASK_NOTESColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_SPINull() {
                return this.IsNull(this.tableTask.TASK_SPIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_SPINull() {
                this[this.tableTask.TASK_SPIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_SVNull() {
                return this.IsNull(this.tableTask.TASK_SVColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_SVNull() {
                this[this.tableTask.TASK_SVColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaskSVPNull() {
                return this.IsNull(this.tableTask.TaskSVPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaskSVPNull() {
                this[this.tableTask.TaskSVPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_TCPINull() {
                return this.IsNull(this.tableTask.TASK_TCPIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_TCPINull() {
                this[this.tableTask.TASK_TCPIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_WORK_VARNull() {
                return this.IsNull(this.tableTask.TASK_WORK_VARColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_WORK_VARNull() {
                this[this.tableTask.TASK_WORK_VARColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_COMPLETE_THROUGHNull() {
                return this.IsNull(this.tableTask.TASK_COMPLETE_THROUGHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_COMPLETE_THROUGHNull() {
                this[this.tableTask.TASK_COMPLETE_THROUGHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_MANUALNull() {
                return this.IsNull(this.tableTask.TASK_IS_MANUALColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_MANUALNull() {
                this[this.tableTask.TASK_IS_MANUALColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_ACTIVENull() {
                return this.IsNull(this.tableTask.TASK_IS_ACTIVEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_ACTIVENull() {
                this[this.tableTask.TASK_IS_ACTIVEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_IS_DISPSUMMARYNull() {
                return this.IsNull(this.tableTask.TASK_IS_DISPSUMMARYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_IS_DISPSUMMARYNull() {
                this[this.tableTask.TASK_IS_DISPSUMMARYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_SCHED_STARTNull() {
                return this.IsNull(this.tableTask.TASK_SCHED_STARTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_SCHED_STARTNull() {
                this[this.tableTask.TASK_SCHED_STARTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_SCHED_FINISHNull() {
                return this.IsNull(this.tableTask.TASK_SCHED_FINISHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_SCHED_FINISHNull() {
                this[this.tableTask.TASK_SCHED_FINISHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_START_TXTNull() {
                return this.IsNull(this.tableTask.TASK_START_TXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_START_TXTNull() {
                this[this.tableTask.TASK_START_TXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_FINISH_TXTNull() {
                return this.IsNull(this.tableTask.TASK_FINISH_TXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_FINISH_TXTNull() {
                this[this.tableTask.TASK_FINISH_TXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_SCHED_DURNull() {
                return this.IsNull(this.tableTask.TASK_SCHED_DURColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_SCHED_DURNull() {
                this[this.tableTask.TASK_SCHED_DURColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_SCHED_DUR_FMTNull() {
                return this.IsNull(this.tableTask.TASK_SCHED_DUR_FMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_SCHED_DUR_FMTNull() {
                this[this.tableTask.TASK_SCHED_DUR_FMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_DUR_TXTNull() {
                return this.IsNull(this.tableTask.TASK_DUR_TXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_DUR_TXTNull() {
                this[this.tableTask.TASK_DUR_TXTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusManagerNull() {
                return this.IsNull(this.tableTask.StatusManagerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusManagerNull() {
                this[this.tableTask.StatusManagerColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
