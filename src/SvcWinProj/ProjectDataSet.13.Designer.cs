namespace SvcWinProj {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        public partial class TaskRow : global::System.Data.DataRow {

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

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectResourceRow : global::System.Data.DataRow {
            private ProjectResourceDataTable tableProjectResource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectResourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectResource = ((ProjectResourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectResource.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableProjectResource.PROJ_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectResource.RES_UIDColumn]));
                }
                set {
                    this[this.tableProjectResource.RES_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid RES_AD_GUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectResource.RES_AD_GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_AD_GUID\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_AD_GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_NAME\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_ID {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ID\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_INITIALS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_INITIALSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_INITIALS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_INITIALSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_PHONETICS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_PHONETICSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_PHONETICS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_PHONETICSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_CODE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_GROUP\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_HYPERLINK_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_ADDRESS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HYPERLINK_ADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_FRIENDLY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_HYPERLINK_FRIENDLY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_FRIENDLY_NAME\' in table \'ProjectResource\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HYPERLINK_FRIENDLY_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_SUB_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_HYPERLINK_SUB_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_SUB_ADDRESS\' in table \'ProjectResource\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HYPERLINK_SUB_ADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_TYPE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_BOOKING_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_BOOKING_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_BOOKING_TYPE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_BOOKING_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_MATERIAL_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_MATERIAL_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_MATERIAL_LABEL\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_MATERIAL_LABELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_STD_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_STD_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_STD_RATE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_STD_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_STD_RATE_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_STD_RATE_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_STD_RATE_FMT\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_STD_RATE_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_PEAK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_PEAKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_PEAK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_PEAKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_OVT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_OVT_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_OVT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_OVT_RATE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_OVT_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_OVT_RATE_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_OVT_RATE_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_OVT_RATE_FMT\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_OVT_RATE_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_COST_PER_USE {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_COST_PER_USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_COST_PER_USE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_COST_PER_USEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_ACT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_ACT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_ACT_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_ACT_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACT_OVT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACT_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_REM_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_REM_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_REM_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_REM_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_REM_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_REM_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_REM_OVT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_REM_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_WORKColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
