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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectResourceDataTable : global::System.Data.TypedTableBase<ProjectResourceRow> {
            
            private global::System.Data.DataColumn columnPROJ_UID;

            private global::System.Data.DataColumn columnRES_UID;
            
            private global::System.Data.DataColumn columnRES_AD_GUID;
            
            private global::System.Data.DataColumn columnRES_NAME;
            
            private global::System.Data.DataColumn columnRES_ID;
            
            private global::System.Data.DataColumn columnRES_INITIALS;
            
            private global::System.Data.DataColumn columnRES_PHONETICS;
            
            private global::System.Data.DataColumn columnRES_CODE;
            
            private global::System.Data.DataColumn columnRES_GROUP;
            
            private global::System.Data.DataColumn columnRES_HYPERLINK_ADDRESS;
            
            private global::System.Data.DataColumn columnRES_HYPERLINK_FRIENDLY_NAME;
            
            private global::System.Data.DataColumn columnRES_HYPERLINK_SUB_ADDRESS;
            
            private global::System.Data.DataColumn columnRES_TYPE;
            
            private global::System.Data.DataColumn columnRES_BOOKING_TYPE;
            
            private global::System.Data.DataColumn columnRES_MATERIAL_LABEL;
            
            private global::System.Data.DataColumn columnRES_STD_RATE;
            
            private global::System.Data.DataColumn columnRES_STD_RATE_FMT;
            
            private global::System.Data.DataColumn columnRES_PEAK;
            
            private global::System.Data.DataColumn columnRES_COST;
            
            private global::System.Data.DataColumn columnRES_OVT_COST;
            
            private global::System.Data.DataColumn columnRES_OVT_RATE;
            
            private global::System.Data.DataColumn columnRES_OVT_RATE_FMT;
            
            private global::System.Data.DataColumn columnRES_COST_PER_USE;
            
            private global::System.Data.DataColumn columnRES_ACT_COST;
            
            private global::System.Data.DataColumn columnRES_ACT_OVT_COST;
            
            private global::System.Data.DataColumn columnRES_REM_COST;
            
            private global::System.Data.DataColumn columnRES_REM_OVT_COST;
            
            private global::System.Data.DataColumn columnRES_WORK;
            
            private global::System.Data.DataColumn columnRES_ACT_WORK;
            
            private global::System.Data.DataColumn columnRES_ACT_OVT_WORK;
            
            private global::System.Data.DataColumn columnRES_OVT_WORK;
            
            private global::System.Data.DataColumn columnRES_REM_WORK;
            
            private global::System.Data.DataColumn columnRES_REM_OVT_WORK;
            
            private global::System.Data.DataColumn columnRES_REG_WORK;
            
            private global::System.Data.DataColumn columnRES_ACCRUE_AT;
            
            private global::System.Data.DataColumn columnRES_AVAIL_FROM;
            
            private global::System.Data.DataColumn columnRES_AVAIL_TO;
            
            private global::System.Data.DataColumn columnRES_MAX_UNITS;
            
            private global::System.Data.DataColumn columnRES_HAS_NOTES;
            
            private global::System.Data.DataColumn columnWRES_ACCOUNT;
            
            private global::System.Data.DataColumn columnWRES_EMAIL;
            
            private global::System.Data.DataColumn columnRES_ASSN_START;
            
            private global::System.Data.DataColumn columnRES_ASSN_FINISH;
            
            private global::System.Data.DataColumn columnRES_ACWP;
            
            private global::System.Data.DataColumn columnRES_BCWP;
            
            private global::System.Data.DataColumn columnRES_BCWS;
            
            private global::System.Data.DataColumn columnRES_PCT_WORK_COMPLETE;
            
            private global::System.Data.DataColumn columnRES_CAN_LEVEL;
            
            private global::System.Data.DataColumn columnRES_HAS_LINKED_FIELDS;
            
            private global::System.Data.DataColumn columnRES_IS_OVERALLOCATED;
            
            private global::System.Data.DataColumn columnRES_IS_ENTERPRISE_RESOURCE;
            
            private global::System.Data.DataColumn columnRES_DEF_ASSN_OWNER;
            
            private global::System.Data.DataColumn columnResourceIsBudget;
            
            private global::System.Data.DataColumn columnRES_BUDGET_COST;
            
            private global::System.Data.DataColumn columnRES_BUDGET_WORK;
            
            private global::System.Data.DataColumn columnRES_COST_CENTER;
            
            private global::System.Data.DataColumn columnPROJ_NAME;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_DIGITS;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_POSITION;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_SYMBOL;
            
            private global::System.Data.DataColumn columnRES_NOTES;
            
            private global::System.Data.DataColumn columnRES_COST_VAR;
            
            private global::System.Data.DataColumn columnRES_CV;
            
            private global::System.Data.DataColumn columnResourceIsGeneric;
            
            private global::System.Data.DataColumn columnRES_SV;
            
            private global::System.Data.DataColumn columnRES_VAC;
            
            private global::System.Data.DataColumn columnRES_WORK_VAR;
            
            private global::System.Data.DataColumn columnRB_BASE_WORK;
            
            private global::System.Data.DataColumn columnRB_BASE_COST;
            
            private global::System.Data.DataColumn columnMOD_DATE;
            
            private global::System.Data.DataColumn columnCREATED_DATE;
			
			private ProjectResourceRowChangeEventHandler projectResourceRowChangingHandler;
            
            private ProjectResourceRowChangeEventHandler projectResourceRowChangedHandler;
            
            private ProjectResourceRowChangeEventHandler projectResourceRowDeletingHandler;
            
            private ProjectResourceRowChangeEventHandler projectResourceRowDeletedHandler;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectResourceDataTable() {
                this.TableName = "ProjectResource";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            ///Initialize Column with a specified DataColumn from a DataTable.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectResourceDataTable(global::System.Data.DataTable table) {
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
            
            /// <summary>
            ///Initialize Class.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ProjectResourceDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn RES_UIDColumn {
                get {
                    return this.columnRES_UID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_AD_GUIDColumn {
                get {
                    return this.columnRES_AD_GUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_NAMEColumn {
                get {
                    return this.columnRES_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_IDColumn {
                get {
                    return this.columnRES_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_INITIALSColumn {
                get {
                    return this.columnRES_INITIALS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_PHONETICSColumn {
                get {
                    return this.columnRES_PHONETICS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_CODEColumn {
                get {
                    return this.columnRES_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_GROUPColumn {
                get {
                    return this.columnRES_GROUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HYPERLINK_ADDRESSColumn {
                get {
                    return this.columnRES_HYPERLINK_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HYPERLINK_FRIENDLY_NAMEColumn {
                get {
                    return this.columnRES_HYPERLINK_FRIENDLY_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HYPERLINK_SUB_ADDRESSColumn {
                get {
                    return this.columnRES_HYPERLINK_SUB_ADDRESS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_TYPEColumn {
                get {
                    return this.columnRES_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_BOOKING_TYPEColumn {
                get {
                    return this.columnRES_BOOKING_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_MATERIAL_LABELColumn {
                get {
                    return this.columnRES_MATERIAL_LABEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_STD_RATEColumn {
                get {
                    return this.columnRES_STD_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_STD_RATE_FMTColumn {
                get {
                    return this.columnRES_STD_RATE_FMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_PEAKColumn {
                get {
                    return this.columnRES_PEAK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_COSTColumn {
                get {
                    return this.columnRES_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_OVT_COSTColumn {
                get {
                    return this.columnRES_OVT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_OVT_RATEColumn {
                get {
                    return this.columnRES_OVT_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_OVT_RATE_FMTColumn {
                get {
                    return this.columnRES_OVT_RATE_FMT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_COST_PER_USEColumn {
                get {
                    return this.columnRES_COST_PER_USE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ACT_COSTColumn {
                get {
                    return this.columnRES_ACT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ACT_OVT_COSTColumn {
                get {
                    return this.columnRES_ACT_OVT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_REM_COSTColumn {
                get {
                    return this.columnRES_REM_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_REM_OVT_COSTColumn {
                get {
                    return this.columnRES_REM_OVT_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_WORKColumn {
                get {
                    return this.columnRES_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ACT_WORKColumn {
                get {
                    return this.columnRES_ACT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ACT_OVT_WORKColumn {
                get {
                    return this.columnRES_ACT_OVT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_OVT_WORKColumn {
                get {
                    return this.columnRES_OVT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_REM_WORKColumn {
                get {
                    return this.columnRES_REM_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_REM_OVT_WORKColumn {
                get {
                    return this.columnRES_REM_OVT_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_REG_WORKColumn {
                get {
                    return this.columnRES_REG_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ACCRUE_ATColumn {
                get {
                    return this.columnRES_ACCRUE_AT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_AVAIL_FROMColumn {
                get {
                    return this.columnRES_AVAIL_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_AVAIL_TOColumn {
                get {
                    return this.columnRES_AVAIL_TO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_MAX_UNITSColumn {
                get {
                    return this.columnRES_MAX_UNITS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HAS_NOTESColumn {
                get {
                    return this.columnRES_HAS_NOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRES_ACCOUNTColumn {
                get {
                    return this.columnWRES_ACCOUNT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRES_EMAILColumn {
                get {
                    return this.columnWRES_EMAIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ASSN_STARTColumn {
                get {
                    return this.columnRES_ASSN_START;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ASSN_FINISHColumn {
                get {
                    return this.columnRES_ASSN_FINISH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ACWPColumn {
                get {
                    return this.columnRES_ACWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_BCWPColumn {
                get {
                    return this.columnRES_BCWP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_BCWSColumn {
                get {
                    return this.columnRES_BCWS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_PCT_WORK_COMPLETEColumn {
                get {
                    return this.columnRES_PCT_WORK_COMPLETE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_CAN_LEVELColumn {
                get {
                    return this.columnRES_CAN_LEVEL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HAS_LINKED_FIELDSColumn {
                get {
                    return this.columnRES_HAS_LINKED_FIELDS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_IS_OVERALLOCATEDColumn {
                get {
                    return this.columnRES_IS_OVERALLOCATED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_IS_ENTERPRISE_RESOURCEColumn {
                get {
                    return this.columnRES_IS_ENTERPRISE_RESOURCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_DEF_ASSN_OWNERColumn {
                get {
                    return this.columnRES_DEF_ASSN_OWNER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceIsBudgetColumn {
                get {
                    return this.columnResourceIsBudget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_BUDGET_COSTColumn {
                get {
                    return this.columnRES_BUDGET_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_BUDGET_WORKColumn {
                get {
                    return this.columnRES_BUDGET_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_COST_CENTERColumn {
                get {
                    return this.columnRES_COST_CENTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_NAMEColumn {
                get {
                    return this.columnPROJ_NAME;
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
            public global::System.Data.DataColumn RES_NOTESColumn {
                get {
                    return this.columnRES_NOTES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_COST_VARColumn {
                get {
                    return this.columnRES_COST_VAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_CVColumn {
                get {
                    return this.columnRES_CV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceIsGenericColumn {
                get {
                    return this.columnResourceIsGeneric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_SVColumn {
                get {
                    return this.columnRES_SV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_VACColumn {
                get {
                    return this.columnRES_VAC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_WORK_VARColumn {
                get {
                    return this.columnRES_WORK_VAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RB_BASE_WORKColumn {
                get {
                    return this.columnRB_BASE_WORK;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RB_BASE_COSTColumn {
                get {
                    return this.columnRB_BASE_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOD_DATEColumn {
                get {
                    return this.columnMOD_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATED_DATEColumn {
                get {
                    return this.columnCREATED_DATE;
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
            public ProjectResourceRow this[int index] {
                get {
                    return ((ProjectResourceRow)(this.Rows[index]));
                }
            }

			public event ProjectResourceRowChangeEventHandler ProjectResourceRowChanging {
                add {
                    this.projectResourceRowChangingHandler += value;
                }
                remove {
                    this.projectResourceRowChangingHandler -= value;
                }
            }
            
            public event ProjectResourceRowChangeEventHandler ProjectResourceRowChanged {
                add {
                    this.projectResourceRowChangedHandler += value;
                }
                remove {
                    this.projectResourceRowChangedHandler -= value;
                }
            }
            
            public event ProjectResourceRowChangeEventHandler ProjectResourceRowDeleting {
                add {
                    this.projectResourceRowDeletingHandler += value;
                }
                remove {
                    this.projectResourceRowDeletingHandler -= value;
                }
            }
            
            public event ProjectResourceRowChangeEventHandler ProjectResourceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectResourceRow(ProjectResourceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectResourceRow AddProjectResourceRow(
                        System.Guid PROJ_UID, 
                        System.Guid RES_UID, 
                        System.Guid RES_AD_GUID, 
                        string RES_NAME, 
                        int RES_ID, 
                        string RES_INITIALS, 
                        string RES_PHONETICS, 
                        string RES_CODE, 
                        string RES_GROUP, 
                        string RES_HYPERLINK_ADDRESS, 
                        string RES_HYPERLINK_FRIENDLY_NAME, 
                        string RES_HYPERLINK_SUB_ADDRESS, 
                        int RES_TYPE, 
                        int RES_BOOKING_TYPE, 
                        string RES_MATERIAL_LABEL, 
                        double RES_STD_RATE, 
                        int RES_STD_RATE_FMT, 
                        double RES_PEAK, 
                        double RES_COST, 
                        double RES_OVT_COST, 
                        double RES_OVT_RATE, 
                        int RES_OVT_RATE_FMT, 
                        double RES_COST_PER_USE, 
                        double RES_ACT_COST, 
                        double RES_ACT_OVT_COST, 
                        double RES_REM_COST, 
                        double RES_REM_OVT_COST, 
                        double RES_WORK, 
                        double RES_ACT_WORK, 
                        double RES_ACT_OVT_WORK, 
                        double RES_OVT_WORK, 
                        double RES_REM_WORK, 
                        double RES_REM_OVT_WORK, 
                        double RES_REG_WORK, 
                        short RES_ACCRUE_AT, 
                        System.DateTime RES_AVAIL_FROM, 
                        System.DateTime RES_AVAIL_TO, 
                        double RES_MAX_UNITS, 
                        bool RES_HAS_NOTES, 
                        string WRES_ACCOUNT, 
                        string WRES_EMAIL, 
                        System.DateTime RES_ASSN_START, 
                        System.DateTime RES_ASSN_FINISH, 
                        double RES_ACWP, 
                        double RES_BCWP, 
                        double RES_BCWS, 
                        int RES_PCT_WORK_COMPLETE, 
                        bool RES_CAN_LEVEL, 
                        bool RES_HAS_LINKED_FIELDS, 
                        bool RES_IS_OVERALLOCATED, 
                        bool RES_IS_ENTERPRISE_RESOURCE, 
                        System.Guid RES_DEF_ASSN_OWNER, 
                        bool ResourceIsBudget, 
                        double RES_BUDGET_COST, 
                        double RES_BUDGET_WORK, 
                        string RES_COST_CENTER, 
                        string PROJ_NAME, 
                        int PROJ_OPT_CURRENCY_DIGITS, 
                        int PROJ_OPT_CURRENCY_POSITION, 
                        string PROJ_OPT_CURRENCY_SYMBOL, 
                        string RES_NOTES, 
                        double RES_COST_VAR, 
                        double RES_CV, 
                        bool ResourceIsGeneric, 
                        double RES_SV, 
                        double RES_VAC, 
                        double RES_WORK_VAR, 
                        double RB_BASE_WORK, 
                        double RB_BASE_COST, 
                        System.DateTime MOD_DATE, 
                        System.DateTime CREATED_DATE) {
                ProjectResourceRow rowProjectResourceRow = ((ProjectResourceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PROJ_UID,
                        RES_UID,
                        RES_AD_GUID,
                        RES_NAME,
                        RES_ID,
                        RES_INITIALS,
                        RES_PHONETICS,
                        RES_CODE,
                        RES_GROUP,
                        RES_HYPERLINK_ADDRESS,
                        RES_HYPERLINK_FRIENDLY_NAME,
                        RES_HYPERLINK_SUB_ADDRESS,
                        RES_TYPE,
                        RES_BOOKING_TYPE,
                        RES_MATERIAL_LABEL,
                        RES_STD_RATE,
                        RES_STD_RATE_FMT,
                        RES_PEAK,
                        RES_COST,
                        RES_OVT_COST,
                        RES_OVT_RATE,
                        RES_OVT_RATE_FMT,
                        RES_COST_PER_USE,
                        RES_ACT_COST,
                        RES_ACT_OVT_COST,
                        RES_REM_COST,
                        RES_REM_OVT_COST,
                        RES_WORK,
                        RES_ACT_WORK,
                        RES_ACT_OVT_WORK,
                        RES_OVT_WORK,
                        RES_REM_WORK,
                        RES_REM_OVT_WORK,
                        RES_REG_WORK,
                        RES_ACCRUE_AT,
                        RES_AVAIL_FROM,
                        RES_AVAIL_TO,
                        RES_MAX_UNITS,
                        RES_HAS_NOTES,
                        WRES_ACCOUNT,
                        WRES_EMAIL,
                        RES_ASSN_START,
                        RES_ASSN_FINISH,
                        RES_ACWP,
                        RES_BCWP,
                        RES_BCWS,
                        RES_PCT_WORK_COMPLETE,
                        RES_CAN_LEVEL,
                        RES_HAS_LINKED_FIELDS,
                        RES_IS_OVERALLOCATED,
                        RES_IS_ENTERPRISE_RESOURCE,
                        RES_DEF_ASSN_OWNER,
                        ResourceIsBudget,
                        RES_BUDGET_COST,
                        RES_BUDGET_WORK,
                        RES_COST_CENTER,
                        PROJ_NAME,
                        PROJ_OPT_CURRENCY_DIGITS,
                        PROJ_OPT_CURRENCY_POSITION,
                        PROJ_OPT_CURRENCY_SYMBOL,
                        RES_NOTES,
                        RES_COST_VAR,
                        RES_CV,
                        ResourceIsGeneric,
                        RES_SV,
                        RES_VAC,
                        RES_WORK_VAR,
                        RB_BASE_WORK,
                        RB_BASE_COST,
                        MOD_DATE,
                        CREATED_DATE};
                rowProjectResourceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectResourceRow);
                return rowProjectResourceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectResourceRow FindByRES_UIDPROJ_UID(System.Guid RES_UID, System.Guid PROJ_UID) {
                return ((ProjectResourceRow)(this.Rows.Find(new object[] {
                            RES_UID,
                            PROJ_UID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectResourceDataTable cln = ((ProjectResourceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectResourceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnRES_AD_GUID = base.Columns["RES_AD_GUID"];
                this.columnRES_NAME = base.Columns["RES_NAME"];
                this.columnRES_ID = base.Columns["RES_ID"];
                this.columnRES_INITIALS = base.Columns["RES_INITIALS"];
                this.columnRES_PHONETICS = base.Columns["RES_PHONETICS"];
                this.columnRES_CODE = base.Columns["RES_CODE"];
                this.columnRES_GROUP = base.Columns["RES_GROUP"];
                this.columnRES_HYPERLINK_ADDRESS = base.Columns["RES_HYPERLINK_ADDRESS"];
                this.columnRES_HYPERLINK_FRIENDLY_NAME = base.Columns["RES_HYPERLINK_FRIENDLY_NAME"];
                this.columnRES_HYPERLINK_SUB_ADDRESS = base.Columns["RES_HYPERLINK_SUB_ADDRESS"];
                this.columnRES_TYPE = base.Columns["RES_TYPE"];
                this.columnRES_BOOKING_TYPE = base.Columns["RES_BOOKING_TYPE"];
                this.columnRES_MATERIAL_LABEL = base.Columns["RES_MATERIAL_LABEL"];
                this.columnRES_STD_RATE = base.Columns["RES_STD_RATE"];
                this.columnRES_STD_RATE_FMT = base.Columns["RES_STD_RATE_FMT"];
                this.columnRES_PEAK = base.Columns["RES_PEAK"];
                this.columnRES_COST = base.Columns["RES_COST"];
                this.columnRES_OVT_COST = base.Columns["RES_OVT_COST"];
                this.columnRES_OVT_RATE = base.Columns["RES_OVT_RATE"];
                this.columnRES_OVT_RATE_FMT = base.Columns["RES_OVT_RATE_FMT"];
                this.columnRES_COST_PER_USE = base.Columns["RES_COST_PER_USE"];
                this.columnRES_ACT_COST = base.Columns["RES_ACT_COST"];
                this.columnRES_ACT_OVT_COST = base.Columns["RES_ACT_OVT_COST"];
                this.columnRES_REM_COST = base.Columns["RES_REM_COST"];
                this.columnRES_REM_OVT_COST = base.Columns["RES_REM_OVT_COST"];
                this.columnRES_WORK = base.Columns["RES_WORK"];
                this.columnRES_ACT_WORK = base.Columns["RES_ACT_WORK"];
                this.columnRES_ACT_OVT_WORK = base.Columns["RES_ACT_OVT_WORK"];
                this.columnRES_OVT_WORK = base.Columns["RES_OVT_WORK"];
                this.columnRES_REM_WORK = base.Columns["RES_REM_WORK"];
                this.columnRES_REM_OVT_WORK = base.Columns["RES_REM_OVT_WORK"];
                this.columnRES_REG_WORK = base.Columns["RES_REG_WORK"];
                this.columnRES_ACCRUE_AT = base.Columns["RES_ACCRUE_AT"];
                this.columnRES_AVAIL_FROM = base.Columns["RES_AVAIL_FROM"];
                this.columnRES_AVAIL_TO = base.Columns["RES_AVAIL_TO"];
                this.columnRES_MAX_UNITS = base.Columns["RES_MAX_UNITS"];
                this.columnRES_HAS_NOTES = base.Columns["RES_HAS_NOTES"];
                this.columnWRES_ACCOUNT = base.Columns["WRES_ACCOUNT"];
                this.columnWRES_EMAIL = base.Columns["WRES_EMAIL"];
                this.columnRES_ASSN_START = base.Columns["RES_ASSN_START"];
                this.columnRES_ASSN_FINISH = base.Columns["RES_ASSN_FINISH"];
                this.columnRES_ACWP = base.Columns["RES_ACWP"];
                this.columnRES_BCWP = base.Columns["RES_BCWP"];
                this.columnRES_BCWS = base.Columns["RES_BCWS"];
                this.columnRES_PCT_WORK_COMPLETE = base.Columns["RES_PCT_WORK_COMPLETE"];
                this.columnRES_CAN_LEVEL = base.Columns["RES_CAN_LEVEL"];
                this.columnRES_HAS_LINKED_FIELDS = base.Columns["RES_HAS_LINKED_FIELDS"];
                this.columnRES_IS_OVERALLOCATED = base.Columns["RES_IS_OVERALLOCATED"];
                this.columnRES_IS_ENTERPRISE_RESOURCE = base.Columns["RES_IS_ENTERPRISE_RESOURCE"];
                this.columnRES_DEF_ASSN_OWNER = base.Columns["RES_DEF_ASSN_OWNER"];
                this.columnResourceIsBudget = base.Columns["ResourceIsBudget"];
                this.columnRES_BUDGET_COST = base.Columns["RES_BUDGET_COST"];
                this.columnRES_BUDGET_WORK = base.Columns["RES_BUDGET_WORK"];
                this.columnRES_COST_CENTER = base.Columns["RES_COST_CENTER"];
                this.columnPROJ_NAME = base.Columns["PROJ_NAME"];
                this.columnPROJ_OPT_CURRENCY_DIGITS = base.Columns["PROJ_OPT_CURRENCY_DIGITS"];
                this.columnPROJ_OPT_CURRENCY_POSITION = base.Columns["PROJ_OPT_CURRENCY_POSITION"];
                this.columnPROJ_OPT_CURRENCY_SYMBOL = base.Columns["PROJ_OPT_CURRENCY_SYMBOL"];
                this.columnRES_NOTES = base.Columns["RES_NOTES"];
                this.columnRES_COST_VAR = base.Columns["RES_COST_VAR"];
                this.columnRES_CV = base.Columns["RES_CV"];
                this.columnResourceIsGeneric = base.Columns["ResourceIsGeneric"];
                this.columnRES_SV = base.Columns["RES_SV"];
                this.columnRES_VAC = base.Columns["RES_VAC"];
                this.columnRES_WORK_VAR = base.Columns["RES_WORK_VAR"];
                this.columnRB_BASE_WORK = base.Columns["RB_BASE_WORK"];
                this.columnRB_BASE_COST = base.Columns["RB_BASE_COST"];
                this.columnMOD_DATE = base.Columns["MOD_DATE"];
                this.columnCREATED_DATE = base.Columns["CREATED_DATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnRES_AD_GUID = new global::System.Data.DataColumn("RES_AD_GUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_AD_GUID);
                this.columnRES_NAME = new global::System.Data.DataColumn("RES_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_NAME);
                this.columnRES_ID = new global::System.Data.DataColumn("RES_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ID);
                this.columnRES_INITIALS = new global::System.Data.DataColumn("RES_INITIALS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_INITIALS);
                this.columnRES_PHONETICS = new global::System.Data.DataColumn("RES_PHONETICS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_PHONETICS);
                this.columnRES_CODE = new global::System.Data.DataColumn("RES_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_CODE);
                this.columnRES_GROUP = new global::System.Data.DataColumn("RES_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_GROUP);
                this.columnRES_HYPERLINK_ADDRESS = new global::System.Data.DataColumn("RES_HYPERLINK_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HYPERLINK_ADDRESS);
                this.columnRES_HYPERLINK_FRIENDLY_NAME = new global::System.Data.DataColumn("RES_HYPERLINK_FRIENDLY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HYPERLINK_FRIENDLY_NAME);
                this.columnRES_HYPERLINK_SUB_ADDRESS = new global::System.Data.DataColumn("RES_HYPERLINK_SUB_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HYPERLINK_SUB_ADDRESS);
                this.columnRES_TYPE = new global::System.Data.DataColumn("RES_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_TYPE);
                this.columnRES_BOOKING_TYPE = new global::System.Data.DataColumn("RES_BOOKING_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_BOOKING_TYPE);
                this.columnRES_MATERIAL_LABEL = new global::System.Data.DataColumn("RES_MATERIAL_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_MATERIAL_LABEL);
                this.columnRES_STD_RATE = new global::System.Data.DataColumn("RES_STD_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_STD_RATE);
                this.columnRES_STD_RATE_FMT = new global::System.Data.DataColumn("RES_STD_RATE_FMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_STD_RATE_FMT);
                this.columnRES_PEAK = new global::System.Data.DataColumn("RES_PEAK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_PEAK);
                this.columnRES_COST = new global::System.Data.DataColumn("RES_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_COST);
                this.columnRES_OVT_COST = new global::System.Data.DataColumn("RES_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_OVT_COST);
                this.columnRES_OVT_RATE = new global::System.Data.DataColumn("RES_OVT_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_OVT_RATE);
                this.columnRES_OVT_RATE_FMT = new global::System.Data.DataColumn("RES_OVT_RATE_FMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_OVT_RATE_FMT);
                this.columnRES_COST_PER_USE = new global::System.Data.DataColumn("RES_COST_PER_USE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_COST_PER_USE);
                this.columnRES_ACT_COST = new global::System.Data.DataColumn("RES_ACT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ACT_COST);
                this.columnRES_ACT_OVT_COST = new global::System.Data.DataColumn("RES_ACT_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ACT_OVT_COST);
                this.columnRES_REM_COST = new global::System.Data.DataColumn("RES_REM_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_REM_COST);
                this.columnRES_REM_OVT_COST = new global::System.Data.DataColumn("RES_REM_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_REM_OVT_COST);
                this.columnRES_WORK = new global::System.Data.DataColumn("RES_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_WORK);
                this.columnRES_ACT_WORK = new global::System.Data.DataColumn("RES_ACT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ACT_WORK);
                this.columnRES_ACT_OVT_WORK = new global::System.Data.DataColumn("RES_ACT_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ACT_OVT_WORK);
                this.columnRES_OVT_WORK = new global::System.Data.DataColumn("RES_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_OVT_WORK);
                this.columnRES_REM_WORK = new global::System.Data.DataColumn("RES_REM_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_REM_WORK);
                this.columnRES_REM_OVT_WORK = new global::System.Data.DataColumn("RES_REM_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_REM_OVT_WORK);
                this.columnRES_REG_WORK = new global::System.Data.DataColumn("RES_REG_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_REG_WORK);
                this.columnRES_ACCRUE_AT = new global::System.Data.DataColumn("RES_ACCRUE_AT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ACCRUE_AT);
                this.columnRES_AVAIL_FROM = new global::System.Data.DataColumn("RES_AVAIL_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_AVAIL_FROM);
                this.columnRES_AVAIL_TO = new global::System.Data.DataColumn("RES_AVAIL_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_AVAIL_TO);
                this.columnRES_MAX_UNITS = new global::System.Data.DataColumn("RES_MAX_UNITS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_MAX_UNITS);
                this.columnRES_HAS_NOTES = new global::System.Data.DataColumn("RES_HAS_NOTES", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HAS_NOTES);
                this.columnWRES_ACCOUNT = new global::System.Data.DataColumn("WRES_ACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRES_ACCOUNT);
                this.columnWRES_EMAIL = new global::System.Data.DataColumn("WRES_EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRES_EMAIL);
                this.columnRES_ASSN_START = new global::System.Data.DataColumn("RES_ASSN_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ASSN_START);
                this.columnRES_ASSN_FINISH = new global::System.Data.DataColumn("RES_ASSN_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ASSN_FINISH);
                this.columnRES_ACWP = new global::System.Data.DataColumn("RES_ACWP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ACWP);
                this.columnRES_BCWP = new global::System.Data.DataColumn("RES_BCWP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_BCWP);
                this.columnRES_BCWS = new global::System.Data.DataColumn("RES_BCWS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_BCWS);
                this.columnRES_PCT_WORK_COMPLETE = new global::System.Data.DataColumn("RES_PCT_WORK_COMPLETE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_PCT_WORK_COMPLETE);
                this.columnRES_CAN_LEVEL = new global::System.Data.DataColumn("RES_CAN_LEVEL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_CAN_LEVEL);
                this.columnRES_HAS_LINKED_FIELDS = new global::System.Data.DataColumn("RES_HAS_LINKED_FIELDS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HAS_LINKED_FIELDS);
                this.columnRES_IS_OVERALLOCATED = new global::System.Data.DataColumn("RES_IS_OVERALLOCATED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_IS_OVERALLOCATED);
                this.columnRES_IS_ENTERPRISE_RESOURCE = new global::System.Data.DataColumn("RES_IS_ENTERPRISE_RESOURCE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_IS_ENTERPRISE_RESOURCE);
                this.columnRES_DEF_ASSN_OWNER = new global::System.Data.DataColumn("RES_DEF_ASSN_OWNER", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_DEF_ASSN_OWNER);
                this.columnResourceIsBudget = new global::System.Data.DataColumn("ResourceIsBudget", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceIsBudget);
                this.columnRES_BUDGET_COST = new global::System.Data.DataColumn("RES_BUDGET_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_BUDGET_COST);
                this.columnRES_BUDGET_WORK = new global::System.Data.DataColumn("RES_BUDGET_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_BUDGET_WORK);
                this.columnRES_COST_CENTER = new global::System.Data.DataColumn("RES_COST_CENTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_COST_CENTER);
                this.columnPROJ_NAME = new global::System.Data.DataColumn("PROJ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_NAME);
                this.columnPROJ_OPT_CURRENCY_DIGITS = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_DIGITS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_DIGITS);
                this.columnPROJ_OPT_CURRENCY_POSITION = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_POSITION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_POSITION);
                this.columnPROJ_OPT_CURRENCY_SYMBOL = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_SYMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_SYMBOL);
                this.columnRES_NOTES = new global::System.Data.DataColumn("RES_NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_NOTES);
                this.columnRES_COST_VAR = new global::System.Data.DataColumn("RES_COST_VAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_COST_VAR);
                this.columnRES_CV = new global::System.Data.DataColumn("RES_CV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_CV);
                this.columnResourceIsGeneric = new global::System.Data.DataColumn("ResourceIsGeneric", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceIsGeneric);
                this.columnRES_SV = new global::System.Data.DataColumn("RES_SV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_SV);
                this.columnRES_VAC = new global::System.Data.DataColumn("RES_VAC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_VAC);
                this.columnRES_WORK_VAR = new global::System.Data.DataColumn("RES_WORK_VAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_WORK_VAR);
                this.columnRB_BASE_WORK = new global::System.Data.DataColumn("RB_BASE_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRB_BASE_WORK);
                this.columnRB_BASE_COST = new global::System.Data.DataColumn("RB_BASE_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRB_BASE_COST);
                this.columnMOD_DATE = new global::System.Data.DataColumn("MOD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_DATE);
                this.columnCREATED_DATE = new global::System.Data.DataColumn("CREATED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATED_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceKey", new global::System.Data.DataColumn[] {
                                this.columnRES_UID,
                                this.columnPROJ_UID}, true));
                this.columnPROJ_UID.AllowDBNull = false;
                this.columnRES_UID.AllowDBNull = false;
                this.columnRES_AD_GUID.ReadOnly = true;
                this.columnRES_ID.ReadOnly = true;
                this.columnRES_PEAK.ReadOnly = true;
                this.columnRES_COST.ReadOnly = true;
                this.columnRES_OVT_COST.ReadOnly = true;
                this.columnRES_ACT_COST.ReadOnly = true;
                this.columnRES_ACT_OVT_COST.ReadOnly = true;
                this.columnRES_REM_COST.ReadOnly = true;
                this.columnRES_REM_OVT_COST.ReadOnly = true;
                this.columnRES_WORK.ReadOnly = true;
                this.columnRES_ACT_WORK.ReadOnly = true;
                this.columnRES_ACT_OVT_WORK.ReadOnly = true;
                this.columnRES_OVT_WORK.ReadOnly = true;
                this.columnRES_REM_WORK.ReadOnly = true;
                this.columnRES_REM_OVT_WORK.ReadOnly = true;
                this.columnRES_REG_WORK.ReadOnly = true;
                this.columnRES_AVAIL_FROM.ReadOnly = true;
                this.columnRES_AVAIL_TO.ReadOnly = true;
                this.columnRES_HAS_NOTES.ReadOnly = true;
                this.columnRES_ASSN_START.ReadOnly = true;
                this.columnRES_ASSN_FINISH.ReadOnly = true;
                this.columnRES_ACWP.ReadOnly = true;
                this.columnRES_BCWP.ReadOnly = true;
                this.columnRES_BCWS.ReadOnly = true;
                this.columnRES_PCT_WORK_COMPLETE.ReadOnly = true;
                this.columnRES_HAS_LINKED_FIELDS.ReadOnly = true;
                this.columnRES_IS_OVERALLOCATED.ReadOnly = true;
                this.columnRES_IS_ENTERPRISE_RESOURCE.ReadOnly = true;
                this.columnResourceIsBudget.ReadOnly = true;
                this.columnRES_BUDGET_COST.ReadOnly = true;
                this.columnRES_BUDGET_WORK.ReadOnly = true;
                this.columnPROJ_NAME.ReadOnly = true;
                this.columnRES_NOTES.ReadOnly = true;
                this.columnRES_COST_VAR.ReadOnly = true;
                this.columnRES_CV.ReadOnly = true;
                this.columnResourceIsGeneric.ReadOnly = true;
                this.columnRES_SV.ReadOnly = true;
                this.columnRES_VAC.ReadOnly = true;
                this.columnRES_WORK_VAR.ReadOnly = true;
                this.columnRB_BASE_WORK.ReadOnly = true;
                this.columnRB_BASE_COST.ReadOnly = true;
                this.columnMOD_DATE.ReadOnly = true;
                this.columnCREATED_DATE.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectResourceRow NewProjectResourceRow() {
                return ((ProjectResourceRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectResourceRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectResourceRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.projectResourceRowChangedHandler != null)) {
                    this.projectResourceRowChangedHandler(this, new ProjectResourceRowChangeEvent(((ProjectResourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.projectResourceRowChangingHandler != null)) {
                    this.projectResourceRowChangingHandler(this, new ProjectResourceRowChangeEvent(((ProjectResourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectResourceRowDeleted != null)) {
                    this.ProjectResourceRowDeleted(this, new ProjectResourceRowChangeEvent(((ProjectResourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.projectResourceRowDeletingHandler != null)) {
                    this.projectResourceRowDeletingHandler(this, new ProjectResourceRowChangeEvent(((ProjectResourceRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectResourceRow(ProjectResourceRow row) {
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
                attribute2.FixedValue = "ProjectResourceDataTable";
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
