namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TaskDataTable : global::System.Data.TypedTableBase<TaskRow> {
            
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
                    this.afl += value;
                }
                remove {
                    this.afl -= value;
                }
            }
            
            public event TaskRowChangeEventHandler TaskRowChanged {
                add {
                    this.afm += value;
                }
                remove {
                    this.afm -= value;
                }
            }
            
            public event TaskRowChangeEventHandler TaskRowDeleting {
                add {
                    this.afn += value;
                }
                remove {
                    this.afn -= value;
                }
            }
            
            public event TaskRowChangeEventHandler TaskRowDeleted {
                add {
                    this.afo += value;
                }
                remove {
                    this.afo -= value;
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
        }
    }
}
