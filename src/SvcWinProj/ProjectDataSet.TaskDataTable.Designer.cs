#pragma warning disable 1591

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class TaskDataTable : global::System.Data.TypedTableBase<TaskRow> {
            
            private global::System.Data.DataColumn columnPROJ_UID;
            
            private global::System.Data.DataColumn columnTASK_UID;
            
            private global::System.Data.DataColumn columnTASK_PARENT_UID;
            
            private global::System.Data.DataColumn columnTASK_NAME;
            
            private global::System.Data.DataColumn columnTASK_ID;
            
            private global::System.Data.DataColumn columnTASK_IS_MILESTONE;
            
            private global::System.Data.DataColumn columnTASK_IS_SUMMARY;
            
            private global::System.Data.DataColumn columnTASK_IS_MARKED;
            
            private global::System.Data.DataColumn columnTASK_IGNORES_RES_CAL;
            
            private global::System.Data.DataColumn columnTASK_IS_EFFORT_DRIVEN;
            
            private global::System.Data.DataColumn columnTASK_IS_CRITICAL;
            
            private global::System.Data.DataColumn columnTASK_IS_EXTERNAL;
            
            private global::System.Data.DataColumn columnTASK_IS_FROM_FINISH_SUBPROJ;
            
            private global::System.Data.DataColumn columnTASK_IS_OVERALLOCATED;
            
            private global::System.Data.DataColumn columnTASK_IS_RECURRING;
            
            private global::System.Data.DataColumn columnTASK_IS_RECURRING_SUMMARY;
            
            private global::System.Data.DataColumn columnTASK_IS_SUBPROJ;
            
            private global::System.Data.DataColumn columnTASK_IS_READONLY_SUBPROJ;
            
            private global::System.Data.DataColumn columnTASK_LOCKDOWN_BY_MANAGER;
            
            private global::System.Data.DataColumn columnTASK_LEVELING_DELAY;
            
            private global::System.Data.DataColumn columnTASK_LEVELING_DELAY_FMT;
            
            private global::System.Data.DataColumn columnTASK_LEVELING_CAN_SPLIT;
            
            private global::System.Data.DataColumn columnTASK_LEVELING_ADJUSTS_ASSN;
            
            private global::System.Data.DataColumn columnTASK_DUR_IS_EST;
            
            private global::System.Data.DataColumn columnTASK_DUR;
            
            private global::System.Data.DataColumn columnTASK_DUR_FMT;
            
            private global::System.Data.DataColumn columnTASK_DUR_VAR;
            
            private global::System.Data.DataColumn columnTASK_EAC;
            
            private global::System.Data.DataColumn columnTASK_VAC;
            
            private global::System.Data.DataColumn columnTASK_ACT_DUR;
            
            private global::System.Data.DataColumn columnTASK_REM_DUR;
            
            private global::System.Data.DataColumn columnTASK_CONSTRAINT_TYPE;
            
            private global::System.Data.DataColumn columnTASK_CONSTRAINT_DATE;
            
            private global::System.Data.DataColumn columnTASK_ACT_START;
            
            private global::System.Data.DataColumn columnTASK_ACT_FINISH;
            
            private global::System.Data.DataColumn columnTASK_PRIORITY;
            
            private global::System.Data.DataColumn columnTASK_PCT_COMP;
            
            private global::System.Data.DataColumn columnTASK_PCT_WORK_COMP;
            
            private global::System.Data.DataColumn columnTASK_TYPE;
            
            private global::System.Data.DataColumn columnTASK_FIXED_COST_ACCRUAL;
            
            private global::System.Data.DataColumn columnTASK_DEADLINE;
            
            private global::System.Data.DataColumn columnTASK_WORK;
            
            private global::System.Data.DataColumn columnTASK_OVT_WORK;
            
            private global::System.Data.DataColumn columnTASK_REG_WORK;
            
            private global::System.Data.DataColumn columnTASK_ACT_WORK;
            
            private global::System.Data.DataColumn columnTASK_ACT_OVT_WORK;
            
            private global::System.Data.DataColumn columnTASK_REM_WORK;
            
            private global::System.Data.DataColumn columnTASK_REM_OVT_WORK;
            
            private global::System.Data.DataColumn columnTASK_COST;
            
            private global::System.Data.DataColumn columnTASK_OVT_COST;
            
            private global::System.Data.DataColumn columnTASK_FIXED_COST;
            
            private global::System.Data.DataColumn columnTASK_ACT_COST;
            
            private global::System.Data.DataColumn columnTASK_ACT_OVT_COST;
            
            private global::System.Data.DataColumn columnTASK_REM_COST;
            
            private global::System.Data.DataColumn columnTASK_REM_OVT_COST;
            
            private global::System.Data.DataColumn columnTASK_PHY_PCT_COMP;
            
            private global::System.Data.DataColumn columnTASK_EVMETHOD;
            
            private global::System.Data.DataColumn columnTASK_OUTLINE_LEVEL;
            
            private global::System.Data.DataColumn columnTASK_OUTLINE_NUM;
            
            private global::System.Data.DataColumn columnTASK_CAL_UID;
            
            private global::System.Data.DataColumn columnTASK_START_DATE;
            
            private global::System.Data.DataColumn columnTASK_START_VAR;
            
            private global::System.Data.DataColumn columnTASK_FINISH_DATE;
            
            private global::System.Data.DataColumn columnTASK_FINISH_VAR;
            
            private global::System.Data.DataColumn columnTASK_RESUME_DATE;
            
            private global::System.Data.DataColumn columnTASK_STOP_DATE;
            
            private global::System.Data.DataColumn columnTASK_PRELEVELED_START;
            
            private global::System.Data.DataColumn columnTASK_PRELEVELED_FINISH;
            
            private global::System.Data.DataColumn columnTASK_EARLY_START;
            
            private global::System.Data.DataColumn columnTASK_EARLY_FINISH;
            
            private global::System.Data.DataColumn columnTASK_LATE_START;
            
            private global::System.Data.DataColumn columnTASK_LATE_FINISH;
            
            private global::System.Data.DataColumn columnTB_START;
            
            private global::System.Data.DataColumn columnTB_FINISH;
            
            private global::System.Data.DataColumn columnTB_COST;
            
            private global::System.Data.DataColumn columnTB_WORK;
            
            private global::System.Data.DataColumn columnTB_DUR;
            
            private global::System.Data.DataColumn columnTB_DUR_FMT;
            
            private global::System.Data.DataColumn columnTASK_BCWS;
            
            private global::System.Data.DataColumn columnTASK_BCWP;
            
            private global::System.Data.DataColumn columnTASK_ACWP;
            
            private global::System.Data.DataColumn columnTASK_FREE_SLACK;
            
            private global::System.Data.DataColumn columnTASK_TOTAL_SLACK;
            
            private global::System.Data.DataColumn columnTASK_HAS_LINKED_FIELDS;
            
            private global::System.Data.DataColumn columnTASK_WBS;
            
            private global::System.Data.DataColumn columnAddPosition;
            
            private global::System.Data.DataColumn columnAddAfterTaskUID;
            
            private global::System.Data.DataColumn columnDurationType;
            
            private global::System.Data.DataColumn columnWOBJ_DOC_REF_CNT;
            
            private global::System.Data.DataColumn columnWOBJ_ISSUE_REF_CNT;
            
            private global::System.Data.DataColumn columnWOBJ_RISK_REF_CNT;
            
            private global::System.Data.DataColumn columnWOBJ_OTHER_REF_CNT;
            
            private global::System.Data.DataColumn columnCREATED_DATE;
            
            private global::System.Data.DataColumn columnMOD_DATE;
            
            private global::System.Data.DataColumn columnPROJ_NAME;
            
            private global::System.Data.DataColumn columnPROJ_TYPE;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_DIGITS;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_POSITION;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_SYMBOL;
            
            private global::System.Data.DataColumn columnTASK_EXT_PROJ_UID;
            
            private global::System.Data.DataColumn columnTASK_BUDGET_COST;
            
            private global::System.Data.DataColumn columnTASK_IS_NULL;
            
            private global::System.Data.DataColumn columnTASK_BUDGET_WORK;
            
            private global::System.Data.DataColumn columnTASK_CONTACT;
            
            private global::System.Data.DataColumn columnTASK_COST_VAR;
            
            private global::System.Data.DataColumn columnTASK_CPI;
            
            private global::System.Data.DataColumn columnTASK_CV;
            
            private global::System.Data.DataColumn columnTaskCVP;
            
            private global::System.Data.DataColumn columnTASK_START_SLACK;
            
            private global::System.Data.DataColumn columnTASK_FINISH_SLACK;
            
            private global::System.Data.DataColumn columnTASK_HYPERLINK_FRIENDLY_NAME;
            
            private global::System.Data.DataColumn columnTASK_HYPERLINK_ADDRESS;
            
            private global::System.Data.DataColumn columnTASK_HYPERLINK_SUB_ADDRESS;
            
            private global::System.Data.DataColumn columnTASK_IS_ROLLED_UP;
            
            private global::System.Data.DataColumn columnTASK_NOTES;
            
            private global::System.Data.DataColumn columnTASK_SPI;
            
            private global::System.Data.DataColumn columnTASK_SV;
            
            private global::System.Data.DataColumn columnTaskSVP;
            
            private global::System.Data.DataColumn columnTASK_TCPI;
            
            private global::System.Data.DataColumn columnTASK_WORK_VAR;
            
            private global::System.Data.DataColumn columnTASK_COMPLETE_THROUGH;
            
            private global::System.Data.DataColumn columnTASK_IS_MANUAL;
            
            private global::System.Data.DataColumn columnTASK_IS_ACTIVE;
            
            private global::System.Data.DataColumn columnTASK_IS_DISPSUMMARY;
            
            private global::System.Data.DataColumn columnTASK_SCHED_START;
            
            private global::System.Data.DataColumn columnTASK_SCHED_FINISH;
            
            private global::System.Data.DataColumn columnTASK_START_TXT;
            
            private global::System.Data.DataColumn columnTASK_FINISH_TXT;
            
            private global::System.Data.DataColumn columnTASK_SCHED_DUR;
            
            private global::System.Data.DataColumn columnTASK_SCHED_DUR_FMT;
            
            private global::System.Data.DataColumn columnTASK_DUR_TXT;
            
            private global::System.Data.DataColumn columnStatusManager;

            private TaskRowChangeEventHandler taskRowChangedHandler;

            private TaskRowChangeEventHandler taskRowChangingHandler;

            private TaskRowChangeEventHandler taskRowDeletedHandler;

            private TaskRowChangeEventHandler taskRowDeletingHandler;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskDataTable() {
                this.TableName = "Task";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TaskDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_UIDColumn {
                get {
                    return this.columnPROJ_UID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_UIDColumn {
                get {
                    return this.columnTASK_UID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_PARENT_UIDColumn {
                get {
                    return this.columnTASK_PARENT_UID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_NAMEColumn {
                get {
                    return this.columnTASK_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IDColumn {
                get {
                    return this.columnTASK_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_MILESTONEColumn {
                get {
                    return this.columnTASK_IS_MILESTONE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_SUMMARYColumn {
                get {
                    return this.columnTASK_IS_SUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_MARKEDColumn {
                get {
                    return this.columnTASK_IS_MARKED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IGNORES_RES_CALColumn {
                get {
                    return this.columnTASK_IGNORES_RES_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_EFFORT_DRIVENColumn {
                get {
                    return this.columnTASK_IS_EFFORT_DRIVEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_CRITICALColumn {
                get {
                    return this.columnTASK_IS_CRITICAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_EXTERNALColumn {
                get {
                    return this.columnTASK_IS_EXTERNAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_FROM_FINISH_SUBPROJColumn {
                get {
                    return this.columnTASK_IS_FROM_FINISH_SUBPROJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_OVERALLOCATEDColumn {
                get {
                    return this.columnTASK_IS_OVERALLOCATED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_RECURRINGColumn {
                get {
                    return this.columnTASK_IS_RECURRING;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_RECURRING_SUMMARYColumn {
                get {
                    return this.columnTASK_IS_RECURRING_SUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_SUBPROJColumn {
                get {
                    return this.columnTASK_IS_SUBPROJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_READONLY_SUBPROJColumn {
                get {
                    return this.columnTASK_IS_READONLY_SUBPROJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_LOCKDOWN_BY_MANAGERColumn {
                get {
                    return this.columnTASK_LOCKDOWN_BY_MANAGER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_LEVELING_DELAYColumn {
                get {
                    return this.columnTASK_LEVELING_DELAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_LEVELING_DELAY_FMTColumn {
                get {
                    return this.columnTASK_LEVELING_DELAY_FMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_LEVELING_CAN_SPLITColumn {
                get {
                    return this.columnTASK_LEVELING_CAN_SPLIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_LEVELING_ADJUSTS_ASSNColumn {
                get {
                    return this.columnTASK_LEVELING_ADJUSTS_ASSN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_DUR_IS_ESTColumn {
                get {
                    return this.columnTASK_DUR_IS_EST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_DURColumn {
                get {
                    return this.columnTASK_DUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_DUR_FMTColumn {
                get {
                    return this.columnTASK_DUR_FMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_DUR_VARColumn {
                get {
                    return this.columnTASK_DUR_VAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_EACColumn {
                get {
                    return this.columnTASK_EAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_VACColumn {
                get {
                    return this.columnTASK_VAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACT_DURColumn {
                get {
                    return this.columnTASK_ACT_DUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_REM_DURColumn {
                get {
                    return this.columnTASK_REM_DUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_CONSTRAINT_TYPEColumn {
                get {
                    return this.columnTASK_CONSTRAINT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_CONSTRAINT_DATEColumn {
                get {
                    return this.columnTASK_CONSTRAINT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACT_STARTColumn {
                get {
                    return this.columnTASK_ACT_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACT_FINISHColumn {
                get {
                    return this.columnTASK_ACT_FINISH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_PRIORITYColumn {
                get {
                    return this.columnTASK_PRIORITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_PCT_COMPColumn {
                get {
                    return this.columnTASK_PCT_COMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_PCT_WORK_COMPColumn {
                get {
                    return this.columnTASK_PCT_WORK_COMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_TYPEColumn {
                get {
                    return this.columnTASK_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_FIXED_COST_ACCRUALColumn {
                get {
                    return this.columnTASK_FIXED_COST_ACCRUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_DEADLINEColumn {
                get {
                    return this.columnTASK_DEADLINE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_WORKColumn {
                get {
                    return this.columnTASK_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_OVT_WORKColumn {
                get {
                    return this.columnTASK_OVT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_REG_WORKColumn {
                get {
                    return this.columnTASK_REG_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACT_WORKColumn {
                get {
                    return this.columnTASK_ACT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACT_OVT_WORKColumn {
                get {
                    return this.columnTASK_ACT_OVT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_REM_WORKColumn {
                get {
                    return this.columnTASK_REM_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_REM_OVT_WORKColumn {
                get {
                    return this.columnTASK_REM_OVT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_COSTColumn {
                get {
                    return this.columnTASK_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_OVT_COSTColumn {
                get {
                    return this.columnTASK_OVT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_FIXED_COSTColumn {
                get {
                    return this.columnTASK_FIXED_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACT_COSTColumn {
                get {
                    return this.columnTASK_ACT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACT_OVT_COSTColumn {
                get {
                    return this.columnTASK_ACT_OVT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_REM_COSTColumn {
                get {
                    return this.columnTASK_REM_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_REM_OVT_COSTColumn {
                get {
                    return this.columnTASK_REM_OVT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_PHY_PCT_COMPColumn {
                get {
                    return this.columnTASK_PHY_PCT_COMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_EVMETHODColumn {
                get {
                    return this.columnTASK_EVMETHOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_OUTLINE_LEVELColumn {
                get {
                    return this.columnTASK_OUTLINE_LEVEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_OUTLINE_NUMColumn {
                get {
                    return this.columnTASK_OUTLINE_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_CAL_UIDColumn {
                get {
                    return this.columnTASK_CAL_UID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_START_DATEColumn {
                get {
                    return this.columnTASK_START_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_START_VARColumn {
                get {
                    return this.columnTASK_START_VAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_FINISH_DATEColumn {
                get {
                    return this.columnTASK_FINISH_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_FINISH_VARColumn {
                get {
                    return this.columnTASK_FINISH_VAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_RESUME_DATEColumn {
                get {
                    return this.columnTASK_RESUME_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_STOP_DATEColumn {
                get {
                    return this.columnTASK_STOP_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_PRELEVELED_STARTColumn {
                get {
                    return this.columnTASK_PRELEVELED_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_PRELEVELED_FINISHColumn {
                get {
                    return this.columnTASK_PRELEVELED_FINISH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_EARLY_STARTColumn {
                get {
                    return this.columnTASK_EARLY_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_EARLY_FINISHColumn {
                get {
                    return this.columnTASK_EARLY_FINISH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_LATE_STARTColumn {
                get {
                    return this.columnTASK_LATE_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_LATE_FINISHColumn {
                get {
                    return this.columnTASK_LATE_FINISH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB_STARTColumn {
                get {
                    return this.columnTB_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB_FINISHColumn {
                get {
                    return this.columnTB_FINISH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB_COSTColumn {
                get {
                    return this.columnTB_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB_WORKColumn {
                get {
                    return this.columnTB_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB_DURColumn {
                get {
                    return this.columnTB_DUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TB_DUR_FMTColumn {
                get {
                    return this.columnTB_DUR_FMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_BCWSColumn {
                get {
                    return this.columnTASK_BCWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_BCWPColumn {
                get {
                    return this.columnTASK_BCWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_ACWPColumn {
                get {
                    return this.columnTASK_ACWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_FREE_SLACKColumn {
                get {
                    return this.columnTASK_FREE_SLACK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_TOTAL_SLACKColumn {
                get {
                    return this.columnTASK_TOTAL_SLACK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_HAS_LINKED_FIELDSColumn {
                get {
                    return this.columnTASK_HAS_LINKED_FIELDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_WBSColumn {
                get {
                    return this.columnTASK_WBS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddPositionColumn {
                get {
                    return this.columnAddPosition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddAfterTaskUIDColumn {
                get {
                    return this.columnAddAfterTaskUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DurationTypeColumn {
                get {
                    return this.columnDurationType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnTASK_UID = base.Columns["TASK_UID"];
                this.columnTASK_PARENT_UID = base.Columns["TASK_PARENT_UID"];
                this.columnTASK_NAME = base.Columns["TASK_NAME"];
                this.columnTASK_ID = base.Columns["TASK_ID"];
                this.columnTASK_IS_MILESTONE = base.Columns["TASK_IS_MILESTONE"];
                this.columnTASK_IS_SUMMARY = base.Columns["TASK_IS_SUMMARY"];
                this.columnTASK_IS_MARKED = base.Columns["TASK_IS_MARKED"];
                this.columnTASK_IGNORES_RES_CAL = base.Columns["TASK_IGNORES_RES_CAL"];
                this.columnTASK_IS_EFFORT_DRIVEN = base.Columns["TASK_IS_EFFORT_DRIVEN"];
                this.columnTASK_IS_CRITICAL = base.Columns["TASK_IS_CRITICAL"];
                this.columnTASK_IS_EXTERNAL = base.Columns["TASK_IS_EXTERNAL"];
                this.columnTASK_IS_FROM_FINISH_SUBPROJ = base.Columns["TASK_IS_FROM_FINISH_SUBPROJ"];
                this.columnTASK_IS_OVERALLOCATED = base.Columns["TASK_IS_OVERALLOCATED"];
                this.columnTASK_IS_RECURRING = base.Columns["TASK_IS_RECURRING"];
                this.columnTASK_IS_RECURRING_SUMMARY = base.Columns["TASK_IS_RECURRING_SUMMARY"];
                this.columnTASK_IS_SUBPROJ = base.Columns["TASK_IS_SUBPROJ"];
                this.columnTASK_IS_READONLY_SUBPROJ = base.Columns["TASK_IS_READONLY_SUBPROJ"];
                this.columnTASK_LOCKDOWN_BY_MANAGER = base.Columns["TASK_LOCKDOWN_BY_MANAGER"];
                this.columnTASK_LEVELING_DELAY = base.Columns["TASK_LEVELING_DELAY"];
                this.columnTASK_LEVELING_DELAY_FMT = base.Columns["TASK_LEVELING_DELAY_FMT"];
                this.columnTASK_LEVELING_CAN_SPLIT = base.Columns["TASK_LEVELING_CAN_SPLIT"];
                this.columnTASK_LEVELING_ADJUSTS_ASSN = base.Columns["TASK_LEVELING_ADJUSTS_ASSN"];
                this.columnTASK_DUR_IS_EST = base.Columns["TASK_DUR_IS_EST"];
                this.columnTASK_DUR = base.Columns["TASK_DUR"];
                this.columnTASK_DUR_FMT = base.Columns["TASK_DUR_FMT"];
                this.columnTASK_DUR_VAR = base.Columns["TASK_DUR_VAR"];
                this.columnTASK_EAC = base.Columns["TASK_EAC"];
                this.columnTASK_VAC = base.Columns["TASK_VAC"];
                this.columnTASK_ACT_DUR = base.Columns["TASK_ACT_DUR"];
                this.columnTASK_REM_DUR = base.Columns["TASK_REM_DUR"];
                this.columnTASK_CONSTRAINT_TYPE = base.Columns["TASK_CONSTRAINT_TYPE"];
                this.columnTASK_CONSTRAINT_DATE = base.Columns["TASK_CONSTRAINT_DATE"];
                this.columnTASK_ACT_START = base.Columns["TASK_ACT_START"];
                this.columnTASK_ACT_FINISH = base.Columns["TASK_ACT_FINISH"];
                this.columnTASK_PRIORITY = base.Columns["TASK_PRIORITY"];
                this.columnTASK_PCT_COMP = base.Columns["TASK_PCT_COMP"];
                this.columnTASK_PCT_WORK_COMP = base.Columns["TASK_PCT_WORK_COMP"];
                this.columnTASK_TYPE = base.Columns["TASK_TYPE"];
                this.columnTASK_FIXED_COST_ACCRUAL = base.Columns["TASK_FIXED_COST_ACCRUAL"];
                this.columnTASK_DEADLINE = base.Columns["TASK_DEADLINE"];
                this.columnTASK_WORK = base.Columns["TASK_WORK"];
                this.columnTASK_OVT_WORK = base.Columns["TASK_OVT_WORK"];
                this.columnTASK_REG_WORK = base.Columns["TASK_REG_WORK"];
                this.columnTASK_ACT_WORK = base.Columns["TASK_ACT_WORK"];
                this.columnTASK_ACT_OVT_WORK = base.Columns["TASK_ACT_OVT_WORK"];
                this.columnTASK_REM_WORK = base.Columns["TASK_REM_WORK"];
                this.columnTASK_REM_OVT_WORK = base.Columns["TASK_REM_OVT_WORK"];
                this.columnTASK_COST = base.Columns["TASK_COST"];
                this.columnTASK_OVT_COST = base.Columns["TASK_OVT_COST"];
                this.columnTASK_FIXED_COST = base.Columns["TASK_FIXED_COST"];
                this.columnTASK_ACT_COST = base.Columns["TASK_ACT_COST"];
                this.columnTASK_ACT_OVT_COST = base.Columns["TASK_ACT_OVT_COST"];
                this.columnTASK_REM_COST = base.Columns["TASK_REM_COST"];
                this.columnTASK_REM_OVT_COST = base.Columns["TASK_REM_OVT_COST"];
                this.columnTASK_PHY_PCT_COMP = base.Columns["TASK_PHY_PCT_COMP"];
                this.columnTASK_EVMETHOD = base.Columns["TASK_EVMETHOD"];
                this.columnTASK_OUTLINE_LEVEL = base.Columns["TASK_OUTLINE_LEVEL"];
                this.columnTASK_OUTLINE_NUM = base.Columns["TASK_OUTLINE_NUM"];
                this.columnTASK_CAL_UID = base.Columns["TASK_CAL_UID"];
                this.columnTASK_START_DATE = base.Columns["TASK_START_DATE"];
                this.columnTASK_START_VAR = base.Columns["TASK_START_VAR"];
                this.columnTASK_FINISH_DATE = base.Columns["TASK_FINISH_DATE"];
                this.columnTASK_FINISH_VAR = base.Columns["TASK_FINISH_VAR"];
                this.columnTASK_RESUME_DATE = base.Columns["TASK_RESUME_DATE"];
                this.columnTASK_STOP_DATE = base.Columns["TASK_STOP_DATE"];
                this.columnTASK_PRELEVELED_START = base.Columns["TASK_PRELEVELED_START"];
                this.columnTASK_PRELEVELED_FINISH = base.Columns["TASK_PRELEVELED_FINISH"];
                this.columnTASK_EARLY_START = base.Columns["TASK_EARLY_START"];
                this.columnTASK_EARLY_FINISH = base.Columns["TASK_EARLY_FINISH"];
                this.columnTASK_LATE_START = base.Columns["TASK_LATE_START"];
                this.columnTASK_LATE_FINISH = base.Columns["TASK_LATE_FINISH"];
                this.columnTB_START = base.Columns["TB_START"];
                this.columnTB_FINISH = base.Columns["TB_FINISH"];
                this.columnTB_COST = base.Columns["TB_COST"];
                this.columnTB_WORK = base.Columns["TB_WORK"];
                this.columnTB_DUR = base.Columns["TB_DUR"];
                this.columnTB_DUR_FMT = base.Columns["TB_DUR_FMT"];
                this.columnTASK_BCWS = base.Columns["TASK_BCWS"];
                this.columnTASK_BCWP = base.Columns["TASK_BCWP"];
                this.columnTASK_ACWP = base.Columns["TASK_ACWP"];
                this.columnTASK_FREE_SLACK = base.Columns["TASK_FREE_SLACK"];
                this.columnTASK_TOTAL_SLACK = base.Columns["TASK_TOTAL_SLACK"];
                this.columnTASK_HAS_LINKED_FIELDS = base.Columns["TASK_HAS_LINKED_FIELDS"];
                this.columnTASK_WBS = base.Columns["TASK_WBS"];
                this.columnAddPosition = base.Columns["AddPosition"];
                this.columnAddAfterTaskUID = base.Columns["AddAfterTaskUID"];
                this.columnDurationType = base.Columns["DurationType"];
                this.columnWOBJ_DOC_REF_CNT = base.Columns["WOBJ_DOC_REF_CNT"];
                this.columnWOBJ_ISSUE_REF_CNT = base.Columns["WOBJ_ISSUE_REF_CNT"];
                this.columnWOBJ_RISK_REF_CNT = base.Columns["WOBJ_RISK_REF_CNT"];
                this.columnWOBJ_OTHER_REF_CNT = base.Columns["WOBJ_OTHER_REF_CNT"];
                this.columnCREATED_DATE = base.Columns["CREATED_DATE"];
                this.columnMOD_DATE = base.Columns["MOD_DATE"];
                this.columnPROJ_NAME = base.Columns["PROJ_NAME"];
                this.columnPROJ_TYPE = base.Columns["PROJ_TYPE"];
                this.columnPROJ_OPT_CURRENCY_DIGITS = base.Columns["PROJ_OPT_CURRENCY_DIGITS"];
                this.columnPROJ_OPT_CURRENCY_POSITION = base.Columns["PROJ_OPT_CURRENCY_POSITION"];
                this.columnPROJ_OPT_CURRENCY_SYMBOL = base.Columns["PROJ_OPT_CURRENCY_SYMBOL"];
                this.columnTASK_EXT_PROJ_UID = base.Columns["TASK_EXT_PROJ_UID"];
                this.columnTASK_BUDGET_COST = base.Columns["TASK_BUDGET_COST"];
                this.columnTASK_IS_NULL = base.Columns["TASK_IS_NULL"];
                this.columnTASK_BUDGET_WORK = base.Columns["TASK_BUDGET_WORK"];
                this.columnTASK_CONTACT = base.Columns["TASK_CONTACT"];
                this.columnTASK_COST_VAR = base.Columns["TASK_COST_VAR"];
                this.columnTASK_CPI = base.Columns["TASK_CPI"];
                this.columnTASK_CV = base.Columns["TASK_CV"];
                this.columnTaskCVP = base.Columns["TaskCVP"];
                this.columnTASK_START_SLACK = base.Columns["TASK_START_SLACK"];
                this.columnTASK_FINISH_SLACK = base.Columns["TASK_FINISH_SLACK"];
                this.columnTASK_HYPERLINK_FRIENDLY_NAME = base.Columns["TASK_HYPERLINK_FRIENDLY_NAME"];
                this.columnTASK_HYPERLINK_ADDRESS = base.Columns["TASK_HYPERLINK_ADDRESS"];
                this.columnTASK_HYPERLINK_SUB_ADDRESS = base.Columns["TASK_HYPERLINK_SUB_ADDRESS"];
                this.columnTASK_IS_ROLLED_UP = base.Columns["TASK_IS_ROLLED_UP"];
                this.columnTASK_NOTES = base.Columns["TASK_NOTES"];
                this.columnTASK_SPI = base.Columns["TASK_SPI"];
                this.columnTASK_SV = base.Columns["TASK_SV"];
                this.columnTaskSVP = base.Columns["TaskSVP"];
                this.columnTASK_TCPI = base.Columns["TASK_TCPI"];
                this.columnTASK_WORK_VAR = base.Columns["TASK_WORK_VAR"];
                this.columnTASK_COMPLETE_THROUGH = base.Columns["TASK_COMPLETE_THROUGH"];
                this.columnTASK_IS_MANUAL = base.Columns["TASK_IS_MANUAL"];
                this.columnTASK_IS_ACTIVE = base.Columns["TASK_IS_ACTIVE"];
                this.columnTASK_IS_DISPSUMMARY = base.Columns["TASK_IS_DISPSUMMARY"];
                this.columnTASK_SCHED_START = base.Columns["TASK_SCHED_START"];
                this.columnTASK_SCHED_FINISH = base.Columns["TASK_SCHED_FINISH"];
                this.columnTASK_START_TXT = base.Columns["TASK_START_TXT"];
                this.columnTASK_FINISH_TXT = base.Columns["TASK_FINISH_TXT"];
                this.columnTASK_SCHED_DUR = base.Columns["TASK_SCHED_DUR"];
                this.columnTASK_SCHED_DUR_FMT = base.Columns["TASK_SCHED_DUR_FMT"];
                this.columnTASK_DUR_TXT = base.Columns["TASK_DUR_TXT"];
                this.columnStatusManager = base.Columns["StatusManager"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WOBJ_DOC_REF_CNTColumn {
                get {
                    return this.columnWOBJ_DOC_REF_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WOBJ_ISSUE_REF_CNTColumn {
                get {
                    return this.columnWOBJ_ISSUE_REF_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WOBJ_RISK_REF_CNTColumn {
                get {
                    return this.columnWOBJ_RISK_REF_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WOBJ_OTHER_REF_CNTColumn {
                get {
                    return this.columnWOBJ_OTHER_REF_CNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATED_DATEColumn {
                get {
                    return this.columnCREATED_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOD_DATEColumn {
                get {
                    return this.columnMOD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_NAMEColumn {
                get {
                    return this.columnPROJ_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_TYPEColumn {
                get {
                    return this.columnPROJ_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_CURRENCY_DIGITSColumn {
                get {
                    return this.columnPROJ_OPT_CURRENCY_DIGITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_CURRENCY_POSITIONColumn {
                get {
                    return this.columnPROJ_OPT_CURRENCY_POSITION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_CURRENCY_SYMBOLColumn {
                get {
                    return this.columnPROJ_OPT_CURRENCY_SYMBOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_EXT_PROJ_UIDColumn {
                get {
                    return this.columnTASK_EXT_PROJ_UID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_BUDGET_COSTColumn {
                get {
                    return this.columnTASK_BUDGET_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_NULLColumn {
                get {
                    return this.columnTASK_IS_NULL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_BUDGET_WORKColumn {
                get {
                    return this.columnTASK_BUDGET_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_CONTACTColumn {
                get {
                    return this.columnTASK_CONTACT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_COST_VARColumn {
                get {
                    return this.columnTASK_COST_VAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_CPIColumn {
                get {
                    return this.columnTASK_CPI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_CVColumn {
                get {
                    return this.columnTASK_CV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskCVPColumn {
                get {
                    return this.columnTaskCVP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_START_SLACKColumn {
                get {
                    return this.columnTASK_START_SLACK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_FINISH_SLACKColumn {
                get {
                    return this.columnTASK_FINISH_SLACK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_HYPERLINK_FRIENDLY_NAMEColumn {
                get {
                    return this.columnTASK_HYPERLINK_FRIENDLY_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_HYPERLINK_ADDRESSColumn {
                get {
                    return this.columnTASK_HYPERLINK_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_HYPERLINK_SUB_ADDRESSColumn {
                get {
                    return this.columnTASK_HYPERLINK_SUB_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_ROLLED_UPColumn {
                get {
                    return this.columnTASK_IS_ROLLED_UP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_NOTESColumn {
                get {
                    return this.columnTASK_NOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_SPIColumn {
                get {
                    return this.columnTASK_SPI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_SVColumn {
                get {
                    return this.columnTASK_SV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaskSVPColumn {
                get {
                    return this.columnTaskSVP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_TCPIColumn {
                get {
                    return this.columnTASK_TCPI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_WORK_VARColumn {
                get {
                    return this.columnTASK_WORK_VAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_COMPLETE_THROUGHColumn {
                get {
                    return this.columnTASK_COMPLETE_THROUGH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_MANUALColumn {
                get {
                    return this.columnTASK_IS_MANUAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_ACTIVEColumn {
                get {
                    return this.columnTASK_IS_ACTIVE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_IS_DISPSUMMARYColumn {
                get {
                    return this.columnTASK_IS_DISPSUMMARY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_SCHED_STARTColumn {
                get {
                    return this.columnTASK_SCHED_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_SCHED_FINISHColumn {
                get {
                    return this.columnTASK_SCHED_FINISH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_START_TXTColumn {
                get {
                    return this.columnTASK_START_TXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_FINISH_TXTColumn {
                get {
                    return this.columnTASK_FINISH_TXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_SCHED_DURColumn {
                get {
                    return this.columnTASK_SCHED_DUR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_SCHED_DUR_FMTColumn {
                get {
                    return this.columnTASK_SCHED_DUR_FMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_DUR_TXTColumn {
                get {
                    return this.columnTASK_DUR_TXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusManagerColumn {
                get {
                    return this.columnStatusManager;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow this[int index] {
                get {
                    return ((TaskRow)(this.Rows[index]));
                }
            }
            
            public event TaskRowChangeEventHandler TaskRowChanging {
                add {
                    this.taskRowChangingHandler += value;
                }
                remove {
                    this.taskRowChangingHandler -= value;
                }
            }
            
            public event TaskRowChangeEventHandler TaskRowChanged {
                add {
                    this.taskRowChangedHandler += value;
                }
                remove {
                    this.taskRowChangedHandler -= value;
                }
            }
            
            public event TaskRowChangeEventHandler TaskRowDeleting {
                add {
                    this.taskRowDeletingHandler += value;
                }
                remove {
                    this.taskRowDeletingHandler -= value;
                }
            }
            
            public event TaskRowChangeEventHandler TaskRowDeleted {
                add {
                    this.taskRowDeletedHandler += value;
                }
                remove {
                    this.taskRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskRow(TaskRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow AddTaskRow(System.Guid PROJ_UID, System.Guid TASK_UID, System.Guid TASK_PARENT_UID, string TASK_NAME, int TASK_ID, bool TASK_IS_MILESTONE, bool TASK_IS_SUMMARY, bool TASK_IS_MARKED, bool TASK_IGNORES_RES_CAL, bool TASK_IS_EFFORT_DRIVEN, bool TASK_IS_CRITICAL, bool TASK_IS_EXTERNAL, bool TASK_IS_FROM_FINISH_SUBPROJ, bool TASK_IS_OVERALLOCATED, bool TASK_IS_RECURRING, bool TASK_IS_RECURRING_SUMMARY, bool TASK_IS_SUBPROJ, bool TASK_IS_READONLY_SUBPROJ, bool TASK_LOCKDOWN_BY_MANAGER, int TASK_LEVELING_DELAY, short TASK_LEVELING_DELAY_FMT, bool TASK_LEVELING_CAN_SPLIT, bool TASK_LEVELING_ADJUSTS_ASSN, bool TASK_DUR_IS_EST, int TASK_DUR, int TASK_DUR_FMT, int TASK_DUR_VAR, double TASK_EAC, double TASK_VAC, int TASK_ACT_DUR, int TASK_REM_DUR, short TASK_CONSTRAINT_TYPE, System.DateTime TASK_CONSTRAINT_DATE, System.DateTime TASK_ACT_START, System.DateTime TASK_ACT_FINISH, int TASK_PRIORITY, int TASK_PCT_COMP, int TASK_PCT_WORK_COMP, int TASK_TYPE, short TASK_FIXED_COST_ACCRUAL, System.DateTime TASK_DEADLINE, double TASK_WORK, double TASK_OVT_WORK, double TASK_REG_WORK, double TASK_ACT_WORK, double TASK_ACT_OVT_WORK, double TASK_REM_WORK, double TASK_REM_OVT_WORK, double TASK_COST, double TASK_OVT_COST, double TASK_FIXED_COST, double TASK_ACT_COST, double TASK_ACT_OVT_COST, double TASK_REM_COST, double TASK_REM_OVT_COST, int TASK_PHY_PCT_COMP, int TASK_EVMETHOD, int TASK_OUTLINE_LEVEL, string TASK_OUTLINE_NUM, System.Guid TASK_CAL_UID, System.DateTime TASK_START_DATE, int TASK_START_VAR, System.DateTime TASK_FINISH_DATE, int TASK_FINISH_VAR, System.DateTime TASK_RESUME_DATE, System.DateTime TASK_STOP_DATE, System.DateTime TASK_PRELEVELED_START, System.DateTime TASK_PRELEVELED_FINISH, System.DateTime TASK_EARLY_START, System.DateTime TASK_EARLY_FINISH, System.DateTime TASK_LATE_START, System.DateTime TASK_LATE_FINISH, System.DateTime TB_START, System.DateTime TB_FINISH, double TB_COST, double TB_WORK, int TB_DUR, short TB_DUR_FMT, double TASK_BCWS, double TASK_BCWP, double TASK_ACWP, int TASK_FREE_SLACK, int TASK_TOTAL_SLACK, bool TASK_HAS_LINKED_FIELDS, string TASK_WBS, int AddPosition, System.Guid AddAfterTaskUID, int DurationType, int WOBJ_DOC_REF_CNT, int WOBJ_ISSUE_REF_CNT, int WOBJ_RISK_REF_CNT, int WOBJ_OTHER_REF_CNT, System.DateTime CREATED_DATE, System.DateTime MOD_DATE, string PROJ_NAME, int PROJ_TYPE, int PROJ_OPT_CURRENCY_DIGITS, int PROJ_OPT_CURRENCY_POSITION, string PROJ_OPT_CURRENCY_SYMBOL, System.Guid TASK_EXT_PROJ_UID, double TASK_BUDGET_COST, bool TASK_IS_NULL, double TASK_BUDGET_WORK, string TASK_CONTACT, double TASK_COST_VAR, double TASK_CPI, double TASK_CV, int TaskCVP, int TASK_START_SLACK, int TASK_FINISH_SLACK, string TASK_HYPERLINK_FRIENDLY_NAME, string TASK_HYPERLINK_ADDRESS, string TASK_HYPERLINK_SUB_ADDRESS, bool TASK_IS_ROLLED_UP, string TASK_NOTES, double TASK_SPI, double TASK_SV, int TaskSVP, double TASK_TCPI, double TASK_WORK_VAR, System.DateTime TASK_COMPLETE_THROUGH, bool TASK_IS_MANUAL, bool TASK_IS_ACTIVE, bool TASK_IS_DISPSUMMARY, System.DateTime TASK_SCHED_START, System.DateTime TASK_SCHED_FINISH, string TASK_START_TXT, string TASK_FINISH_TXT, int TASK_SCHED_DUR, int TASK_SCHED_DUR_FMT, string TASK_DUR_TXT, System.Guid StatusManager) {
                TaskRow rowTaskRow = ((TaskRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PROJ_UID,
                        TASK_UID,
                        TASK_PARENT_UID,
                        TASK_NAME,
                        TASK_ID,
                        TASK_IS_MILESTONE,
                        TASK_IS_SUMMARY,
                        TASK_IS_MARKED,
                        TASK_IGNORES_RES_CAL,
                        TASK_IS_EFFORT_DRIVEN,
                        TASK_IS_CRITICAL,
                        TASK_IS_EXTERNAL,
                        TASK_IS_FROM_FINISH_SUBPROJ,
                        TASK_IS_OVERALLOCATED,
                        TASK_IS_RECURRING,
                        TASK_IS_RECURRING_SUMMARY,
                        TASK_IS_SUBPROJ,
                        TASK_IS_READONLY_SUBPROJ,
                        TASK_LOCKDOWN_BY_MANAGER,
                        TASK_LEVELING_DELAY,
                        TASK_LEVELING_DELAY_FMT,
                        TASK_LEVELING_CAN_SPLIT,
                        TASK_LEVELING_ADJUSTS_ASSN,
                        TASK_DUR_IS_EST,
                        TASK_DUR,
                        TASK_DUR_FMT,
                        TASK_DUR_VAR,
                        TASK_EAC,
                        TASK_VAC,
                        TASK_ACT_DUR,
                        TASK_REM_DUR,
                        TASK_CONSTRAINT_TYPE,
                        TASK_CONSTRAINT_DATE,
                        TASK_ACT_START,
                        TASK_ACT_FINISH,
                        TASK_PRIORITY,
                        TASK_PCT_COMP,
                        TASK_PCT_WORK_COMP,
                        TASK_TYPE,
                        TASK_FIXED_COST_ACCRUAL,
                        TASK_DEADLINE,
                        TASK_WORK,
                        TASK_OVT_WORK,
                        TASK_REG_WORK,
                        TASK_ACT_WORK,
                        TASK_ACT_OVT_WORK,
                        TASK_REM_WORK,
                        TASK_REM_OVT_WORK,
                        TASK_COST,
                        TASK_OVT_COST,
                        TASK_FIXED_COST,
                        TASK_ACT_COST,
                        TASK_ACT_OVT_COST,
                        TASK_REM_COST,
                        TASK_REM_OVT_COST,
                        TASK_PHY_PCT_COMP,
                        TASK_EVMETHOD,
                        TASK_OUTLINE_LEVEL,
                        TASK_OUTLINE_NUM,
                        TASK_CAL_UID,
                        TASK_START_DATE,
                        TASK_START_VAR,
                        TASK_FINISH_DATE,
                        TASK_FINISH_VAR,
                        TASK_RESUME_DATE,
                        TASK_STOP_DATE,
                        TASK_PRELEVELED_START,
                        TASK_PRELEVELED_FINISH,
                        TASK_EARLY_START,
                        TASK_EARLY_FINISH,
                        TASK_LATE_START,
                        TASK_LATE_FINISH,
                        TB_START,
                        TB_FINISH,
                        TB_COST,
                        TB_WORK,
                        TB_DUR,
                        TB_DUR_FMT,
                        TASK_BCWS,
                        TASK_BCWP,
                        TASK_ACWP,
                        TASK_FREE_SLACK,
                        TASK_TOTAL_SLACK,
                        TASK_HAS_LINKED_FIELDS,
                        TASK_WBS,
                        AddPosition,
                        AddAfterTaskUID,
                        DurationType,
                        WOBJ_DOC_REF_CNT,
                        WOBJ_ISSUE_REF_CNT,
                        WOBJ_RISK_REF_CNT,
                        WOBJ_OTHER_REF_CNT,
                        CREATED_DATE,
                        MOD_DATE,
                        PROJ_NAME,
                        PROJ_TYPE,
                        PROJ_OPT_CURRENCY_DIGITS,
                        PROJ_OPT_CURRENCY_POSITION,
                        PROJ_OPT_CURRENCY_SYMBOL,
                        TASK_EXT_PROJ_UID,
                        TASK_BUDGET_COST,
                        TASK_IS_NULL,
                        TASK_BUDGET_WORK,
                        TASK_CONTACT,
                        TASK_COST_VAR,
                        TASK_CPI,
                        TASK_CV,
                        TaskCVP,
                        TASK_START_SLACK,
                        TASK_FINISH_SLACK,
                        TASK_HYPERLINK_FRIENDLY_NAME,
                        TASK_HYPERLINK_ADDRESS,
                        TASK_HYPERLINK_SUB_ADDRESS,
                        TASK_IS_ROLLED_UP,
                        TASK_NOTES,
                        TASK_SPI,
                        TASK_SV,
                        TaskSVP,
                        TASK_TCPI,
                        TASK_WORK_VAR,
                        TASK_COMPLETE_THROUGH,
                        TASK_IS_MANUAL,
                        TASK_IS_ACTIVE,
                        TASK_IS_DISPSUMMARY,
                        TASK_SCHED_START,
                        TASK_SCHED_FINISH,
                        TASK_START_TXT,
                        TASK_FINISH_TXT,
                        TASK_SCHED_DUR,
                        TASK_SCHED_DUR_FMT,
                        TASK_DUR_TXT,
                        StatusManager};
                rowTaskRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskRow);
                return rowTaskRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow FindByTASK_UIDPROJ_UID(System.Guid TASK_UID, System.Guid PROJ_UID) {
                return ((TaskRow)(this.Rows.Find(new object[] {
                            TASK_UID,
                            PROJ_UID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskDataTable cln = ((TaskDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            private void InitClass()
            {
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnTASK_UID = new global::System.Data.DataColumn("TASK_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_UID);
                this.columnTASK_PARENT_UID = new global::System.Data.DataColumn("TASK_PARENT_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_PARENT_UID);
                this.columnTASK_NAME = new global::System.Data.DataColumn("TASK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_NAME);
                this.columnTASK_ID = new global::System.Data.DataColumn("TASK_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ID);
                this.columnTASK_IS_MILESTONE = new global::System.Data.DataColumn("TASK_IS_MILESTONE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_MILESTONE);
                this.columnTASK_IS_SUMMARY = new global::System.Data.DataColumn("TASK_IS_SUMMARY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_SUMMARY);
                this.columnTASK_IS_MARKED = new global::System.Data.DataColumn("TASK_IS_MARKED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_MARKED);
                this.columnTASK_IGNORES_RES_CAL = new global::System.Data.DataColumn("TASK_IGNORES_RES_CAL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IGNORES_RES_CAL);
                this.columnTASK_IS_EFFORT_DRIVEN = new global::System.Data.DataColumn("TASK_IS_EFFORT_DRIVEN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_EFFORT_DRIVEN);
                this.columnTASK_IS_CRITICAL = new global::System.Data.DataColumn("TASK_IS_CRITICAL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_CRITICAL);
                this.columnTASK_IS_EXTERNAL = new global::System.Data.DataColumn("TASK_IS_EXTERNAL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_EXTERNAL);
                this.columnTASK_IS_FROM_FINISH_SUBPROJ = new global::System.Data.DataColumn("TASK_IS_FROM_FINISH_SUBPROJ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_FROM_FINISH_SUBPROJ);
                this.columnTASK_IS_OVERALLOCATED = new global::System.Data.DataColumn("TASK_IS_OVERALLOCATED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_OVERALLOCATED);
                this.columnTASK_IS_RECURRING = new global::System.Data.DataColumn("TASK_IS_RECURRING", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_RECURRING);
                this.columnTASK_IS_RECURRING_SUMMARY = new global::System.Data.DataColumn("TASK_IS_RECURRING_SUMMARY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_RECURRING_SUMMARY);
                this.columnTASK_IS_SUBPROJ = new global::System.Data.DataColumn("TASK_IS_SUBPROJ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_SUBPROJ);
                this.columnTASK_IS_READONLY_SUBPROJ = new global::System.Data.DataColumn("TASK_IS_READONLY_SUBPROJ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_READONLY_SUBPROJ);
                this.columnTASK_LOCKDOWN_BY_MANAGER = new global::System.Data.DataColumn("TASK_LOCKDOWN_BY_MANAGER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_LOCKDOWN_BY_MANAGER);
                this.columnTASK_LEVELING_DELAY = new global::System.Data.DataColumn("TASK_LEVELING_DELAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_LEVELING_DELAY);
                this.columnTASK_LEVELING_DELAY_FMT = new global::System.Data.DataColumn("TASK_LEVELING_DELAY_FMT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_LEVELING_DELAY_FMT);
                this.columnTASK_LEVELING_CAN_SPLIT = new global::System.Data.DataColumn("TASK_LEVELING_CAN_SPLIT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_LEVELING_CAN_SPLIT);
                this.columnTASK_LEVELING_ADJUSTS_ASSN = new global::System.Data.DataColumn("TASK_LEVELING_ADJUSTS_ASSN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_LEVELING_ADJUSTS_ASSN);
                this.columnTASK_DUR_IS_EST = new global::System.Data.DataColumn("TASK_DUR_IS_EST", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_DUR_IS_EST);
                this.columnTASK_DUR = new global::System.Data.DataColumn("TASK_DUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_DUR);
                this.columnTASK_DUR_FMT = new global::System.Data.DataColumn("TASK_DUR_FMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_DUR_FMT);
                this.columnTASK_DUR_VAR = new global::System.Data.DataColumn("TASK_DUR_VAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_DUR_VAR);
                this.columnTASK_EAC = new global::System.Data.DataColumn("TASK_EAC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_EAC);
                this.columnTASK_VAC = new global::System.Data.DataColumn("TASK_VAC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_VAC);
                this.columnTASK_ACT_DUR = new global::System.Data.DataColumn("TASK_ACT_DUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACT_DUR);
                this.columnTASK_REM_DUR = new global::System.Data.DataColumn("TASK_REM_DUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_REM_DUR);
                this.columnTASK_CONSTRAINT_TYPE = new global::System.Data.DataColumn("TASK_CONSTRAINT_TYPE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_CONSTRAINT_TYPE);
                this.columnTASK_CONSTRAINT_DATE = new global::System.Data.DataColumn("TASK_CONSTRAINT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_CONSTRAINT_DATE);
                this.columnTASK_ACT_START = new global::System.Data.DataColumn("TASK_ACT_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACT_START);
                this.columnTASK_ACT_FINISH = new global::System.Data.DataColumn("TASK_ACT_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACT_FINISH);
                this.columnTASK_PRIORITY = new global::System.Data.DataColumn("TASK_PRIORITY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_PRIORITY);
                this.columnTASK_PCT_COMP = new global::System.Data.DataColumn("TASK_PCT_COMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_PCT_COMP);
                this.columnTASK_PCT_WORK_COMP = new global::System.Data.DataColumn("TASK_PCT_WORK_COMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_PCT_WORK_COMP);
                this.columnTASK_TYPE = new global::System.Data.DataColumn("TASK_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_TYPE);
                this.columnTASK_FIXED_COST_ACCRUAL = new global::System.Data.DataColumn("TASK_FIXED_COST_ACCRUAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_FIXED_COST_ACCRUAL);
                this.columnTASK_DEADLINE = new global::System.Data.DataColumn("TASK_DEADLINE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_DEADLINE);
                this.columnTASK_WORK = new global::System.Data.DataColumn("TASK_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_WORK);
                this.columnTASK_OVT_WORK = new global::System.Data.DataColumn("TASK_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_OVT_WORK);
                this.columnTASK_REG_WORK = new global::System.Data.DataColumn("TASK_REG_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_REG_WORK);
                this.columnTASK_ACT_WORK = new global::System.Data.DataColumn("TASK_ACT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACT_WORK);
                this.columnTASK_ACT_OVT_WORK = new global::System.Data.DataColumn("TASK_ACT_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACT_OVT_WORK);
                this.columnTASK_REM_WORK = new global::System.Data.DataColumn("TASK_REM_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_REM_WORK);
                this.columnTASK_REM_OVT_WORK = new global::System.Data.DataColumn("TASK_REM_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_REM_OVT_WORK);
                this.columnTASK_COST = new global::System.Data.DataColumn("TASK_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_COST);
                this.columnTASK_OVT_COST = new global::System.Data.DataColumn("TASK_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_OVT_COST);
                this.columnTASK_FIXED_COST = new global::System.Data.DataColumn("TASK_FIXED_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_FIXED_COST);
                this.columnTASK_ACT_COST = new global::System.Data.DataColumn("TASK_ACT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACT_COST);
                this.columnTASK_ACT_OVT_COST = new global::System.Data.DataColumn("TASK_ACT_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACT_OVT_COST);
                this.columnTASK_REM_COST = new global::System.Data.DataColumn("TASK_REM_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_REM_COST);
                this.columnTASK_REM_OVT_COST = new global::System.Data.DataColumn("TASK_REM_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_REM_OVT_COST);
                this.columnTASK_PHY_PCT_COMP = new global::System.Data.DataColumn("TASK_PHY_PCT_COMP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_PHY_PCT_COMP);
                this.columnTASK_EVMETHOD = new global::System.Data.DataColumn("TASK_EVMETHOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_EVMETHOD);
                this.columnTASK_OUTLINE_LEVEL = new global::System.Data.DataColumn("TASK_OUTLINE_LEVEL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_OUTLINE_LEVEL);
                this.columnTASK_OUTLINE_NUM = new global::System.Data.DataColumn("TASK_OUTLINE_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_OUTLINE_NUM);
                this.columnTASK_CAL_UID = new global::System.Data.DataColumn("TASK_CAL_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_CAL_UID);
                this.columnTASK_START_DATE = new global::System.Data.DataColumn("TASK_START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_START_DATE);
                this.columnTASK_START_VAR = new global::System.Data.DataColumn("TASK_START_VAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_START_VAR);
                this.columnTASK_FINISH_DATE = new global::System.Data.DataColumn("TASK_FINISH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_FINISH_DATE);
                this.columnTASK_FINISH_VAR = new global::System.Data.DataColumn("TASK_FINISH_VAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_FINISH_VAR);
                this.columnTASK_RESUME_DATE = new global::System.Data.DataColumn("TASK_RESUME_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_RESUME_DATE);
                this.columnTASK_STOP_DATE = new global::System.Data.DataColumn("TASK_STOP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_STOP_DATE);
                this.columnTASK_PRELEVELED_START = new global::System.Data.DataColumn("TASK_PRELEVELED_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_PRELEVELED_START);
                this.columnTASK_PRELEVELED_FINISH = new global::System.Data.DataColumn("TASK_PRELEVELED_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_PRELEVELED_FINISH);
                this.columnTASK_EARLY_START = new global::System.Data.DataColumn("TASK_EARLY_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_EARLY_START);
                this.columnTASK_EARLY_FINISH = new global::System.Data.DataColumn("TASK_EARLY_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_EARLY_FINISH);
                this.columnTASK_LATE_START = new global::System.Data.DataColumn("TASK_LATE_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_LATE_START);
                this.columnTASK_LATE_FINISH = new global::System.Data.DataColumn("TASK_LATE_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_LATE_FINISH);
                this.columnTB_START = new global::System.Data.DataColumn("TB_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB_START);
                this.columnTB_FINISH = new global::System.Data.DataColumn("TB_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB_FINISH);
                this.columnTB_COST = new global::System.Data.DataColumn("TB_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB_COST);
                this.columnTB_WORK = new global::System.Data.DataColumn("TB_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB_WORK);
                this.columnTB_DUR = new global::System.Data.DataColumn("TB_DUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB_DUR);
                this.columnTB_DUR_FMT = new global::System.Data.DataColumn("TB_DUR_FMT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTB_DUR_FMT);
                this.columnTASK_BCWS = new global::System.Data.DataColumn("TASK_BCWS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_BCWS);
                this.columnTASK_BCWP = new global::System.Data.DataColumn("TASK_BCWP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_BCWP);
                this.columnTASK_ACWP = new global::System.Data.DataColumn("TASK_ACWP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_ACWP);
                this.columnTASK_FREE_SLACK = new global::System.Data.DataColumn("TASK_FREE_SLACK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_FREE_SLACK);
                this.columnTASK_TOTAL_SLACK = new global::System.Data.DataColumn("TASK_TOTAL_SLACK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_TOTAL_SLACK);
                this.columnTASK_HAS_LINKED_FIELDS = new global::System.Data.DataColumn("TASK_HAS_LINKED_FIELDS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_HAS_LINKED_FIELDS);
                this.columnTASK_WBS = new global::System.Data.DataColumn("TASK_WBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_WBS);
                this.columnAddPosition = new global::System.Data.DataColumn("AddPosition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddPosition);
                this.columnAddAfterTaskUID = new global::System.Data.DataColumn("AddAfterTaskUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddAfterTaskUID);
                this.columnDurationType = new global::System.Data.DataColumn("DurationType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurationType);
                this.columnWOBJ_DOC_REF_CNT = new global::System.Data.DataColumn("WOBJ_DOC_REF_CNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWOBJ_DOC_REF_CNT);
                this.columnWOBJ_ISSUE_REF_CNT = new global::System.Data.DataColumn("WOBJ_ISSUE_REF_CNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWOBJ_ISSUE_REF_CNT);
                this.columnWOBJ_RISK_REF_CNT = new global::System.Data.DataColumn("WOBJ_RISK_REF_CNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWOBJ_RISK_REF_CNT);
                this.columnWOBJ_OTHER_REF_CNT = new global::System.Data.DataColumn("WOBJ_OTHER_REF_CNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWOBJ_OTHER_REF_CNT);
                this.columnCREATED_DATE = new global::System.Data.DataColumn("CREATED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATED_DATE);
                this.columnMOD_DATE = new global::System.Data.DataColumn("MOD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_DATE);
                this.columnPROJ_NAME = new global::System.Data.DataColumn("PROJ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_NAME);
                this.columnPROJ_TYPE = new global::System.Data.DataColumn("PROJ_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_TYPE);
                this.columnPROJ_OPT_CURRENCY_DIGITS = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_DIGITS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_DIGITS);
                this.columnPROJ_OPT_CURRENCY_POSITION = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_POSITION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_POSITION);
                this.columnPROJ_OPT_CURRENCY_SYMBOL = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_SYMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_SYMBOL);
                this.columnTASK_EXT_PROJ_UID = new global::System.Data.DataColumn("TASK_EXT_PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_EXT_PROJ_UID);
                this.columnTASK_BUDGET_COST = new global::System.Data.DataColumn("TASK_BUDGET_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_BUDGET_COST);
                this.columnTASK_IS_NULL = new global::System.Data.DataColumn("TASK_IS_NULL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_NULL);
                this.columnTASK_BUDGET_WORK = new global::System.Data.DataColumn("TASK_BUDGET_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_BUDGET_WORK);
                this.columnTASK_CONTACT = new global::System.Data.DataColumn("TASK_CONTACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_CONTACT);
                this.columnTASK_COST_VAR = new global::System.Data.DataColumn("TASK_COST_VAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_COST_VAR);
                this.columnTASK_CPI = new global::System.Data.DataColumn("TASK_CPI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_CPI);
                this.columnTASK_CV = new global::System.Data.DataColumn("TASK_CV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_CV);
                this.columnTaskCVP = new global::System.Data.DataColumn("TaskCVP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskCVP);
                this.columnTASK_START_SLACK = new global::System.Data.DataColumn("TASK_START_SLACK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_START_SLACK);
                this.columnTASK_FINISH_SLACK = new global::System.Data.DataColumn("TASK_FINISH_SLACK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_FINISH_SLACK);
                this.columnTASK_HYPERLINK_FRIENDLY_NAME = new global::System.Data.DataColumn("TASK_HYPERLINK_FRIENDLY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_HYPERLINK_FRIENDLY_NAME);
                this.columnTASK_HYPERLINK_ADDRESS = new global::System.Data.DataColumn("TASK_HYPERLINK_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_HYPERLINK_ADDRESS);
                this.columnTASK_HYPERLINK_SUB_ADDRESS = new global::System.Data.DataColumn("TASK_HYPERLINK_SUB_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_HYPERLINK_SUB_ADDRESS);
                this.columnTASK_IS_ROLLED_UP = new global::System.Data.DataColumn("TASK_IS_ROLLED_UP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_ROLLED_UP);
                this.columnTASK_NOTES = new global::System.Data.DataColumn("TASK_NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_NOTES);
                this.columnTASK_SPI = new global::System.Data.DataColumn("TASK_SPI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_SPI);
                this.columnTASK_SV = new global::System.Data.DataColumn("TASK_SV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_SV);
                this.columnTaskSVP = new global::System.Data.DataColumn("TaskSVP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaskSVP);
                this.columnTASK_TCPI = new global::System.Data.DataColumn("TASK_TCPI", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_TCPI);
                this.columnTASK_WORK_VAR = new global::System.Data.DataColumn("TASK_WORK_VAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_WORK_VAR);
                this.columnTASK_COMPLETE_THROUGH = new global::System.Data.DataColumn("TASK_COMPLETE_THROUGH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_COMPLETE_THROUGH);
                this.columnTASK_IS_MANUAL = new global::System.Data.DataColumn("TASK_IS_MANUAL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_MANUAL);
                this.columnTASK_IS_ACTIVE = new global::System.Data.DataColumn("TASK_IS_ACTIVE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_ACTIVE);
                this.columnTASK_IS_DISPSUMMARY = new global::System.Data.DataColumn("TASK_IS_DISPSUMMARY", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_IS_DISPSUMMARY);
                this.columnTASK_SCHED_START = new global::System.Data.DataColumn("TASK_SCHED_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_SCHED_START);
                this.columnTASK_SCHED_FINISH = new global::System.Data.DataColumn("TASK_SCHED_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_SCHED_FINISH);
                this.columnTASK_START_TXT = new global::System.Data.DataColumn("TASK_START_TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_START_TXT);
                this.columnTASK_FINISH_TXT = new global::System.Data.DataColumn("TASK_FINISH_TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_FINISH_TXT);
                this.columnTASK_SCHED_DUR = new global::System.Data.DataColumn("TASK_SCHED_DUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_SCHED_DUR);
                this.columnTASK_SCHED_DUR_FMT = new global::System.Data.DataColumn("TASK_SCHED_DUR_FMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_SCHED_DUR_FMT);
                this.columnTASK_DUR_TXT = new global::System.Data.DataColumn("TASK_DUR_TXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_DUR_TXT);
                this.columnStatusManager = new global::System.Data.DataColumn("StatusManager", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusManager);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("TaskKey", new global::System.Data.DataColumn[] {
								this.columnTASK_UID,
								this.columnPROJ_UID}, true));
                this.columnPROJ_UID.AllowDBNull = false;
                this.columnTASK_UID.AllowDBNull = false;
                this.columnTASK_PARENT_UID.ReadOnly = true;
                this.columnTASK_ID.ReadOnly = true;
                this.columnTASK_IS_SUMMARY.ReadOnly = true;
                this.columnTASK_IGNORES_RES_CAL.ReadOnly = true;
                this.columnTASK_IS_CRITICAL.ReadOnly = true;
                this.columnTASK_IS_EXTERNAL.ReadOnly = true;
                this.columnTASK_IS_FROM_FINISH_SUBPROJ.ReadOnly = true;
                this.columnTASK_IS_OVERALLOCATED.ReadOnly = true;
                this.columnTASK_IS_RECURRING.ReadOnly = true;
                this.columnTASK_IS_RECURRING_SUMMARY.ReadOnly = true;
                this.columnTASK_IS_SUBPROJ.ReadOnly = true;
                this.columnTASK_IS_READONLY_SUBPROJ.ReadOnly = true;
                this.columnTASK_LOCKDOWN_BY_MANAGER.AllowDBNull = false;
                this.columnTASK_LOCKDOWN_BY_MANAGER.DefaultValue = false;
                this.columnTASK_LEVELING_DELAY_FMT.ReadOnly = true;
                this.columnTASK_DUR_VAR.ReadOnly = true;
                this.columnTASK_EAC.ReadOnly = true;
                this.columnTASK_VAC.ReadOnly = true;
                this.columnTASK_ACT_DUR.ReadOnly = true;
                this.columnTASK_OVT_WORK.ReadOnly = true;
                this.columnTASK_REG_WORK.ReadOnly = true;
                this.columnTASK_ACT_OVT_WORK.ReadOnly = true;
                this.columnTASK_REM_OVT_WORK.ReadOnly = true;
                this.columnTASK_OVT_COST.ReadOnly = true;
                this.columnTASK_ACT_OVT_COST.ReadOnly = true;
                this.columnTASK_REM_COST.ReadOnly = true;
                this.columnTASK_REM_OVT_COST.ReadOnly = true;
                this.columnTASK_OUTLINE_NUM.ReadOnly = true;
                this.columnTASK_CAL_UID.ReadOnly = true;
                this.columnTASK_START_VAR.ReadOnly = true;
                this.columnTASK_FINISH_VAR.ReadOnly = true;
                this.columnTASK_RESUME_DATE.ReadOnly = true;
                this.columnTASK_STOP_DATE.ReadOnly = true;
                this.columnTASK_PRELEVELED_START.ReadOnly = true;
                this.columnTASK_PRELEVELED_FINISH.ReadOnly = true;
                this.columnTASK_EARLY_START.ReadOnly = true;
                this.columnTASK_EARLY_FINISH.ReadOnly = true;
                this.columnTASK_LATE_START.ReadOnly = true;
                this.columnTASK_LATE_FINISH.ReadOnly = true;
                this.columnTB_START.ReadOnly = true;
                this.columnTB_FINISH.ReadOnly = true;
                this.columnTB_COST.ReadOnly = true;
                this.columnTB_WORK.ReadOnly = true;
                this.columnTB_DUR.ReadOnly = true;
                this.columnTB_DUR_FMT.ReadOnly = true;
                this.columnTASK_BCWS.ReadOnly = true;
                this.columnTASK_BCWP.ReadOnly = true;
                this.columnTASK_ACWP.ReadOnly = true;
                this.columnTASK_FREE_SLACK.ReadOnly = true;
                this.columnTASK_TOTAL_SLACK.ReadOnly = true;
                this.columnTASK_HAS_LINKED_FIELDS.ReadOnly = true;
                this.columnWOBJ_DOC_REF_CNT.ReadOnly = true;
                this.columnWOBJ_ISSUE_REF_CNT.ReadOnly = true;
                this.columnWOBJ_RISK_REF_CNT.ReadOnly = true;
                this.columnWOBJ_OTHER_REF_CNT.ReadOnly = true;
                this.columnCREATED_DATE.ReadOnly = true;
                this.columnMOD_DATE.ReadOnly = true;
                this.columnPROJ_NAME.ReadOnly = true;
                this.columnPROJ_TYPE.ReadOnly = true;
                this.columnPROJ_OPT_CURRENCY_DIGITS.ReadOnly = true;
                this.columnPROJ_OPT_CURRENCY_POSITION.ReadOnly = true;
                this.columnPROJ_OPT_CURRENCY_SYMBOL.ReadOnly = true;
                this.columnTASK_EXT_PROJ_UID.ReadOnly = true;
                this.columnTASK_BUDGET_COST.ReadOnly = true;
                this.columnTASK_IS_NULL.ReadOnly = true;
                this.columnTASK_BUDGET_WORK.ReadOnly = true;
                this.columnTASK_CONTACT.ReadOnly = true;
                this.columnTASK_COST_VAR.ReadOnly = true;
                this.columnTASK_CPI.ReadOnly = true;
                this.columnTASK_CV.ReadOnly = true;
                this.columnTaskCVP.ReadOnly = true;
                this.columnTASK_START_SLACK.ReadOnly = true;
                this.columnTASK_FINISH_SLACK.ReadOnly = true;
                this.columnTASK_HYPERLINK_FRIENDLY_NAME.ReadOnly = true;
                this.columnTASK_HYPERLINK_ADDRESS.ReadOnly = true;
                this.columnTASK_HYPERLINK_SUB_ADDRESS.ReadOnly = true;
                this.columnTASK_IS_ROLLED_UP.ReadOnly = true;
                this.columnTASK_NOTES.ReadOnly = true;
                this.columnTASK_SPI.ReadOnly = true;
                this.columnTASK_SV.ReadOnly = true;
                this.columnTaskSVP.ReadOnly = true;
                this.columnTASK_TCPI.ReadOnly = true;
                this.columnTASK_WORK_VAR.ReadOnly = true;
                this.columnTASK_COMPLETE_THROUGH.ReadOnly = true;
                this.columnTASK_SCHED_START.ReadOnly = true;
                this.columnTASK_SCHED_FINISH.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskRow NewTaskRow() {
                return ((TaskRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.taskRowChangedHandler != null)) {
                    this.taskRowChangedHandler(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.taskRowChangingHandler != null)) {
                    this.taskRowChangingHandler(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.taskRowDeletedHandler != null)) {
                    this.taskRowDeletedHandler(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.taskRowDeletingHandler != null)) {
                    this.taskRowDeletingHandler(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskRow(TaskRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ProjectDataSet ds = new ProjectDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TaskDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}

#pragma warning restore 1591
