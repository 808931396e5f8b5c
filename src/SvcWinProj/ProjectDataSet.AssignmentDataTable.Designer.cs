#pragma warning disable 1591

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AssignmentDataTable : global::System.Data.TypedTableBase<AssignmentRow> {
            
            private global::System.Data.DataColumn columnPROJ_UID;
            
            private global::System.Data.DataColumn columnTASK_UID;
            
            private global::System.Data.DataColumn columnASSN_UID;
            
            private global::System.Data.DataColumn columnRES_UID;
            
            private global::System.Data.DataColumn columnASSN_PARENT_UID;
            
            private global::System.Data.DataColumn columnASSN_ACT_START;
            
            private global::System.Data.DataColumn columnASSN_ACT_FINISH;
            
            private global::System.Data.DataColumn columnASSN_WORK_CONTOUR;
            
            private global::System.Data.DataColumn columnASSN_DELAY;
            
            private global::System.Data.DataColumn columnASSN_LEVELING_DELAY;
            
            private global::System.Data.DataColumn columnASSN_COST_RATE_TABLE;
            
            private global::System.Data.DataColumn columnASSN_UNITS;
            
            private global::System.Data.DataColumn columnASSN_WORK;
            
            private global::System.Data.DataColumn columnASSN_ACT_WORK;
            
            private global::System.Data.DataColumn columnASSN_REG_WORK;
            
            private global::System.Data.DataColumn columnASSN_OVT_WORK;
            
            private global::System.Data.DataColumn columnASSN_REM_WORK;
            
            private global::System.Data.DataColumn columnASSN_ACT_OVT_WORK;
            
            private global::System.Data.DataColumn columnASSN_REM_OVT_WORK;
            
            private global::System.Data.DataColumn columnASSN_START_DATE;
            
            private global::System.Data.DataColumn columnASSN_FINISH_DATE;
            
            private global::System.Data.DataColumn columnAB_WORK;
            
            private global::System.Data.DataColumn columnAB_START;
            
            private global::System.Data.DataColumn columnAB_FINISH;
            
            private global::System.Data.DataColumn columnAB_COST_PER_USE;
            
            private global::System.Data.DataColumn columnAB_COST;
            
            private global::System.Data.DataColumn columnASSN_RESUME_DATE;
            
            private global::System.Data.DataColumn columnASSN_STOP_DATE;
            
            private global::System.Data.DataColumn columnASSN_ENTSUMPROJID;
            
            private global::System.Data.DataColumn columnASSN_COST;
            
            private global::System.Data.DataColumn columnASSN_ACT_COST;
            
            private global::System.Data.DataColumn columnASSN_ACT_OVT_COST;
            
            private global::System.Data.DataColumn columnASSN_REM_COST;
            
            private global::System.Data.DataColumn columnASSN_REM_OVT_COST;
            
            private global::System.Data.DataColumn columnASSN_OVT_COST;
            
            private global::System.Data.DataColumn columnTASK_NAME;
            
            private global::System.Data.DataColumn columnRES_NAME;
            
            private global::System.Data.DataColumn columnASSN_PCT_WORK_COMPLETE;
            
            private global::System.Data.DataColumn columnASSN_ACWP;
            
            private global::System.Data.DataColumn columnASSN_BCWP;
            
            private global::System.Data.DataColumn columnASSN_BCWS;
            
            private global::System.Data.DataColumn columnASSN_BOOKING_TYPE;
            
            private global::System.Data.DataColumn columnASSN_DEMAND_REQ;
            
            private global::System.Data.DataColumn columnASSN_MATERIAL_RATE_FMT;
            
            private global::System.Data.DataColumn columnASSN_DELAY_FMT;
            
            private global::System.Data.DataColumn columnASSN_START_VAR;
            
            private global::System.Data.DataColumn columnASSN_FINISH_VAR;
            
            private global::System.Data.DataColumn columnASSN_HAS_LINKED_FIELDS;
            
            private global::System.Data.DataColumn columnWASSN_LOCKDOWN_BY_MANAGER;
            
            private global::System.Data.DataColumn columnASSN_IS_CONFIRMED;
            
            private global::System.Data.DataColumn columnASSN_IS_PUBLISHED;
            
            private global::System.Data.DataColumn columnASSN_IS_OVERALLOCATED;
            
            private global::System.Data.DataColumn columnASSN_RES_TYPE;
            
            private global::System.Data.DataColumn columnASSN_RESPONSE_PENDING;
            
            private global::System.Data.DataColumn columnASSN_UPDATE_NEEDED;
            
            private global::System.Data.DataColumn columnRES_UID_OWNER;
            
            private global::System.Data.DataColumn columnASSN_BUDGET_COST;
            
            private global::System.Data.DataColumn columnASSN_BUDGET_WORK;
            
            private global::System.Data.DataColumn columnPROJ_NAME;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_DIGITS;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_POSITION;
            
            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_SYMBOL;
            
            private global::System.Data.DataColumn columnASSN_COST_VAR;
            
            private global::System.Data.DataColumn columnASSN_CV;
            
            private global::System.Data.DataColumn columnASSN_HYPERLINK_FRIENDLY_NAME;
            
            private global::System.Data.DataColumn columnASSN_HYPERLINK_ADDRESS;
            
            private global::System.Data.DataColumn columnAssignmentHyperlinkHref;
            
            private global::System.Data.DataColumn columnASSN_NOTES;
            
            private global::System.Data.DataColumn columnASSN_SV;
            
            private global::System.Data.DataColumn columnASSN_VAC;
            
            private global::System.Data.DataColumn columnASSN_WORK_VAR;
            
            private global::System.Data.DataColumn columnRES_MATERIAL_LABEL;
            
            private global::System.Data.DataColumn columnRES_BOOKING_TYPE;
            
            private global::System.Data.DataColumn columnRES_TYPE;
            
            private global::System.Data.DataColumn columnRES_GROUP;
            
            private global::System.Data.DataColumn columnResourceIsGeneric;
            
            private global::System.Data.DataColumn columnMOD_DATE;
            
            private global::System.Data.DataColumn columnCREATED_DATE;
            
            public event AssignmentRowChangeEventHandler AssignmentRowChanging;
            
            public event AssignmentRowChangeEventHandler AssignmentRowChanged;
            
            public event AssignmentRowChangeEventHandler AssignmentRowDeleting;
            
            public event AssignmentRowChangeEventHandler AssignmentRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentDataTable() {
                this.TableName = "Assignment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssignmentDataTable(global::System.Data.DataTable table) {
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
            protected AssignmentDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn ASSN_UIDColumn {
                get {
                    return this.columnASSN_UID;
                }
            }

            /// <summary>
            /// Each column property returns the DataColumn object itself, not a value. It is for
            /// indexing rows, building Select and sort expressions, or binding. The result depends
            /// on the cached field holding this table's column, which is why Clone refreshes the
            /// fields. DebuggerNonUserCode makes the debugger step over these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_UIDColumn {
                get {
                    return this.columnRES_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_PARENT_UIDColumn {
                get {
                    return this.columnASSN_PARENT_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ACT_STARTColumn {
                get {
                    return this.columnASSN_ACT_START;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ACT_FINISHColumn {
                get {
                    return this.columnASSN_ACT_FINISH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_WORK_CONTOURColumn {
                get {
                    return this.columnASSN_WORK_CONTOUR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_DELAYColumn {
                get {
                    return this.columnASSN_DELAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_LEVELING_DELAYColumn {
                get {
                    return this.columnASSN_LEVELING_DELAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_COST_RATE_TABLEColumn {
                get {
                    return this.columnASSN_COST_RATE_TABLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_UNITSColumn {
                get {
                    return this.columnASSN_UNITS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_WORKColumn {
                get {
                    return this.columnASSN_WORK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ACT_WORKColumn {
                get {
                    return this.columnASSN_ACT_WORK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_REG_WORKColumn {
                get {
                    return this.columnASSN_REG_WORK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_OVT_WORKColumn {
                get {
                    return this.columnASSN_OVT_WORK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_REM_WORKColumn {
                get {
                    return this.columnASSN_REM_WORK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ACT_OVT_WORKColumn {
                get {
                    return this.columnASSN_ACT_OVT_WORK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_REM_OVT_WORKColumn {
                get {
                    return this.columnASSN_REM_OVT_WORK;
                }
            }

            /// <summary>
            /// The AddAssignmentRow parameter for this column is a non-nullable DateTime. An
            /// assignment without a date can reach this column only through a row filled by hand,
            /// not through that overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_START_DATEColumn {
                get {
                    return this.columnASSN_START_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_FINISH_DATEColumn {
                get {
                    return this.columnASSN_FINISH_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AB_WORKColumn {
                get {
                    return this.columnAB_WORK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AB_STARTColumn {
                get {
                    return this.columnAB_START;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AB_FINISHColumn {
                get {
                    return this.columnAB_FINISH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AB_COST_PER_USEColumn {
                get {
                    return this.columnAB_COST_PER_USE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AB_COSTColumn {
                get {
                    return this.columnAB_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_RESUME_DATEColumn {
                get {
                    return this.columnASSN_RESUME_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_STOP_DATEColumn {
                get {
                    return this.columnASSN_STOP_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ENTSUMPROJIDColumn {
                get {
                    return this.columnASSN_ENTSUMPROJID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_COSTColumn {
                get {
                    return this.columnASSN_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ACT_COSTColumn {
                get {
                    return this.columnASSN_ACT_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ACT_OVT_COSTColumn {
                get {
                    return this.columnASSN_ACT_OVT_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_REM_COSTColumn {
                get {
                    return this.columnASSN_REM_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_REM_OVT_COSTColumn {
                get {
                    return this.columnASSN_REM_OVT_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_OVT_COSTColumn {
                get {
                    return this.columnASSN_OVT_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TASK_NAMEColumn {
                get {
                    return this.columnTASK_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_NAMEColumn {
                get {
                    return this.columnRES_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_PCT_WORK_COMPLETEColumn {
                get {
                    return this.columnASSN_PCT_WORK_COMPLETE;
                }
            }

            /// <summary>
            /// Stored as received, like the other earned-value columns below. Nothing in this table
            /// computes or cross-checks these figures.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_ACWPColumn {
                get {
                    return this.columnASSN_ACWP;
                }
            }

            /// <summary>
            /// With the standard earned-value relations, BCWP is the base for both variances below.
            /// For example, BCWP 800 against ACWP 1000 gives a cost variance of 800 - 1000 = -200.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_BCWPColumn {
                get {
                    return this.columnASSN_BCWP;
                }
            }

            /// <summary>
            /// Paired with BCWP for the schedule variance. For example, BCWP 800 against BCWS 900
            /// gives 800 - 900 = -100.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_BCWSColumn {
                get {
                    return this.columnASSN_BCWS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_BOOKING_TYPEColumn {
                get {
                    return this.columnASSN_BOOKING_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_DEMAND_REQColumn {
                get {
                    return this.columnASSN_DEMAND_REQ;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_MATERIAL_RATE_FMTColumn {
                get {
                    return this.columnASSN_MATERIAL_RATE_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_DELAY_FMTColumn {
                get {
                    return this.columnASSN_DELAY_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_START_VARColumn {
                get {
                    return this.columnASSN_START_VAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_FINISH_VARColumn {
                get {
                    return this.columnASSN_FINISH_VAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_HAS_LINKED_FIELDSColumn {
                get {
                    return this.columnASSN_HAS_LINKED_FIELDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WASSN_LOCKDOWN_BY_MANAGERColumn {
                get {
                    return this.columnWASSN_LOCKDOWN_BY_MANAGER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_IS_CONFIRMEDColumn {
                get {
                    return this.columnASSN_IS_CONFIRMED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_IS_PUBLISHEDColumn {
                get {
                    return this.columnASSN_IS_PUBLISHED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_IS_OVERALLOCATEDColumn {
                get {
                    return this.columnASSN_IS_OVERALLOCATED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_RES_TYPEColumn {
                get {
                    return this.columnASSN_RES_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_RESPONSE_PENDINGColumn {
                get {
                    return this.columnASSN_RESPONSE_PENDING;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_UPDATE_NEEDEDColumn {
                get {
                    return this.columnASSN_UPDATE_NEEDED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_UID_OWNERColumn {
                get {
                    return this.columnRES_UID_OWNER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_BUDGET_COSTColumn {
                get {
                    return this.columnASSN_BUDGET_COST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_BUDGET_WORKColumn {
                get {
                    return this.columnASSN_BUDGET_WORK;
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
            public global::System.Data.DataColumn ASSN_COST_VARColumn {
                get {
                    return this.columnASSN_COST_VAR;
                }
            }

            /// <summary>
            /// By the standard relation CV = BCWP - ACWP, a negative value means more was spent
            /// than the work performed was budgeted for. This column holds whatever value the row
            /// was given, so it may differ from a value recomputed from the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_CVColumn {
                get {
                    return this.columnASSN_CV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_HYPERLINK_FRIENDLY_NAMEColumn {
                get {
                    return this.columnASSN_HYPERLINK_FRIENDLY_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_HYPERLINK_ADDRESSColumn {
                get {
                    return this.columnASSN_HYPERLINK_ADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AssignmentHyperlinkHrefColumn {
                get {
                    return this.columnAssignmentHyperlinkHref;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_NOTESColumn {
                get {
                    return this.columnASSN_NOTES;
                }
            }

            /// <summary>
            /// By the standard relation SV = BCWP - BCWS, a negative value means less work was
            /// performed than was scheduled. As with CV, the stored value is not recomputed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_SVColumn {
                get {
                    return this.columnASSN_SV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_VACColumn {
                get {
                    return this.columnASSN_VAC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_WORK_VARColumn {
                get {
                    return this.columnASSN_WORK_VAR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_MATERIAL_LABELColumn {
                get {
                    return this.columnRES_MATERIAL_LABEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_BOOKING_TYPEColumn {
                get {
                    return this.columnRES_BOOKING_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_TYPEColumn {
                get {
                    return this.columnRES_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_GROUPColumn {
                get {
                    return this.columnRES_GROUP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ResourceIsGenericColumn {
                get {
                    return this.columnResourceIsGeneric;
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
            
            /// <summary>
            /// Rows.Count includes rows marked Deleted until AcceptChanges removes them. So Count
            /// can be larger than the number of rows whose values can be read. Browsable(false)
            /// keeps this property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Valid indexes run from 0 to Count - 1, and anything outside throws
            /// IndexOutOfRangeException. A row returned here may be in the Deleted state. Reading
            /// its current values then throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentRow this[int index] {
                get {
                    return ((AssignmentRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The row must be detached and must come from this table's NewRow. Adding a row that
            /// already belongs to a table throws ArgumentException, and constraints are checked as
            /// in the other overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssignmentRow(AssignmentRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from one value per column and adds it in a single step. Every parameter
            /// is a non-nullable type, so this overload cannot leave a column as DBNull. Callers
            /// that need an empty date or number should fill a row from NewRow and pass it to the
            /// other AddAssignmentRow overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentRow AddAssignmentRow(System.Guid PROJ_UID, System.Guid TASK_UID, System.Guid ASSN_UID, System.Guid RES_UID, System.Guid ASSN_PARENT_UID, System.DateTime ASSN_ACT_START, System.DateTime ASSN_ACT_FINISH, int ASSN_WORK_CONTOUR, int ASSN_DELAY, int ASSN_LEVELING_DELAY, int ASSN_COST_RATE_TABLE, double ASSN_UNITS, double ASSN_WORK, double ASSN_ACT_WORK, double ASSN_REG_WORK, double ASSN_OVT_WORK, double ASSN_REM_WORK, double ASSN_ACT_OVT_WORK, double ASSN_REM_OVT_WORK, System.DateTime ASSN_START_DATE, System.DateTime ASSN_FINISH_DATE, double AB_WORK, System.DateTime AB_START, System.DateTime AB_FINISH, double AB_COST_PER_USE, double AB_COST, System.DateTime ASSN_RESUME_DATE, System.DateTime ASSN_STOP_DATE, int ASSN_ENTSUMPROJID, double ASSN_COST, double ASSN_ACT_COST, double ASSN_ACT_OVT_COST, double ASSN_REM_COST, double ASSN_REM_OVT_COST, double ASSN_OVT_COST, string TASK_NAME, string RES_NAME, int ASSN_PCT_WORK_COMPLETE, double ASSN_ACWP, double ASSN_BCWP, double ASSN_BCWS, short ASSN_BOOKING_TYPE, byte ASSN_DEMAND_REQ, short ASSN_MATERIAL_RATE_FMT, short ASSN_DELAY_FMT, int ASSN_START_VAR, int ASSN_FINISH_VAR, bool ASSN_HAS_LINKED_FIELDS, bool WASSN_LOCKDOWN_BY_MANAGER, bool ASSN_IS_CONFIRMED, bool ASSN_IS_PUBLISHED, bool ASSN_IS_OVERALLOCATED, bool ASSN_RES_TYPE, bool ASSN_RESPONSE_PENDING, bool ASSN_UPDATE_NEEDED, System.Guid RES_UID_OWNER, double ASSN_BUDGET_COST, double ASSN_BUDGET_WORK, string PROJ_NAME, int PROJ_OPT_CURRENCY_DIGITS, int PROJ_OPT_CURRENCY_POSITION, string PROJ_OPT_CURRENCY_SYMBOL, double ASSN_COST_VAR, double ASSN_CV, string ASSN_HYPERLINK_FRIENDLY_NAME, string ASSN_HYPERLINK_ADDRESS, string AssignmentHyperlinkHref, string ASSN_NOTES, double ASSN_SV, double ASSN_VAC, double ASSN_WORK_VAR, string RES_MATERIAL_LABEL, int RES_BOOKING_TYPE, int RES_TYPE, string RES_GROUP, bool ResourceIsGeneric, System.DateTime MOD_DATE, System.DateTime CREATED_DATE) {
                // NewRow returns a detached row with column defaults. It joins Rows only at
                // Rows.Add below, so an exception while assigning ItemArray leaves the table
                // unchanged.
                AssignmentRow rowAssignmentRow = ((AssignmentRow)(this.NewRow()));
                // The array is assigned by position to ItemArray, so its order must match the
                // table's column order exactly. Adding, removing or reordering a column means this
                // list and the parameter list must change the same way. Otherwise values land
                // silently in the wrong column, or fail conversion when the types differ.
                object[] columnValuesArray = new object[] {
                        PROJ_UID,
                        TASK_UID,
                        ASSN_UID,
                        RES_UID,
                        ASSN_PARENT_UID,
                        ASSN_ACT_START,
                        ASSN_ACT_FINISH,
                        ASSN_WORK_CONTOUR,
                        ASSN_DELAY,
                        ASSN_LEVELING_DELAY,
                        ASSN_COST_RATE_TABLE,
                        ASSN_UNITS,
                        ASSN_WORK,
                        ASSN_ACT_WORK,
                        ASSN_REG_WORK,
                        ASSN_OVT_WORK,
                        ASSN_REM_WORK,
                        ASSN_ACT_OVT_WORK,
                        ASSN_REM_OVT_WORK,
                        ASSN_START_DATE,
                        ASSN_FINISH_DATE,
                        AB_WORK,
                        AB_START,
                        AB_FINISH,
                        AB_COST_PER_USE,
                        AB_COST,
                        ASSN_RESUME_DATE,
                        ASSN_STOP_DATE,
                        ASSN_ENTSUMPROJID,
                        ASSN_COST,
                        ASSN_ACT_COST,
                        ASSN_ACT_OVT_COST,
                        ASSN_REM_COST,
                        ASSN_REM_OVT_COST,
                        ASSN_OVT_COST,
                        TASK_NAME,
                        RES_NAME,
                        ASSN_PCT_WORK_COMPLETE,
                        ASSN_ACWP,
                        ASSN_BCWP,
                        ASSN_BCWS,
                        ASSN_BOOKING_TYPE,
                        ASSN_DEMAND_REQ,
                        ASSN_MATERIAL_RATE_FMT,
                        ASSN_DELAY_FMT,
                        ASSN_START_VAR,
                        ASSN_FINISH_VAR,
                        ASSN_HAS_LINKED_FIELDS,
                        WASSN_LOCKDOWN_BY_MANAGER,
                        ASSN_IS_CONFIRMED,
                        ASSN_IS_PUBLISHED,
                        ASSN_IS_OVERALLOCATED,
                        ASSN_RES_TYPE,
                        ASSN_RESPONSE_PENDING,
                        ASSN_UPDATE_NEEDED,
                        RES_UID_OWNER,
                        ASSN_BUDGET_COST,
                        ASSN_BUDGET_WORK,
                        PROJ_NAME,
                        PROJ_OPT_CURRENCY_DIGITS,
                        PROJ_OPT_CURRENCY_POSITION,
                        PROJ_OPT_CURRENCY_SYMBOL,
                        ASSN_COST_VAR,
                        ASSN_CV,
                        ASSN_HYPERLINK_FRIENDLY_NAME,
                        ASSN_HYPERLINK_ADDRESS,
                        AssignmentHyperlinkHref,
                        ASSN_NOTES,
                        ASSN_SV,
                        ASSN_VAC,
                        ASSN_WORK_VAR,
                        RES_MATERIAL_LABEL,
                        RES_BOOKING_TYPE,
                        RES_TYPE,
                        RES_GROUP,
                        ResourceIsGeneric,
                        MOD_DATE,
                        CREATED_DATE};
                // ItemArray converts each value to its column's type and throws ArgumentException
                // on a value it cannot convert. The values are set before the row is attached, so
                // change events later see the complete row.
                rowAssignmentRow.ItemArray = columnValuesArray;
                // Rows.Add checks the table's constraints. A row whose key is already present
                // throws ConstraintException, and the row stays detached. A successful add raises
                // the row-changed notifications.
                this.Rows.Add(rowAssignmentRow);
                return rowAssignmentRow;
            }

            /// <summary>
            /// Looks up a row by the table's primary key. The values must be passed in key order,
            /// ASSN_UID then PROJ_UID. Swapping them searches for a different key, which usually
            /// finds nothing. Returns null when no row matches. DataRowCollection.Find throws
            /// MissingPrimaryKeyException when the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentRow FindByASSN_UIDPROJ_UID(System.Guid ASSN_UID, System.Guid PROJ_UID) {
                return ((AssignmentRow)(this.Rows.Find(new object[] {
                            ASSN_UID,
                            PROJ_UID})));
            }

            /// <summary>
            /// Copies the schema but no rows. The result is always an AssignmentDataTable, because
            /// base.Clone builds the copy through the CreateInstance override below. That is why
            /// the cast cannot fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssignmentDataTable cln = ((AssignmentDataTable)(base.Clone()));
                // The column properties return cached fields rather than looking names up in
                // Columns. After cloning, those fields must be set against the clone's own
                // columns, which InitVars is called here to do. Otherwise the typed accessors on
                // the clone could refer to columns of a different table.
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable.Clone and Copy create their result through this method. Returning the
            /// typed table keeps the typed accessors and row type on copies, and removing this
            /// override would make the cast in Clone throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssignmentDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnTASK_UID = base.Columns["TASK_UID"];
                this.columnASSN_UID = base.Columns["ASSN_UID"];
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnASSN_PARENT_UID = base.Columns["ASSN_PARENT_UID"];
                this.columnASSN_ACT_START = base.Columns["ASSN_ACT_START"];
                this.columnASSN_ACT_FINISH = base.Columns["ASSN_ACT_FINISH"];
                this.columnASSN_WORK_CONTOUR = base.Columns["ASSN_WORK_CONTOUR"];
                this.columnASSN_DELAY = base.Columns["ASSN_DELAY"];
                this.columnASSN_LEVELING_DELAY = base.Columns["ASSN_LEVELING_DELAY"];
                this.columnASSN_COST_RATE_TABLE = base.Columns["ASSN_COST_RATE_TABLE"];
                this.columnASSN_UNITS = base.Columns["ASSN_UNITS"];
                this.columnASSN_WORK = base.Columns["ASSN_WORK"];
                this.columnASSN_ACT_WORK = base.Columns["ASSN_ACT_WORK"];
                this.columnASSN_REG_WORK = base.Columns["ASSN_REG_WORK"];
                this.columnASSN_OVT_WORK = base.Columns["ASSN_OVT_WORK"];
                this.columnASSN_REM_WORK = base.Columns["ASSN_REM_WORK"];
                this.columnASSN_ACT_OVT_WORK = base.Columns["ASSN_ACT_OVT_WORK"];
                this.columnASSN_REM_OVT_WORK = base.Columns["ASSN_REM_OVT_WORK"];
                this.columnASSN_START_DATE = base.Columns["ASSN_START_DATE"];
                this.columnASSN_FINISH_DATE = base.Columns["ASSN_FINISH_DATE"];
                this.columnAB_WORK = base.Columns["AB_WORK"];
                this.columnAB_START = base.Columns["AB_START"];
                this.columnAB_FINISH = base.Columns["AB_FINISH"];
                this.columnAB_COST_PER_USE = base.Columns["AB_COST_PER_USE"];
                this.columnAB_COST = base.Columns["AB_COST"];
                this.columnASSN_RESUME_DATE = base.Columns["ASSN_RESUME_DATE"];
                this.columnASSN_STOP_DATE = base.Columns["ASSN_STOP_DATE"];
                this.columnASSN_ENTSUMPROJID = base.Columns["ASSN_ENTSUMPROJID"];
                this.columnASSN_COST = base.Columns["ASSN_COST"];
                this.columnASSN_ACT_COST = base.Columns["ASSN_ACT_COST"];
                this.columnASSN_ACT_OVT_COST = base.Columns["ASSN_ACT_OVT_COST"];
                this.columnASSN_REM_COST = base.Columns["ASSN_REM_COST"];
                this.columnASSN_REM_OVT_COST = base.Columns["ASSN_REM_OVT_COST"];
                this.columnASSN_OVT_COST = base.Columns["ASSN_OVT_COST"];
                this.columnTASK_NAME = base.Columns["TASK_NAME"];
                this.columnRES_NAME = base.Columns["RES_NAME"];
                this.columnASSN_PCT_WORK_COMPLETE = base.Columns["ASSN_PCT_WORK_COMPLETE"];
                this.columnASSN_ACWP = base.Columns["ASSN_ACWP"];
                this.columnASSN_BCWP = base.Columns["ASSN_BCWP"];
                this.columnASSN_BCWS = base.Columns["ASSN_BCWS"];
                this.columnASSN_BOOKING_TYPE = base.Columns["ASSN_BOOKING_TYPE"];
                this.columnASSN_DEMAND_REQ = base.Columns["ASSN_DEMAND_REQ"];
                this.columnASSN_MATERIAL_RATE_FMT = base.Columns["ASSN_MATERIAL_RATE_FMT"];
                this.columnASSN_DELAY_FMT = base.Columns["ASSN_DELAY_FMT"];
                this.columnASSN_START_VAR = base.Columns["ASSN_START_VAR"];
                this.columnASSN_FINISH_VAR = base.Columns["ASSN_FINISH_VAR"];
                this.columnASSN_HAS_LINKED_FIELDS = base.Columns["ASSN_HAS_LINKED_FIELDS"];
                this.columnWASSN_LOCKDOWN_BY_MANAGER = base.Columns["WASSN_LOCKDOWN_BY_MANAGER"];
                this.columnASSN_IS_CONFIRMED = base.Columns["ASSN_IS_CONFIRMED"];
                this.columnASSN_IS_PUBLISHED = base.Columns["ASSN_IS_PUBLISHED"];
                this.columnASSN_IS_OVERALLOCATED = base.Columns["ASSN_IS_OVERALLOCATED"];
                this.columnASSN_RES_TYPE = base.Columns["ASSN_RES_TYPE"];
                this.columnASSN_RESPONSE_PENDING = base.Columns["ASSN_RESPONSE_PENDING"];
                this.columnASSN_UPDATE_NEEDED = base.Columns["ASSN_UPDATE_NEEDED"];
                this.columnRES_UID_OWNER = base.Columns["RES_UID_OWNER"];
                this.columnASSN_BUDGET_COST = base.Columns["ASSN_BUDGET_COST"];
                this.columnASSN_BUDGET_WORK = base.Columns["ASSN_BUDGET_WORK"];
                this.columnPROJ_NAME = base.Columns["PROJ_NAME"];
                this.columnPROJ_OPT_CURRENCY_DIGITS = base.Columns["PROJ_OPT_CURRENCY_DIGITS"];
                this.columnPROJ_OPT_CURRENCY_POSITION = base.Columns["PROJ_OPT_CURRENCY_POSITION"];
                this.columnPROJ_OPT_CURRENCY_SYMBOL = base.Columns["PROJ_OPT_CURRENCY_SYMBOL"];
                this.columnASSN_COST_VAR = base.Columns["ASSN_COST_VAR"];
                this.columnASSN_CV = base.Columns["ASSN_CV"];
                this.columnASSN_HYPERLINK_FRIENDLY_NAME = base.Columns["ASSN_HYPERLINK_FRIENDLY_NAME"];
                this.columnASSN_HYPERLINK_ADDRESS = base.Columns["ASSN_HYPERLINK_ADDRESS"];
                this.columnAssignmentHyperlinkHref = base.Columns["AssignmentHyperlinkHref"];
                this.columnASSN_NOTES = base.Columns["ASSN_NOTES"];
                this.columnASSN_SV = base.Columns["ASSN_SV"];
                this.columnASSN_VAC = base.Columns["ASSN_VAC"];
                this.columnASSN_WORK_VAR = base.Columns["ASSN_WORK_VAR"];
                this.columnRES_MATERIAL_LABEL = base.Columns["RES_MATERIAL_LABEL"];
                this.columnRES_BOOKING_TYPE = base.Columns["RES_BOOKING_TYPE"];
                this.columnRES_TYPE = base.Columns["RES_TYPE"];
                this.columnRES_GROUP = base.Columns["RES_GROUP"];
                this.columnResourceIsGeneric = base.Columns["ResourceIsGeneric"];
                this.columnMOD_DATE = base.Columns["MOD_DATE"];
                this.columnCREATED_DATE = base.Columns["CREATED_DATE"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnTASK_UID = new global::System.Data.DataColumn("TASK_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_UID);
                this.columnASSN_UID = new global::System.Data.DataColumn("ASSN_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_UID);
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnASSN_PARENT_UID = new global::System.Data.DataColumn("ASSN_PARENT_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_PARENT_UID);
                this.columnASSN_ACT_START = new global::System.Data.DataColumn("ASSN_ACT_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ACT_START);
                this.columnASSN_ACT_FINISH = new global::System.Data.DataColumn("ASSN_ACT_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ACT_FINISH);
                this.columnASSN_WORK_CONTOUR = new global::System.Data.DataColumn("ASSN_WORK_CONTOUR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_WORK_CONTOUR);
                this.columnASSN_DELAY = new global::System.Data.DataColumn("ASSN_DELAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_DELAY);
                this.columnASSN_LEVELING_DELAY = new global::System.Data.DataColumn("ASSN_LEVELING_DELAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_LEVELING_DELAY);
                this.columnASSN_COST_RATE_TABLE = new global::System.Data.DataColumn("ASSN_COST_RATE_TABLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_COST_RATE_TABLE);
                this.columnASSN_UNITS = new global::System.Data.DataColumn("ASSN_UNITS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_UNITS);
                this.columnASSN_WORK = new global::System.Data.DataColumn("ASSN_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_WORK);
                this.columnASSN_ACT_WORK = new global::System.Data.DataColumn("ASSN_ACT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ACT_WORK);
                this.columnASSN_REG_WORK = new global::System.Data.DataColumn("ASSN_REG_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_REG_WORK);
                this.columnASSN_OVT_WORK = new global::System.Data.DataColumn("ASSN_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_OVT_WORK);
                this.columnASSN_REM_WORK = new global::System.Data.DataColumn("ASSN_REM_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_REM_WORK);
                this.columnASSN_ACT_OVT_WORK = new global::System.Data.DataColumn("ASSN_ACT_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ACT_OVT_WORK);
                this.columnASSN_REM_OVT_WORK = new global::System.Data.DataColumn("ASSN_REM_OVT_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_REM_OVT_WORK);
                this.columnASSN_START_DATE = new global::System.Data.DataColumn("ASSN_START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_START_DATE);
                this.columnASSN_FINISH_DATE = new global::System.Data.DataColumn("ASSN_FINISH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_FINISH_DATE);
                this.columnAB_WORK = new global::System.Data.DataColumn("AB_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB_WORK);
                this.columnAB_START = new global::System.Data.DataColumn("AB_START", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB_START);
                this.columnAB_FINISH = new global::System.Data.DataColumn("AB_FINISH", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB_FINISH);
                this.columnAB_COST_PER_USE = new global::System.Data.DataColumn("AB_COST_PER_USE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB_COST_PER_USE);
                this.columnAB_COST = new global::System.Data.DataColumn("AB_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAB_COST);
                this.columnASSN_RESUME_DATE = new global::System.Data.DataColumn("ASSN_RESUME_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_RESUME_DATE);
                this.columnASSN_STOP_DATE = new global::System.Data.DataColumn("ASSN_STOP_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_STOP_DATE);
                this.columnASSN_ENTSUMPROJID = new global::System.Data.DataColumn("ASSN_ENTSUMPROJID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ENTSUMPROJID);
                this.columnASSN_COST = new global::System.Data.DataColumn("ASSN_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_COST);
                this.columnASSN_ACT_COST = new global::System.Data.DataColumn("ASSN_ACT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ACT_COST);
                this.columnASSN_ACT_OVT_COST = new global::System.Data.DataColumn("ASSN_ACT_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ACT_OVT_COST);
                this.columnASSN_REM_COST = new global::System.Data.DataColumn("ASSN_REM_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_REM_COST);
                this.columnASSN_REM_OVT_COST = new global::System.Data.DataColumn("ASSN_REM_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_REM_OVT_COST);
                this.columnASSN_OVT_COST = new global::System.Data.DataColumn("ASSN_OVT_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_OVT_COST);
                this.columnTASK_NAME = new global::System.Data.DataColumn("TASK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_NAME);
                this.columnRES_NAME = new global::System.Data.DataColumn("RES_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_NAME);
                this.columnASSN_PCT_WORK_COMPLETE = new global::System.Data.DataColumn("ASSN_PCT_WORK_COMPLETE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_PCT_WORK_COMPLETE);
                this.columnASSN_ACWP = new global::System.Data.DataColumn("ASSN_ACWP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_ACWP);
                this.columnASSN_BCWP = new global::System.Data.DataColumn("ASSN_BCWP", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_BCWP);
                this.columnASSN_BCWS = new global::System.Data.DataColumn("ASSN_BCWS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_BCWS);
                this.columnASSN_BOOKING_TYPE = new global::System.Data.DataColumn("ASSN_BOOKING_TYPE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_BOOKING_TYPE);
                this.columnASSN_DEMAND_REQ = new global::System.Data.DataColumn("ASSN_DEMAND_REQ", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_DEMAND_REQ);
                this.columnASSN_MATERIAL_RATE_FMT = new global::System.Data.DataColumn("ASSN_MATERIAL_RATE_FMT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_MATERIAL_RATE_FMT);
                this.columnASSN_DELAY_FMT = new global::System.Data.DataColumn("ASSN_DELAY_FMT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_DELAY_FMT);
                this.columnASSN_START_VAR = new global::System.Data.DataColumn("ASSN_START_VAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_START_VAR);
                this.columnASSN_FINISH_VAR = new global::System.Data.DataColumn("ASSN_FINISH_VAR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_FINISH_VAR);
                this.columnASSN_HAS_LINKED_FIELDS = new global::System.Data.DataColumn("ASSN_HAS_LINKED_FIELDS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_HAS_LINKED_FIELDS);
                this.columnWASSN_LOCKDOWN_BY_MANAGER = new global::System.Data.DataColumn("WASSN_LOCKDOWN_BY_MANAGER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWASSN_LOCKDOWN_BY_MANAGER);
                this.columnASSN_IS_CONFIRMED = new global::System.Data.DataColumn("ASSN_IS_CONFIRMED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_IS_CONFIRMED);
                this.columnASSN_IS_PUBLISHED = new global::System.Data.DataColumn("ASSN_IS_PUBLISHED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_IS_PUBLISHED);
                this.columnASSN_IS_OVERALLOCATED = new global::System.Data.DataColumn("ASSN_IS_OVERALLOCATED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_IS_OVERALLOCATED);
                this.columnASSN_RES_TYPE = new global::System.Data.DataColumn("ASSN_RES_TYPE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_RES_TYPE);
                this.columnASSN_RESPONSE_PENDING = new global::System.Data.DataColumn("ASSN_RESPONSE_PENDING", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_RESPONSE_PENDING);
                this.columnASSN_UPDATE_NEEDED = new global::System.Data.DataColumn("ASSN_UPDATE_NEEDED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_UPDATE_NEEDED);
                this.columnRES_UID_OWNER = new global::System.Data.DataColumn("RES_UID_OWNER", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID_OWNER);
                this.columnASSN_BUDGET_COST = new global::System.Data.DataColumn("ASSN_BUDGET_COST", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_BUDGET_COST);
                this.columnASSN_BUDGET_WORK = new global::System.Data.DataColumn("ASSN_BUDGET_WORK", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_BUDGET_WORK);
                this.columnPROJ_NAME = new global::System.Data.DataColumn("PROJ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_NAME);
                this.columnPROJ_OPT_CURRENCY_DIGITS = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_DIGITS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_DIGITS);
                this.columnPROJ_OPT_CURRENCY_POSITION = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_POSITION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_POSITION);
                this.columnPROJ_OPT_CURRENCY_SYMBOL = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_SYMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_SYMBOL);
                this.columnASSN_COST_VAR = new global::System.Data.DataColumn("ASSN_COST_VAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_COST_VAR);
                this.columnASSN_CV = new global::System.Data.DataColumn("ASSN_CV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_CV);
                this.columnASSN_HYPERLINK_FRIENDLY_NAME = new global::System.Data.DataColumn("ASSN_HYPERLINK_FRIENDLY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_HYPERLINK_FRIENDLY_NAME);
                this.columnASSN_HYPERLINK_ADDRESS = new global::System.Data.DataColumn("ASSN_HYPERLINK_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_HYPERLINK_ADDRESS);
                this.columnAssignmentHyperlinkHref = new global::System.Data.DataColumn("AssignmentHyperlinkHref", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAssignmentHyperlinkHref);
                this.columnASSN_NOTES = new global::System.Data.DataColumn("ASSN_NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_NOTES);
                this.columnASSN_SV = new global::System.Data.DataColumn("ASSN_SV", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_SV);
                this.columnASSN_VAC = new global::System.Data.DataColumn("ASSN_VAC", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_VAC);
                this.columnASSN_WORK_VAR = new global::System.Data.DataColumn("ASSN_WORK_VAR", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_WORK_VAR);
                this.columnRES_MATERIAL_LABEL = new global::System.Data.DataColumn("RES_MATERIAL_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_MATERIAL_LABEL);
                this.columnRES_BOOKING_TYPE = new global::System.Data.DataColumn("RES_BOOKING_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_BOOKING_TYPE);
                this.columnRES_TYPE = new global::System.Data.DataColumn("RES_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_TYPE);
                this.columnRES_GROUP = new global::System.Data.DataColumn("RES_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_GROUP);
                this.columnResourceIsGeneric = new global::System.Data.DataColumn("ResourceIsGeneric", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceIsGeneric);
                this.columnMOD_DATE = new global::System.Data.DataColumn("MOD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_DATE);
                this.columnCREATED_DATE = new global::System.Data.DataColumn("CREATED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATED_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("AssignmentKey", new global::System.Data.DataColumn[] {
                                this.columnASSN_UID,
                                this.columnPROJ_UID}, true));
                this.columnPROJ_UID.AllowDBNull = false;
                this.columnTASK_UID.AllowDBNull = false;
                this.columnASSN_UID.AllowDBNull = false;
                this.columnRES_UID.AllowDBNull = false;
                this.columnASSN_PARENT_UID.ReadOnly = true;
                this.columnASSN_WORK_CONTOUR.ReadOnly = true;
                this.columnASSN_DELAY.ReadOnly = true;
                this.columnASSN_LEVELING_DELAY.ReadOnly = true;
                this.columnASSN_START_DATE.ReadOnly = true;
                this.columnASSN_FINISH_DATE.ReadOnly = true;
                this.columnAB_WORK.ReadOnly = true;
                this.columnAB_START.ReadOnly = true;
                this.columnAB_FINISH.ReadOnly = true;
                this.columnAB_COST_PER_USE.ReadOnly = true;
                this.columnAB_COST.ReadOnly = true;
                this.columnASSN_RESUME_DATE.ReadOnly = true;
                this.columnASSN_STOP_DATE.ReadOnly = true;
                this.columnASSN_ENTSUMPROJID.ReadOnly = true;
                this.columnASSN_REM_COST.ReadOnly = true;
                this.columnASSN_REM_OVT_COST.ReadOnly = true;
                this.columnASSN_OVT_COST.ReadOnly = true;
                this.columnTASK_NAME.ReadOnly = true;
                this.columnRES_NAME.ReadOnly = true;
                this.columnASSN_ACWP.ReadOnly = true;
                this.columnASSN_BCWP.ReadOnly = true;
                this.columnASSN_BCWS.ReadOnly = true;
                this.columnASSN_DELAY_FMT.ReadOnly = true;
                this.columnASSN_START_VAR.ReadOnly = true;
                this.columnASSN_FINISH_VAR.ReadOnly = true;
                this.columnWASSN_LOCKDOWN_BY_MANAGER.AllowDBNull = false;
                this.columnWASSN_LOCKDOWN_BY_MANAGER.DefaultValue = ((object)(false));
                this.columnASSN_IS_CONFIRMED.ReadOnly = true;
                this.columnASSN_IS_PUBLISHED.ReadOnly = true;
                this.columnASSN_IS_OVERALLOCATED.ReadOnly = true;
                this.columnASSN_RESPONSE_PENDING.ReadOnly = true;
                this.columnASSN_UPDATE_NEEDED.ReadOnly = true;
                this.columnPROJ_NAME.ReadOnly = true;
                this.columnASSN_COST_VAR.ReadOnly = true;
                this.columnASSN_CV.ReadOnly = true;
                this.columnASSN_HYPERLINK_FRIENDLY_NAME.ReadOnly = true;
                this.columnASSN_HYPERLINK_ADDRESS.ReadOnly = true;
                this.columnAssignmentHyperlinkHref.ReadOnly = true;
                this.columnASSN_NOTES.ReadOnly = true;
                this.columnASSN_SV.ReadOnly = true;
                this.columnASSN_VAC.ReadOnly = true;
                this.columnASSN_WORK_VAR.ReadOnly = true;
                this.columnResourceIsGeneric.ReadOnly = true;
                this.columnMOD_DATE.ReadOnly = true;
                this.columnCREATED_DATE.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentRow NewAssignmentRow() {
                return ((AssignmentRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssignmentRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssignmentRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssignmentRowChanged != null)) {
                    this.AssignmentRowChanged(this, new AssignmentRowChangeEvent(((AssignmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssignmentRowChanging != null)) {
                    this.AssignmentRowChanging(this, new AssignmentRowChangeEvent(((AssignmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssignmentRowDeleted != null)) {
                    this.AssignmentRowDeleted(this, new AssignmentRowChangeEvent(((AssignmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssignmentRowDeleting != null)) {
                    this.AssignmentRowDeleting(this, new AssignmentRowChangeEvent(((AssignmentRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssignmentRow(AssignmentRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
