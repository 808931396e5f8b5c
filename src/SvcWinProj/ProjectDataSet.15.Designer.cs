#pragma warning disable 1591

namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet
    {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectResourceRow : global::System.Data.DataRow
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_COSTNull() {
                this[this.tableProjectResource.RES_ACT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACT_OVT_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_ACT_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_OVT_COSTNull() {
                this[this.tableProjectResource.RES_ACT_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_COSTNull() {
                this[this.tableProjectResource.RES_REM_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_OVT_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_OVT_COSTNull() {
                this[this.tableProjectResource.RES_REM_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_WORKNull() {
                this[this.tableProjectResource.RES_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_ACT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_WORKNull() {
                this[this.tableProjectResource.RES_ACT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACT_OVT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_ACT_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_OVT_WORKNull() {
                this[this.tableProjectResource.RES_ACT_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_OVT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_OVT_WORKNull() {
                this[this.tableProjectResource.RES_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_WORKNull() {
                this[this.tableProjectResource.RES_REM_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_OVT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_OVT_WORKNull() {
                this[this.tableProjectResource.RES_REM_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REG_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_REG_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REG_WORKNull() {
                this[this.tableProjectResource.RES_REG_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACCRUE_ATNull() {
                return this.IsNull(this.tableProjectResource.RES_ACCRUE_ATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACCRUE_ATNull() {
                this[this.tableProjectResource.RES_ACCRUE_ATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AVAIL_FROMNull() {
                return this.IsNull(this.tableProjectResource.RES_AVAIL_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AVAIL_FROMNull() {
                this[this.tableProjectResource.RES_AVAIL_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AVAIL_TONull() {
                return this.IsNull(this.tableProjectResource.RES_AVAIL_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AVAIL_TONull() {
                this[this.tableProjectResource.RES_AVAIL_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_MAX_UNITSNull() {
                return this.IsNull(this.tableProjectResource.RES_MAX_UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_MAX_UNITSNull() {
                this[this.tableProjectResource.RES_MAX_UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HAS_NOTESNull() {
                return this.IsNull(this.tableProjectResource.RES_HAS_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HAS_NOTESNull() {
                this[this.tableProjectResource.RES_HAS_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRES_ACCOUNTNull() {
                return this.IsNull(this.tableProjectResource.WRES_ACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRES_ACCOUNTNull() {
                this[this.tableProjectResource.WRES_ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRES_EMAILNull() {
                return this.IsNull(this.tableProjectResource.WRES_EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRES_EMAILNull() {
                this[this.tableProjectResource.WRES_EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ASSN_STARTNull() {
                return this.IsNull(this.tableProjectResource.RES_ASSN_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ASSN_STARTNull() {
                this[this.tableProjectResource.RES_ASSN_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ASSN_FINISHNull() {
                return this.IsNull(this.tableProjectResource.RES_ASSN_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ASSN_FINISHNull() {
                this[this.tableProjectResource.RES_ASSN_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACWPNull() {
                return this.IsNull(this.tableProjectResource.RES_ACWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACWPNull() {
                this[this.tableProjectResource.RES_ACWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BCWPNull() {
                return this.IsNull(this.tableProjectResource.RES_BCWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BCWPNull() {
                this[this.tableProjectResource.RES_BCWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BCWSNull() {
                return this.IsNull(this.tableProjectResource.RES_BCWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BCWSNull() {
                this[this.tableProjectResource.RES_BCWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_PCT_WORK_COMPLETENull() {
                return this.IsNull(this.tableProjectResource.RES_PCT_WORK_COMPLETEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_PCT_WORK_COMPLETENull() {
                this[this.tableProjectResource.RES_PCT_WORK_COMPLETEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CAN_LEVELNull() {
                return this.IsNull(this.tableProjectResource.RES_CAN_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CAN_LEVELNull() {
                this[this.tableProjectResource.RES_CAN_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HAS_LINKED_FIELDSNull() {
                return this.IsNull(this.tableProjectResource.RES_HAS_LINKED_FIELDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HAS_LINKED_FIELDSNull() {
                this[this.tableProjectResource.RES_HAS_LINKED_FIELDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_IS_OVERALLOCATEDNull() {
                return this.IsNull(this.tableProjectResource.RES_IS_OVERALLOCATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_IS_OVERALLOCATEDNull() {
                this[this.tableProjectResource.RES_IS_OVERALLOCATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_IS_ENTERPRISE_RESOURCENull() {
                return this.IsNull(this.tableProjectResource.RES_IS_ENTERPRISE_RESOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_IS_ENTERPRISE_RESOURCENull() {
                this[this.tableProjectResource.RES_IS_ENTERPRISE_RESOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_DEF_ASSN_OWNERNull() {
                return this.IsNull(this.tableProjectResource.RES_DEF_ASSN_OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_DEF_ASSN_OWNERNull() {
                this[this.tableProjectResource.RES_DEF_ASSN_OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceIsBudgetNull() {
                return this.IsNull(this.tableProjectResource.ResourceIsBudgetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceIsBudgetNull() {
                this[this.tableProjectResource.ResourceIsBudgetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BUDGET_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_BUDGET_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BUDGET_COSTNull() {
                this[this.tableProjectResource.RES_BUDGET_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BUDGET_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_BUDGET_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BUDGET_WORKNull() {
                this[this.tableProjectResource.RES_BUDGET_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COST_CENTERNull() {
                return this.IsNull(this.tableProjectResource.RES_COST_CENTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COST_CENTERNull() {
                this[this.tableProjectResource.RES_COST_CENTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NAMENull() {
                return this.IsNull(this.tableProjectResource.PROJ_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NAMENull() {
                this[this.tableProjectResource.PROJ_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_DIGITSNull() {
                return this.IsNull(this.tableProjectResource.PROJ_OPT_CURRENCY_DIGITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_DIGITSNull() {
                this[this.tableProjectResource.PROJ_OPT_CURRENCY_DIGITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_POSITIONNull() {
                return this.IsNull(this.tableProjectResource.PROJ_OPT_CURRENCY_POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_POSITIONNull() {
                this[this.tableProjectResource.PROJ_OPT_CURRENCY_POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_SYMBOLNull() {
                return this.IsNull(this.tableProjectResource.PROJ_OPT_CURRENCY_SYMBOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_SYMBOLNull() {
                this[this.tableProjectResource.PROJ_OPT_CURRENCY_SYMBOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_NOTESNull() {
                return this.IsNull(this.tableProjectResource.RES_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_NOTESNull() {
                this[this.tableProjectResource.RES_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COST_VARNull() {
                return this.IsNull(this.tableProjectResource.RES_COST_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COST_VARNull() {
                this[this.tableProjectResource.RES_COST_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CVNull() {
                return this.IsNull(this.tableProjectResource.RES_CVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CVNull() {
                this[this.tableProjectResource.RES_CVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceIsGenericNull() {
                return this.IsNull(this.tableProjectResource.ResourceIsGenericColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceIsGenericNull() {
                this[this.tableProjectResource.ResourceIsGenericColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_SVNull() {
                return this.IsNull(this.tableProjectResource.RES_SVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_SVNull() {
                this[this.tableProjectResource.RES_SVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_VACNull() {
                return this.IsNull(this.tableProjectResource.RES_VACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_VACNull() {
                this[this.tableProjectResource.RES_VACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_WORK_VARNull() {
                return this.IsNull(this.tableProjectResource.RES_WORK_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_WORK_VARNull() {
                this[this.tableProjectResource.RES_WORK_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRB_BASE_WORKNull() {
                return this.IsNull(this.tableProjectResource.RB_BASE_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRB_BASE_WORKNull() {
                this[this.tableProjectResource.RB_BASE_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRB_BASE_COSTNull() {
                return this.IsNull(this.tableProjectResource.RB_BASE_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRB_BASE_COSTNull() {
                this[this.tableProjectResource.RB_BASE_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                return this.IsNull(this.tableProjectResource.MOD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableProjectResource.MOD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableProjectResource.CREATED_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableProjectResource.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AssignmentRow : global::System.Data.DataRow
        {
            
            private AssignmentDataTable tableAssignment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssignmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssignment = ((AssignmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.PROJ_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid TASK_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.TASK_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.TASK_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ASSN_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.ASSN_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.ASSN_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.RES_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.RES_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ASSN_PARENT_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAssignment.ASSN_PARENT_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_PARENT_UID\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_PARENT_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_ACT_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_ACT_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_START\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_ACT_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_ACT_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_FINISH\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_WORK_CONTOUR {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_WORK_CONTOURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_WORK_CONTOUR\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_WORK_CONTOURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_DELAY {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_DELAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_DELAY\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_DELAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_LEVELING_DELAY {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_LEVELING_DELAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_LEVELING_DELAY\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_LEVELING_DELAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_COST_RATE_TABLE {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_COST_RATE_TABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_COST_RATE_TABLE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_COST_RATE_TABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_UNITS {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_UNITS\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_ACT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_ACT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REG_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_REG_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REG_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REG_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_OVT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REM_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_REM_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REM_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REM_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_ACT_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_ACT_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_OVT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REM_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_REM_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REM_OVT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REM_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_START_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_FINISH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_FINISH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_FINISH_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_FINISH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AB_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.AB_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AB_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AB_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.AB_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_START\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AB_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AB_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.AB_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_FINISH\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AB_FINISHColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
