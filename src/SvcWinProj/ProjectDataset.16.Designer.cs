namespace SvcWinProj {
    using System;

    public partial class ProjectDataSet : global::System.Data.DataSet {
        public partial class AssignmentRow : global::System.Data.DataRow {            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_UNITSNull() {
                return this.IsNull(this.tableAssignment.ASSN_UNITSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_UNITSNull() {
                this[this.tableAssignment.ASSN_UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_WORKNull() {
                this[this.tableAssignment.ASSN_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_WORKNull() {
                this[this.tableAssignment.ASSN_ACT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REG_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_REG_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REG_WORKNull() {
                this[this.tableAssignment.ASSN_REG_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_OVT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_OVT_WORKNull() {
                this[this.tableAssignment.ASSN_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_WORKNull() {
                this[this.tableAssignment.ASSN_REM_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_OVT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_OVT_WORKNull() {
                this[this.tableAssignment.ASSN_ACT_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_OVT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_OVT_WORKNull() {
                this[this.tableAssignment.ASSN_REM_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_START_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_START_DATENull() {
                this[this.tableAssignment.ASSN_START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_FINISH_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_FINISH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_FINISH_DATENull() {
                this[this.tableAssignment.ASSN_FINISH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_WORKNull() {
                return this.IsNull(this.tableAssignment.AB_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_WORKNull() {
                this[this.tableAssignment.AB_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_STARTNull() {
                return this.IsNull(this.tableAssignment.AB_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_STARTNull() {
                this[this.tableAssignment.AB_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_FINISHNull() {
                return this.IsNull(this.tableAssignment.AB_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_FINISHNull() {
                this[this.tableAssignment.AB_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_COST_PER_USENull() {
                return this.IsNull(this.tableAssignment.AB_COST_PER_USEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_COST_PER_USENull() {
                this[this.tableAssignment.AB_COST_PER_USEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_COSTNull() {
                return this.IsNull(this.tableAssignment.AB_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_COSTNull() {
                this[this.tableAssignment.AB_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_RESUME_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_RESUME_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_RESUME_DATENull() {
                this[this.tableAssignment.ASSN_RESUME_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_STOP_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_STOP_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_STOP_DATENull() {
                this[this.tableAssignment.ASSN_STOP_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ENTSUMPROJIDNull() {
                return this.IsNull(this.tableAssignment.ASSN_ENTSUMPROJIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ENTSUMPROJIDNull() {
                this[this.tableAssignment.ASSN_ENTSUMPROJIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_COSTNull() {
                this[this.tableAssignment.ASSN_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_COSTNull() {
                this[this.tableAssignment.ASSN_ACT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_OVT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_OVT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_OVT_COSTNull() {
                this[this.tableAssignment.ASSN_ACT_OVT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_COSTNull() {
                this[this.tableAssignment.ASSN_REM_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_OVT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_OVT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_OVT_COSTNull() {
                this[this.tableAssignment.ASSN_REM_OVT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_OVT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_OVT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_OVT_COSTNull() {
                this[this.tableAssignment.ASSN_OVT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_NAMENull() {
                return this.IsNull(this.tableAssignment.TASK_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_NAMENull() {
                this[this.tableAssignment.TASK_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_NAMENull() {
                return this.IsNull(this.tableAssignment.RES_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_NAMENull() {
                this[this.tableAssignment.RES_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_PCT_WORK_COMPLETENull() {
                return this.IsNull(this.tableAssignment.ASSN_PCT_WORK_COMPLETEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_PCT_WORK_COMPLETENull() {
                this[this.tableAssignment.ASSN_PCT_WORK_COMPLETEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACWPNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACWPNull() {
                this[this.tableAssignment.ASSN_ACWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BCWPNull() {
                return this.IsNull(this.tableAssignment.ASSN_BCWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BCWPNull() {
                this[this.tableAssignment.ASSN_BCWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BCWSNull() {
                return this.IsNull(this.tableAssignment.ASSN_BCWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BCWSNull() {
                this[this.tableAssignment.ASSN_BCWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BOOKING_TYPENull() {
                return this.IsNull(this.tableAssignment.ASSN_BOOKING_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BOOKING_TYPENull() {
                this[this.tableAssignment.ASSN_BOOKING_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_DEMAND_REQNull() {
                return this.IsNull(this.tableAssignment.ASSN_DEMAND_REQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_DEMAND_REQNull() {
                this[this.tableAssignment.ASSN_DEMAND_REQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_MATERIAL_RATE_FMTNull() {
                return this.IsNull(this.tableAssignment.ASSN_MATERIAL_RATE_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_MATERIAL_RATE_FMTNull() {
                this[this.tableAssignment.ASSN_MATERIAL_RATE_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_DELAY_FMTNull() {
                return this.IsNull(this.tableAssignment.ASSN_DELAY_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_DELAY_FMTNull() {
                this[this.tableAssignment.ASSN_DELAY_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_START_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_START_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_START_VARNull() {
                this[this.tableAssignment.ASSN_START_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_FINISH_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_FINISH_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_FINISH_VARNull() {
                this[this.tableAssignment.ASSN_FINISH_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_HAS_LINKED_FIELDSNull() {
                return this.IsNull(this.tableAssignment.ASSN_HAS_LINKED_FIELDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_HAS_LINKED_FIELDSNull() {
                this[this.tableAssignment.ASSN_HAS_LINKED_FIELDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_IS_CONFIRMEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_IS_CONFIRMEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_IS_CONFIRMEDNull() {
                this[this.tableAssignment.ASSN_IS_CONFIRMEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_IS_PUBLISHEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_IS_PUBLISHEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_IS_PUBLISHEDNull() {
                this[this.tableAssignment.ASSN_IS_PUBLISHEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_IS_OVERALLOCATEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_IS_OVERALLOCATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_IS_OVERALLOCATEDNull() {
                this[this.tableAssignment.ASSN_IS_OVERALLOCATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_RES_TYPENull() {
                return this.IsNull(this.tableAssignment.ASSN_RES_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_RES_TYPENull() {
                this[this.tableAssignment.ASSN_RES_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_RESPONSE_PENDINGNull() {
                return this.IsNull(this.tableAssignment.ASSN_RESPONSE_PENDINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_RESPONSE_PENDINGNull() {
                this[this.tableAssignment.ASSN_RESPONSE_PENDINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_UPDATE_NEEDEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_UPDATE_NEEDEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_UPDATE_NEEDEDNull() {
                this[this.tableAssignment.ASSN_UPDATE_NEEDEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_UID_OWNERNull() {
                return this.IsNull(this.tableAssignment.RES_UID_OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_UID_OWNERNull() {
                this[this.tableAssignment.RES_UID_OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BUDGET_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_BUDGET_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BUDGET_COSTNull() {
                this[this.tableAssignment.ASSN_BUDGET_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BUDGET_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_BUDGET_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BUDGET_WORKNull() {
                this[this.tableAssignment.ASSN_BUDGET_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NAMENull() {
                return this.IsNull(this.tableAssignment.PROJ_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NAMENull() {
                this[this.tableAssignment.PROJ_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_DIGITSNull() {
                return this.IsNull(this.tableAssignment.PROJ_OPT_CURRENCY_DIGITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_DIGITSNull() {
                this[this.tableAssignment.PROJ_OPT_CURRENCY_DIGITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_POSITIONNull() {
                return this.IsNull(this.tableAssignment.PROJ_OPT_CURRENCY_POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_POSITIONNull() {
                this[this.tableAssignment.PROJ_OPT_CURRENCY_POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_SYMBOLNull() {
                return this.IsNull(this.tableAssignment.PROJ_OPT_CURRENCY_SYMBOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_SYMBOLNull() {
                this[this.tableAssignment.PROJ_OPT_CURRENCY_SYMBOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_COST_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_COST_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_COST_VARNull() {
                this[this.tableAssignment.ASSN_COST_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_CVNull() {
                return this.IsNull(this.tableAssignment.ASSN_CVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_CVNull() {
                this[this.tableAssignment.ASSN_CVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_HYPERLINK_FRIENDLY_NAMENull() {
                return this.IsNull(this.tableAssignment.ASSN_HYPERLINK_FRIENDLY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_HYPERLINK_FRIENDLY_NAMENull() {
                this[this.tableAssignment.ASSN_HYPERLINK_FRIENDLY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_HYPERLINK_ADDRESSNull() {
                return this.IsNull(this.tableAssignment.ASSN_HYPERLINK_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_HYPERLINK_ADDRESSNull() {
                this[this.tableAssignment.ASSN_HYPERLINK_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignmentHyperlinkHrefNull() {
                return this.IsNull(this.tableAssignment.AssignmentHyperlinkHrefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignmentHyperlinkHrefNull() {
                this[this.tableAssignment.AssignmentHyperlinkHrefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_NOTESNull() {
                return this.IsNull(this.tableAssignment.ASSN_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_NOTESNull() {
                this[this.tableAssignment.ASSN_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_SVNull() {
                return this.IsNull(this.tableAssignment.ASSN_SVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_SVNull() {
                this[this.tableAssignment.ASSN_SVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_VACNull() {
                return this.IsNull(this.tableAssignment.ASSN_VACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_VACNull() {
                this[this.tableAssignment.ASSN_VACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_WORK_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_WORK_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_WORK_VARNull() {
                this[this.tableAssignment.ASSN_WORK_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_MATERIAL_LABELNull() {
                return this.IsNull(this.tableAssignment.RES_MATERIAL_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_MATERIAL_LABELNull() {
                this[this.tableAssignment.RES_MATERIAL_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BOOKING_TYPENull() {
                return this.IsNull(this.tableAssignment.RES_BOOKING_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BOOKING_TYPENull() {
                this[this.tableAssignment.RES_BOOKING_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_TYPENull() {
                return this.IsNull(this.tableAssignment.RES_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_TYPENull() {
                this[this.tableAssignment.RES_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_GROUPNull() {
                return this.IsNull(this.tableAssignment.RES_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_GROUPNull() {
                this[this.tableAssignment.RES_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceIsGenericNull() {
                return this.IsNull(this.tableAssignment.ResourceIsGenericColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceIsGenericNull() {
                this[this.tableAssignment.ResourceIsGenericColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                return this.IsNull(this.tableAssignment.MOD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableAssignment.MOD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableAssignment.CREATED_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableAssignment.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DependencyRow : global::System.Data.DataRow {            
            private DependencyDataTable tableDependency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DependencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDependency = ((DependencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LINK_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.LINK_UIDColumn]));
                }
                set {
                    this[this.tableDependency.LINK_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableDependency.PROJ_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LINK_PRED_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.LINK_PRED_UIDColumn]));
                }
                set {
                    this[this.tableDependency.LINK_PRED_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LINK_SUCC_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.LINK_SUCC_UIDColumn]));
                }
                set {
                    this[this.tableDependency.LINK_SUCC_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINK_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableDependency.LINK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINK_TYPE\' in table \'Dependency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDependency.LINK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINK_LAG {
                get {
                    try {
                        return ((int)(this[this.tableDependency.LINK_LAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINK_LAG\' in table \'Dependency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDependency.LINK_LAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINK_LAG_FMT {
                get {
                    try {
                        return ((int)(this[this.tableDependency.LINK_LAG_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINK_LAG_FMT\' in table \'Dependency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDependency.LINK_LAG_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINK_TYPENull() {
                return this.IsNull(this.tableDependency.LINK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINK_TYPENull() {
                this[this.tableDependency.LINK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINK_LAGNull() {
                return this.IsNull(this.tableDependency.LINK_LAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINK_LAGNull() {
                this[this.tableDependency.LINK_LAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINK_LAG_FMTNull() {
                return this.IsNull(this.tableDependency.LINK_LAG_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINK_LAG_FMTNull() {
                this[this.tableDependency.LINK_LAG_FMTColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectCustomFieldsRow : global::System.Data.DataRow {            
            private ProjectCustomFieldsDataTable tableProjectCustomFields;
        }
    }
}
