namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {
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
                attribute2.FixedValue = "ProjectDataTable";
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

            private TaskRowChangeEventHandler afm;

            private TaskRowChangeEventHandler afl;

            private TaskRowChangeEventHandler afo;

            private TaskRowChangeEventHandler afn;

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
        }
    }
}
#pragma warning restore 1591
