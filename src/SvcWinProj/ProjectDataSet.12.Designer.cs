#pragma warning disable 1591

namespace SvcWinProj {
    
    
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TaskRow : global::System.Data.DataRow {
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
        }
    }
}

#pragma warning restore 1591
