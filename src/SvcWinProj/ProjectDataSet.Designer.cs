#pragma warning disable 1591

namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProjectDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        private ProjectDataTable tableProject;

        private TaskDataTable tableTask;

        private ProjectResourceDataTable tableProjectResource;

        private AssignmentDataTable tableAssignment;

        private DependencyDataTable tableDependency;

        private ProjectCustomFieldsDataTable tableProjectCustomFields;

        private TaskCustomFieldsDataTable tableTaskCustomFields;

        private ProjectResourceCustomFieldsDataTable tableProjectResourceCustomFields;

        private AssignmentCustomFieldsDataTable tableAssignmentCustomFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProjectDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectDataTable Project {
            get {
                return this.tableProject;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskDataTable Task {
            get {
                return this.tableTask;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectResourceDataTable ProjectResource {
            get {
                return this.tableProjectResource;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssignmentDataTable Assignment {
            get {
                return this.tableAssignment;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DependencyDataTable Dependency {
            get {
                return this.tableDependency;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectCustomFieldsDataTable ProjectCustomFields {
            get {
                return this.tableProjectCustomFields;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TaskCustomFieldsDataTable TaskCustomFields {
            get {
                return this.tableTaskCustomFields;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProjectResourceCustomFieldsDataTable ProjectResourceCustomFields {
            get {
                return this.tableProjectResourceCustomFields;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AssignmentCustomFieldsDataTable AssignmentCustomFields {
            get {
                return this.tableAssignmentCustomFields;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ProjectDataSet cln = ((ProjectDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            if ((ds.Tables["Project"] != null)) {
                base.Tables.Add(new ProjectDataTable(ds.Tables["Project"]));
            }
            if ((ds.Tables["Task"] != null)) {
                base.Tables.Add(new TaskDataTable(ds.Tables["Task"]));
            }
            if ((ds.Tables["ProjectResource"] != null)) {
                base.Tables.Add(new ProjectResourceDataTable(ds.Tables["ProjectResource"]));
            }
            if ((ds.Tables["Assignment"] != null)) {
                base.Tables.Add(new AssignmentDataTable(ds.Tables["Assignment"]));
            }
            if ((ds.Tables["Dependency"] != null)) {
                base.Tables.Add(new DependencyDataTable(ds.Tables["Dependency"]));
            }
            if ((ds.Tables["ProjectCustomFields"] != null)) {
                base.Tables.Add(new ProjectCustomFieldsDataTable(ds.Tables["ProjectCustomFields"]));
            }
            if ((ds.Tables["TaskCustomFields"] != null)) {
                base.Tables.Add(new TaskCustomFieldsDataTable(ds.Tables["TaskCustomFields"]));
            }
            if ((ds.Tables["ProjectResourceCustomFields"] != null)) {
                base.Tables.Add(new ProjectResourceCustomFieldsDataTable(ds.Tables["ProjectResourceCustomFields"]));
            }
            if ((ds.Tables["AssignmentCustomFields"] != null)) {
                base.Tables.Add(new AssignmentCustomFieldsDataTable(ds.Tables["AssignmentCustomFields"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableProject = ((ProjectDataTable)(base.Tables["Project"]));
            if ((this.tableProject != null)) {
                this.tableProject.InitVars();
            }
            this.tableTask = ((TaskDataTable)(base.Tables["Task"]));
            if ((this.tableTask != null)) {
                this.tableTask.InitVars();
            }
            this.tableProjectResource = ((ProjectResourceDataTable)(base.Tables["ProjectResource"]));
            if ((this.tableProjectResource != null)) {
                this.tableProjectResource.InitVars();
            }
            this.tableAssignment = ((AssignmentDataTable)(base.Tables["Assignment"]));
            if ((this.tableAssignment != null)) {
                this.tableAssignment.InitVars();
            }
            this.tableDependency = ((DependencyDataTable)(base.Tables["Dependency"]));
            if ((this.tableDependency != null)) {
                this.tableDependency.InitVars();
            }
            this.tableProjectCustomFields = ((ProjectCustomFieldsDataTable)(base.Tables["ProjectCustomFields"]));
            if ((this.tableProjectCustomFields != null)) {
                this.tableProjectCustomFields.InitVars();
            }
            this.tableTaskCustomFields = ((TaskCustomFieldsDataTable)(base.Tables["TaskCustomFields"]));
            if ((this.tableTaskCustomFields != null)) {
                this.tableTaskCustomFields.InitVars();
            }
            this.tableProjectResourceCustomFields = ((ProjectResourceCustomFieldsDataTable)(base.Tables["ProjectResourceCustomFields"]));
            if ((this.tableProjectResourceCustomFields != null)) {
                this.tableProjectResourceCustomFields.InitVars();
            }
            this.tableAssignmentCustomFields = ((AssignmentCustomFieldsDataTable)(base.Tables["AssignmentCustomFields"]));
            if ((this.tableAssignmentCustomFields != null)) {
                this.tableAssignmentCustomFields.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProjectDataSet";
            this.Prefix = "";
            this.Namespace = "http://schemas.microsoft.com/office/project/server/webservices/ProjectDataSet/";
            this.EnforceConstraints = true;
            this.tableProject = new ProjectDataTable();
            base.Tables.Add(this.tableProject);
            this.tableTask = new TaskDataTable();
            base.Tables.Add(this.tableTask);
            this.tableProjectResource = new ProjectResourceDataTable();
            base.Tables.Add(this.tableProjectResource);
            this.tableAssignment = new AssignmentDataTable();
            base.Tables.Add(this.tableAssignment);
            this.tableDependency = new DependencyDataTable();
            base.Tables.Add(this.tableDependency);
            this.tableProjectCustomFields = new ProjectCustomFieldsDataTable();
            base.Tables.Add(this.tableProjectCustomFields);
            this.tableTaskCustomFields = new TaskCustomFieldsDataTable();
            base.Tables.Add(this.tableTaskCustomFields);
            this.tableProjectResourceCustomFields = new ProjectResourceCustomFieldsDataTable();
            base.Tables.Add(this.tableProjectResourceCustomFields);
            this.tableAssignmentCustomFields = new AssignmentCustomFieldsDataTable();
            base.Tables.Add(this.tableAssignmentCustomFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ProjectDataSet ds = new ProjectDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectDataTable : global::System.Data.TypedTableBase<ProjectRow> {
            
            private global::System.Data.DataColumn columnPROJ_UID;

            private global::System.Data.DataColumn columnPROJ_NAME;

            private global::System.Data.DataColumn columnPROJ_TYPE;

            private global::System.Data.DataColumn columnPROJ_PROP_AUTHOR;

            private global::System.Data.DataColumn columnCAL_UID;

            private global::System.Data.DataColumn columnCAL_NAME;

            private global::System.Data.DataColumn columnPROJ_PROP_CATEGORY;

            private global::System.Data.DataColumn columnPROJ_PROP_COMPANY;

            private global::System.Data.DataColumn columnPROJ_PROP_KEYWORDS;

            private global::System.Data.DataColumn columnPROJ_PROP_MANAGER;

            private global::System.Data.DataColumn columnPROJ_PROP_SUBJECT;

            private global::System.Data.DataColumn columnPROJ_PROP_TITLE;

            private global::System.Data.DataColumn columnPROJ_OPT_CALC_ACT_COSTS;

            private global::System.Data.DataColumn columnPROJ_OPT_CRITICAL_SLACK_LIMIT;

            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_DIGITS;

            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_POSITION;

            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_SYMBOL;

            private global::System.Data.DataColumn columnPROJ_OPT_CURRENCY_CODE;

            private global::System.Data.DataColumn columnPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN;

            private global::System.Data.DataColumn columnPROJ_INFO_CURRENT_DATE;

            private global::System.Data.DataColumn columnPROJ_OPT_DEF_FINISH_TIME;

            private global::System.Data.DataColumn columnPROJ_OPT_DEF_FIX_COST_ACCRUAL;

            private global::System.Data.DataColumn columnPROJ_OPT_DEF_OVT_RATE;

            private global::System.Data.DataColumn columnPROJ_OPT_DEF_STD_RATE;

            private global::System.Data.DataColumn columnPROJ_OPT_DEF_START_TIME;

            private global::System.Data.DataColumn columnPROJ_OPT_DEF_TASK_TYPE;

            private global::System.Data.DataColumn columnWPROJ_TRACKING_METHOD;

            private global::System.Data.DataColumn columnPROJ_OPT_DUR_ENTRY_FMT;

            private global::System.Data.DataColumn columnPROJ_INFO_FINISH_DATE;

            private global::System.Data.DataColumn columnPROJ_OPT_HONOR_CONSTRAINTS;

            private global::System.Data.DataColumn columnPROJ_OPT_MULT_CRITICAL_PATHS;

            private global::System.Data.DataColumn columnPROJ_INFO_SCHED_FROM;

            private global::System.Data.DataColumn columnPROJ_OPT_SPLIT_IN_PROGRESS;

            private global::System.Data.DataColumn columnPROJ_OPT_SPREAD_ACT_COSTS;

            private global::System.Data.DataColumn columnPROJ_OPT_SPREAD_PCT_COMP;

            private global::System.Data.DataColumn columnPROJ_INFO_START_DATE;

            private global::System.Data.DataColumn columnPROJ_INFO_STATUS_DATE;

            private global::System.Data.DataColumn columnPROJ_OPT_TASK_UPDATES_RES;

            private global::System.Data.DataColumn columnPROJ_OPT_WORK_ENTRY_FMT;

            private global::System.Data.DataColumn columnPROJ_OPT_NEW_TASK_EST;

            private global::System.Data.DataColumn columnPROJ_PROTECTED_ACTUALS_SYNCH;

            private global::System.Data.DataColumn columnProjectOptionDefaultOvertimeRateFormat;

            private global::System.Data.DataColumn columnProjectOptionDefaultStandardRateFormat;

            private global::System.Data.DataColumn columnPROJ_OPT_FY_START_MONTH;

            private global::System.Data.DataColumn columnPROJ_OPT_FY_USE_START_YR;

            private global::System.Data.DataColumn columnPROJ_OPT_MINUTES_PER_DAY;

            private global::System.Data.DataColumn columnPROJ_OPT_MINUTES_PER_WEEK;

            private global::System.Data.DataColumn columnPROJ_OPT_DAYS_PER_MONTH;

            private global::System.Data.DataColumn columnPROJ_OPT_MOVE_ACTUAL_IF_LATER;

            private global::System.Data.DataColumn columnPROJ_OPT_MOVE_ACTUAL_TO_STATUS;

            private global::System.Data.DataColumn columnPROJ_OPT_MOVE_REMAINING_IF_EARLIER;

            private global::System.Data.DataColumn columnPROJ_OPT_MOVE_REMAINING_TO_STATUS;

            private global::System.Data.DataColumn columnPROJ_OPT_SHOW_EST_DUR;

            private global::System.Data.DataColumn columnPROJ_OPT_WEEK_START_DAY;

            private global::System.Data.DataColumn columnWPROJ_ISSUE_LIST_NAME;

            private global::System.Data.DataColumn columnWPROJ_RISK_LIST_NAME;

            private global::System.Data.DataColumn columnWPROJ_STS_SUBWEB_NAME;

            private global::System.Data.DataColumn columnWSTS_SERVER_UID;

            private global::System.Data.DataColumn columnProjectOwnerID;

            private global::System.Data.DataColumn columnPROJ_CHECKOUTBY;

            private global::System.Data.DataColumn columnPROJ_CHECKOUTDATE;

            private global::System.Data.DataColumn columnPROJ_SESSION_UID;

            private global::System.Data.DataColumn columnPROJ_SESSION_DESCRIPTION;

            private global::System.Data.DataColumn columnPROJ_STALE_FLAGS;

            private global::System.Data.DataColumn columnWPROJ_DESCRIPTION;

            private global::System.Data.DataColumn columnWPROJ_LAST_PUB;

            private global::System.Data.DataColumn columnPROJ_LAST_SAVED;

            private global::System.Data.DataColumn columnCREATED_DATE;

            private global::System.Data.DataColumn columnENTERPRISE_PROJECT_TYPE_UID;

            private global::System.Data.DataColumn columnENTERPRISE_PROJECT_TYPE_NAME;

            private global::System.Data.DataColumn columnWORKFLOW_INSTANCE_UID;

            private global::System.Data.DataColumn columnPHASE_UID;

            private global::System.Data.DataColumn columnPHASE_NAME;

            private global::System.Data.DataColumn columnSTAGE_UID;

            private global::System.Data.DataColumn columnSTAGE_NAME;

            private global::System.Data.DataColumn columnSKIP_TO_STAGE_UID;

            private global::System.Data.DataColumn columnOPTIMIZER_SOLUTION_UID;

            private global::System.Data.DataColumn columnPLANNER_SOLUTION_UID;

            private global::System.Data.DataColumn columnOPTIMIZER_DECISION;

            private global::System.Data.DataColumn columnPLANNER_DECISION;

            private global::System.Data.DataColumn columnPLANNER_START_DATE;

            private global::System.Data.DataColumn columnPLANNER_END_DATE;

            private global::System.Data.DataColumn columnOPTIMIZER_FORCE_ALIAS_LT_VALUE_UID;

            private global::System.Data.DataColumn columnPLANNER_FORCE_ALIAS_LT_VALUE_UID;

            private global::System.Data.DataColumn columnPROJ_NEW_TASKS_ARE_MANUAL;

            private global::System.Data.DataColumn columnPROJ_WINPROJ_VERSION_NUMBER;

            public event ProjectRowChangeEventHandler ProjectRowChanging;

            public event ProjectRowChangeEventHandler ProjectRowChanged;

            public event ProjectRowChangeEventHandler ProjectRowDeleting;

            public event ProjectRowChangeEventHandler ProjectRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectDataTable() {
                this.TableName = "Project";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectDataTable(global::System.Data.DataTable table) {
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
            protected ProjectDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PROJ_PROP_AUTHORColumn {
                get {
                    return this.columnPROJ_PROP_AUTHOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAL_UIDColumn {
                get {
                    return this.columnCAL_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAL_NAMEColumn {
                get {
                    return this.columnCAL_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_PROP_CATEGORYColumn {
                get {
                    return this.columnPROJ_PROP_CATEGORY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_PROP_COMPANYColumn {
                get {
                    return this.columnPROJ_PROP_COMPANY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_PROP_KEYWORDSColumn {
                get {
                    return this.columnPROJ_PROP_KEYWORDS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_PROP_MANAGERColumn {
                get {
                    return this.columnPROJ_PROP_MANAGER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_PROP_SUBJECTColumn {
                get {
                    return this.columnPROJ_PROP_SUBJECT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_PROP_TITLEColumn {
                get {
                    return this.columnPROJ_PROP_TITLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_CALC_ACT_COSTSColumn {
                get {
                    return this.columnPROJ_OPT_CALC_ACT_COSTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_CRITICAL_SLACK_LIMITColumn {
                get {
                    return this.columnPROJ_OPT_CRITICAL_SLACK_LIMIT;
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
            public global::System.Data.DataColumn PROJ_OPT_CURRENCY_CODEColumn {
                get {
                    return this.columnPROJ_OPT_CURRENCY_CODE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENColumn {
                get {
                    return this.columnPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_INFO_CURRENT_DATEColumn {
                get {
                    return this.columnPROJ_INFO_CURRENT_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DEF_FINISH_TIMEColumn {
                get {
                    return this.columnPROJ_OPT_DEF_FINISH_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DEF_FIX_COST_ACCRUALColumn {
                get {
                    return this.columnPROJ_OPT_DEF_FIX_COST_ACCRUAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DEF_OVT_RATEColumn {
                get {
                    return this.columnPROJ_OPT_DEF_OVT_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DEF_STD_RATEColumn {
                get {
                    return this.columnPROJ_OPT_DEF_STD_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DEF_START_TIMEColumn {
                get {
                    return this.columnPROJ_OPT_DEF_START_TIME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DEF_TASK_TYPEColumn {
                get {
                    return this.columnPROJ_OPT_DEF_TASK_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPROJ_TRACKING_METHODColumn {
                get {
                    return this.columnWPROJ_TRACKING_METHOD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DUR_ENTRY_FMTColumn {
                get {
                    return this.columnPROJ_OPT_DUR_ENTRY_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_INFO_FINISH_DATEColumn {
                get {
                    return this.columnPROJ_INFO_FINISH_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_HONOR_CONSTRAINTSColumn {
                get {
                    return this.columnPROJ_OPT_HONOR_CONSTRAINTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_MULT_CRITICAL_PATHSColumn {
                get {
                    return this.columnPROJ_OPT_MULT_CRITICAL_PATHS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_INFO_SCHED_FROMColumn {
                get {
                    return this.columnPROJ_INFO_SCHED_FROM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_SPLIT_IN_PROGRESSColumn {
                get {
                    return this.columnPROJ_OPT_SPLIT_IN_PROGRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_SPREAD_ACT_COSTSColumn {
                get {
                    return this.columnPROJ_OPT_SPREAD_ACT_COSTS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_SPREAD_PCT_COMPColumn {
                get {
                    return this.columnPROJ_OPT_SPREAD_PCT_COMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_INFO_START_DATEColumn {
                get {
                    return this.columnPROJ_INFO_START_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_INFO_STATUS_DATEColumn {
                get {
                    return this.columnPROJ_INFO_STATUS_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_TASK_UPDATES_RESColumn {
                get {
                    return this.columnPROJ_OPT_TASK_UPDATES_RES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_WORK_ENTRY_FMTColumn {
                get {
                    return this.columnPROJ_OPT_WORK_ENTRY_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_NEW_TASK_ESTColumn {
                get {
                    return this.columnPROJ_OPT_NEW_TASK_EST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_PROTECTED_ACTUALS_SYNCHColumn {
                get {
                    return this.columnPROJ_PROTECTED_ACTUALS_SYNCH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectOptionDefaultOvertimeRateFormatColumn {
                get {
                    return this.columnProjectOptionDefaultOvertimeRateFormat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectOptionDefaultStandardRateFormatColumn {
                get {
                    return this.columnProjectOptionDefaultStandardRateFormat;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_FY_START_MONTHColumn {
                get {
                    return this.columnPROJ_OPT_FY_START_MONTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_FY_USE_START_YRColumn {
                get {
                    return this.columnPROJ_OPT_FY_USE_START_YR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_MINUTES_PER_DAYColumn {
                get {
                    return this.columnPROJ_OPT_MINUTES_PER_DAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_MINUTES_PER_WEEKColumn {
                get {
                    return this.columnPROJ_OPT_MINUTES_PER_WEEK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_DAYS_PER_MONTHColumn {
                get {
                    return this.columnPROJ_OPT_DAYS_PER_MONTH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn {
                get {
                    return this.columnPROJ_OPT_MOVE_ACTUAL_IF_LATER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn {
                get {
                    return this.columnPROJ_OPT_MOVE_ACTUAL_TO_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn {
                get {
                    return this.columnPROJ_OPT_MOVE_REMAINING_IF_EARLIER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn {
                get {
                    return this.columnPROJ_OPT_MOVE_REMAINING_TO_STATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_SHOW_EST_DURColumn {
                get {
                    return this.columnPROJ_OPT_SHOW_EST_DUR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_OPT_WEEK_START_DAYColumn {
                get {
                    return this.columnPROJ_OPT_WEEK_START_DAY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPROJ_ISSUE_LIST_NAMEColumn {
                get {
                    return this.columnWPROJ_ISSUE_LIST_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPROJ_RISK_LIST_NAMEColumn {
                get {
                    return this.columnWPROJ_RISK_LIST_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPROJ_STS_SUBWEB_NAMEColumn {
                get {
                    return this.columnWPROJ_STS_SUBWEB_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WSTS_SERVER_UIDColumn {
                get {
                    return this.columnWSTS_SERVER_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectOwnerIDColumn {
                get {
                    return this.columnProjectOwnerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_CHECKOUTBYColumn {
                get {
                    return this.columnPROJ_CHECKOUTBY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_CHECKOUTDATEColumn {
                get {
                    return this.columnPROJ_CHECKOUTDATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_SESSION_UIDColumn {
                get {
                    return this.columnPROJ_SESSION_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_SESSION_DESCRIPTIONColumn {
                get {
                    return this.columnPROJ_SESSION_DESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_STALE_FLAGSColumn {
                get {
                    return this.columnPROJ_STALE_FLAGS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPROJ_DESCRIPTIONColumn {
                get {
                    return this.columnWPROJ_DESCRIPTION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WPROJ_LAST_PUBColumn {
                get {
                    return this.columnWPROJ_LAST_PUB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_LAST_SAVEDColumn {
                get {
                    return this.columnPROJ_LAST_SAVED;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATED_DATEColumn {
                get {
                    return this.columnCREATED_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTERPRISE_PROJECT_TYPE_UIDColumn {
                get {
                    return this.columnENTERPRISE_PROJECT_TYPE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENTERPRISE_PROJECT_TYPE_NAMEColumn {
                get {
                    return this.columnENTERPRISE_PROJECT_TYPE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WORKFLOW_INSTANCE_UIDColumn {
                get {
                    return this.columnWORKFLOW_INSTANCE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHASE_UIDColumn {
                get {
                    return this.columnPHASE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHASE_NAMEColumn {
                get {
                    return this.columnPHASE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STAGE_UIDColumn {
                get {
                    return this.columnSTAGE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn STAGE_NAMEColumn {
                get {
                    return this.columnSTAGE_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKIP_TO_STAGE_UIDColumn {
                get {
                    return this.columnSKIP_TO_STAGE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPTIMIZER_SOLUTION_UIDColumn {
                get {
                    return this.columnOPTIMIZER_SOLUTION_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANNER_SOLUTION_UIDColumn {
                get {
                    return this.columnPLANNER_SOLUTION_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPTIMIZER_DECISIONColumn {
                get {
                    return this.columnOPTIMIZER_DECISION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANNER_DECISIONColumn {
                get {
                    return this.columnPLANNER_DECISION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANNER_START_DATEColumn {
                get {
                    return this.columnPLANNER_START_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANNER_END_DATEColumn {
                get {
                    return this.columnPLANNER_END_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDColumn {
                get {
                    return this.columnOPTIMIZER_FORCE_ALIAS_LT_VALUE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLANNER_FORCE_ALIAS_LT_VALUE_UIDColumn {
                get {
                    return this.columnPLANNER_FORCE_ALIAS_LT_VALUE_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_NEW_TASKS_ARE_MANUALColumn {
                get {
                    return this.columnPROJ_NEW_TASKS_ARE_MANUAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_WINPROJ_VERSION_NUMBERColumn {
                get {
                    return this.columnPROJ_WINPROJ_VERSION_NUMBER;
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
            public ProjectRow this[int index] {
                get {
                    return ((ProjectRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectRow(ProjectRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnPROJ_NAME = new global::System.Data.DataColumn("PROJ_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_NAME);
                this.columnPROJ_TYPE = new global::System.Data.DataColumn("PROJ_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_TYPE);
                this.columnPROJ_PROP_AUTHOR = new global::System.Data.DataColumn("PROJ_PROP_AUTHOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROP_AUTHOR);
                this.columnCAL_UID = new global::System.Data.DataColumn("CAL_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAL_UID);
                this.columnCAL_NAME = new global::System.Data.DataColumn("CAL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAL_NAME);
                this.columnPROJ_PROP_CATEGORY = new global::System.Data.DataColumn("PROJ_PROP_CATEGORY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROP_CATEGORY);
                this.columnPROJ_PROP_COMPANY = new global::System.Data.DataColumn("PROJ_PROP_COMPANY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROP_COMPANY);
                this.columnPROJ_PROP_KEYWORDS = new global::System.Data.DataColumn("PROJ_PROP_KEYWORDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROP_KEYWORDS);
                this.columnPROJ_PROP_MANAGER = new global::System.Data.DataColumn("PROJ_PROP_MANAGER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROP_MANAGER);
                this.columnPROJ_PROP_SUBJECT = new global::System.Data.DataColumn("PROJ_PROP_SUBJECT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROP_SUBJECT);
                this.columnPROJ_PROP_TITLE = new global::System.Data.DataColumn("PROJ_PROP_TITLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROP_TITLE);
                this.columnPROJ_OPT_CALC_ACT_COSTS = new global::System.Data.DataColumn("PROJ_OPT_CALC_ACT_COSTS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CALC_ACT_COSTS);
                this.columnPROJ_OPT_CRITICAL_SLACK_LIMIT = new global::System.Data.DataColumn("PROJ_OPT_CRITICAL_SLACK_LIMIT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CRITICAL_SLACK_LIMIT);
                this.columnPROJ_OPT_CURRENCY_DIGITS = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_DIGITS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_DIGITS);
                this.columnPROJ_OPT_CURRENCY_POSITION = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_POSITION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_POSITION);
                this.columnPROJ_OPT_CURRENCY_SYMBOL = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_SYMBOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_SYMBOL);
                this.columnPROJ_OPT_CURRENCY_CODE = new global::System.Data.DataColumn("PROJ_OPT_CURRENCY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_CURRENCY_CODE);
                this.columnPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN = new global::System.Data.DataColumn("PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN);
                this.columnPROJ_INFO_CURRENT_DATE = new global::System.Data.DataColumn("PROJ_INFO_CURRENT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_INFO_CURRENT_DATE);
                this.columnPROJ_OPT_DEF_FINISH_TIME = new global::System.Data.DataColumn("PROJ_OPT_DEF_FINISH_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DEF_FINISH_TIME);
                this.columnPROJ_OPT_DEF_FIX_COST_ACCRUAL = new global::System.Data.DataColumn("PROJ_OPT_DEF_FIX_COST_ACCRUAL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DEF_FIX_COST_ACCRUAL);
                this.columnPROJ_OPT_DEF_OVT_RATE = new global::System.Data.DataColumn("PROJ_OPT_DEF_OVT_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DEF_OVT_RATE);
                this.columnPROJ_OPT_DEF_STD_RATE = new global::System.Data.DataColumn("PROJ_OPT_DEF_STD_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DEF_STD_RATE);
                this.columnPROJ_OPT_DEF_START_TIME = new global::System.Data.DataColumn("PROJ_OPT_DEF_START_TIME", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DEF_START_TIME);
                this.columnPROJ_OPT_DEF_TASK_TYPE = new global::System.Data.DataColumn("PROJ_OPT_DEF_TASK_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DEF_TASK_TYPE);
                this.columnWPROJ_TRACKING_METHOD = new global::System.Data.DataColumn("WPROJ_TRACKING_METHOD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPROJ_TRACKING_METHOD);
                this.columnPROJ_OPT_DUR_ENTRY_FMT = new global::System.Data.DataColumn("PROJ_OPT_DUR_ENTRY_FMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DUR_ENTRY_FMT);
                this.columnPROJ_INFO_FINISH_DATE = new global::System.Data.DataColumn("PROJ_INFO_FINISH_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_INFO_FINISH_DATE);
                this.columnPROJ_OPT_HONOR_CONSTRAINTS = new global::System.Data.DataColumn("PROJ_OPT_HONOR_CONSTRAINTS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_HONOR_CONSTRAINTS);
                this.columnPROJ_OPT_MULT_CRITICAL_PATHS = new global::System.Data.DataColumn("PROJ_OPT_MULT_CRITICAL_PATHS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_MULT_CRITICAL_PATHS);
                this.columnPROJ_INFO_SCHED_FROM = new global::System.Data.DataColumn("PROJ_INFO_SCHED_FROM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_INFO_SCHED_FROM);
                this.columnPROJ_OPT_SPLIT_IN_PROGRESS = new global::System.Data.DataColumn("PROJ_OPT_SPLIT_IN_PROGRESS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_SPLIT_IN_PROGRESS);
                this.columnPROJ_OPT_SPREAD_ACT_COSTS = new global::System.Data.DataColumn("PROJ_OPT_SPREAD_ACT_COSTS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_SPREAD_ACT_COSTS);
                this.columnPROJ_OPT_SPREAD_PCT_COMP = new global::System.Data.DataColumn("PROJ_OPT_SPREAD_PCT_COMP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_SPREAD_PCT_COMP);
                this.columnPROJ_INFO_START_DATE = new global::System.Data.DataColumn("PROJ_INFO_START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_INFO_START_DATE);
                this.columnPROJ_INFO_STATUS_DATE = new global::System.Data.DataColumn("PROJ_INFO_STATUS_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_INFO_STATUS_DATE);
                this.columnPROJ_OPT_TASK_UPDATES_RES = new global::System.Data.DataColumn("PROJ_OPT_TASK_UPDATES_RES", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_TASK_UPDATES_RES);
                this.columnPROJ_OPT_WORK_ENTRY_FMT = new global::System.Data.DataColumn("PROJ_OPT_WORK_ENTRY_FMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_WORK_ENTRY_FMT);
                this.columnPROJ_OPT_NEW_TASK_EST = new global::System.Data.DataColumn("PROJ_OPT_NEW_TASK_EST", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_NEW_TASK_EST);
                this.columnPROJ_PROTECTED_ACTUALS_SYNCH = new global::System.Data.DataColumn("PROJ_PROTECTED_ACTUALS_SYNCH", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_PROTECTED_ACTUALS_SYNCH);
                this.columnProjectOptionDefaultOvertimeRateFormat = new global::System.Data.DataColumn("ProjectOptionDefaultOvertimeRateFormat", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectOptionDefaultOvertimeRateFormat);
                this.columnProjectOptionDefaultStandardRateFormat = new global::System.Data.DataColumn("ProjectOptionDefaultStandardRateFormat", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectOptionDefaultStandardRateFormat);
                this.columnPROJ_OPT_FY_START_MONTH = new global::System.Data.DataColumn("PROJ_OPT_FY_START_MONTH", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_FY_START_MONTH);
                this.columnPROJ_OPT_FY_USE_START_YR = new global::System.Data.DataColumn("PROJ_OPT_FY_USE_START_YR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_FY_USE_START_YR);
                this.columnPROJ_OPT_MINUTES_PER_DAY = new global::System.Data.DataColumn("PROJ_OPT_MINUTES_PER_DAY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_MINUTES_PER_DAY);
                this.columnPROJ_OPT_MINUTES_PER_WEEK = new global::System.Data.DataColumn("PROJ_OPT_MINUTES_PER_WEEK", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_MINUTES_PER_WEEK);
                this.columnPROJ_OPT_DAYS_PER_MONTH = new global::System.Data.DataColumn("PROJ_OPT_DAYS_PER_MONTH", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_DAYS_PER_MONTH);
                this.columnPROJ_OPT_MOVE_ACTUAL_IF_LATER = new global::System.Data.DataColumn("PROJ_OPT_MOVE_ACTUAL_IF_LATER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_MOVE_ACTUAL_IF_LATER);
                this.columnPROJ_OPT_MOVE_ACTUAL_TO_STATUS = new global::System.Data.DataColumn("PROJ_OPT_MOVE_ACTUAL_TO_STATUS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_MOVE_ACTUAL_TO_STATUS);
                this.columnPROJ_OPT_MOVE_REMAINING_IF_EARLIER = new global::System.Data.DataColumn("PROJ_OPT_MOVE_REMAINING_IF_EARLIER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_MOVE_REMAINING_IF_EARLIER);
                this.columnPROJ_OPT_MOVE_REMAINING_TO_STATUS = new global::System.Data.DataColumn("PROJ_OPT_MOVE_REMAINING_TO_STATUS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_MOVE_REMAINING_TO_STATUS);
                this.columnPROJ_OPT_SHOW_EST_DUR = new global::System.Data.DataColumn("PROJ_OPT_SHOW_EST_DUR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_SHOW_EST_DUR);
                this.columnPROJ_OPT_WEEK_START_DAY = new global::System.Data.DataColumn("PROJ_OPT_WEEK_START_DAY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_OPT_WEEK_START_DAY);
                this.columnWPROJ_ISSUE_LIST_NAME = new global::System.Data.DataColumn("WPROJ_ISSUE_LIST_NAME", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPROJ_ISSUE_LIST_NAME);
                this.columnWPROJ_RISK_LIST_NAME = new global::System.Data.DataColumn("WPROJ_RISK_LIST_NAME", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPROJ_RISK_LIST_NAME);
                this.columnWPROJ_STS_SUBWEB_NAME = new global::System.Data.DataColumn("WPROJ_STS_SUBWEB_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPROJ_STS_SUBWEB_NAME);
                this.columnWSTS_SERVER_UID = new global::System.Data.DataColumn("WSTS_SERVER_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWSTS_SERVER_UID);
                this.columnProjectOwnerID = new global::System.Data.DataColumn("ProjectOwnerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectOwnerID);
                this.columnPROJ_CHECKOUTBY = new global::System.Data.DataColumn("PROJ_CHECKOUTBY", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_CHECKOUTBY);
                this.columnPROJ_CHECKOUTDATE = new global::System.Data.DataColumn("PROJ_CHECKOUTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_CHECKOUTDATE);
                this.columnPROJ_SESSION_UID = new global::System.Data.DataColumn("PROJ_SESSION_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_SESSION_UID);
                this.columnPROJ_SESSION_DESCRIPTION = new global::System.Data.DataColumn("PROJ_SESSION_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_SESSION_DESCRIPTION);
                this.columnPROJ_STALE_FLAGS = new global::System.Data.DataColumn("PROJ_STALE_FLAGS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_STALE_FLAGS);
                this.columnWPROJ_DESCRIPTION = new global::System.Data.DataColumn("WPROJ_DESCRIPTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPROJ_DESCRIPTION);
                this.columnWPROJ_LAST_PUB = new global::System.Data.DataColumn("WPROJ_LAST_PUB", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWPROJ_LAST_PUB);
                this.columnPROJ_LAST_SAVED = new global::System.Data.DataColumn("PROJ_LAST_SAVED", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_LAST_SAVED);
                this.columnCREATED_DATE = new global::System.Data.DataColumn("CREATED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATED_DATE);
                this.columnENTERPRISE_PROJECT_TYPE_UID = new global::System.Data.DataColumn("ENTERPRISE_PROJECT_TYPE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTERPRISE_PROJECT_TYPE_UID);
                this.columnENTERPRISE_PROJECT_TYPE_NAME = new global::System.Data.DataColumn("ENTERPRISE_PROJECT_TYPE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENTERPRISE_PROJECT_TYPE_NAME);
                this.columnWORKFLOW_INSTANCE_UID = new global::System.Data.DataColumn("WORKFLOW_INSTANCE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKFLOW_INSTANCE_UID);
                this.columnPHASE_UID = new global::System.Data.DataColumn("PHASE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHASE_UID);
                this.columnPHASE_NAME = new global::System.Data.DataColumn("PHASE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHASE_NAME);
                this.columnSTAGE_UID = new global::System.Data.DataColumn("STAGE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAGE_UID);
                this.columnSTAGE_NAME = new global::System.Data.DataColumn("STAGE_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTAGE_NAME);
                this.columnSKIP_TO_STAGE_UID = new global::System.Data.DataColumn("SKIP_TO_STAGE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKIP_TO_STAGE_UID);
                this.columnOPTIMIZER_SOLUTION_UID = new global::System.Data.DataColumn("OPTIMIZER_SOLUTION_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTIMIZER_SOLUTION_UID);
                this.columnPLANNER_SOLUTION_UID = new global::System.Data.DataColumn("PLANNER_SOLUTION_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNER_SOLUTION_UID);
                this.columnOPTIMIZER_DECISION = new global::System.Data.DataColumn("OPTIMIZER_DECISION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTIMIZER_DECISION);
                this.columnPLANNER_DECISION = new global::System.Data.DataColumn("PLANNER_DECISION", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNER_DECISION);
                this.columnPLANNER_START_DATE = new global::System.Data.DataColumn("PLANNER_START_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNER_START_DATE);
                this.columnPLANNER_END_DATE = new global::System.Data.DataColumn("PLANNER_END_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNER_END_DATE);
                this.columnOPTIMIZER_FORCE_ALIAS_LT_VALUE_UID = new global::System.Data.DataColumn("OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPTIMIZER_FORCE_ALIAS_LT_VALUE_UID);
                this.columnPLANNER_FORCE_ALIAS_LT_VALUE_UID = new global::System.Data.DataColumn("PLANNER_FORCE_ALIAS_LT_VALUE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLANNER_FORCE_ALIAS_LT_VALUE_UID);
                this.columnPROJ_NEW_TASKS_ARE_MANUAL = new global::System.Data.DataColumn("PROJ_NEW_TASKS_ARE_MANUAL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_NEW_TASKS_ARE_MANUAL);
                this.columnPROJ_WINPROJ_VERSION_NUMBER = new global::System.Data.DataColumn("PROJ_WINPROJ_VERSION_NUMBER", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_WINPROJ_VERSION_NUMBER);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProjectKey", new global::System.Data.DataColumn[] {
                            this.columnPROJ_UID}, true));
                this.columnPROJ_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow NewProjectRow() {
                return ((ProjectRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectRowChanged != null)) {
                    this.ProjectRowChanged(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectRowChanging != null)) {
                    this.ProjectRowChanging(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectRowDeleted != null)) {
                    this.ProjectRowDeleted(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectRowDeleting != null)) {
                    this.ProjectRowDeleting(this, new ProjectRowChangeEvent(((ProjectRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectRow(ProjectRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow AddProjectRow(System.Guid PROJ_UID, string PROJ_NAME, int PROJ_TYPE, string PROJ_PROP_AUTHOR, System.Guid CAL_UID, string CAL_NAME, string PROJ_PROP_CATEGORY, string PROJ_PROP_COMPANY, string PROJ_PROP_KEYWORDS, string PROJ_PROP_MANAGER, string PROJ_PROP_SUBJECT, string PROJ_PROP_TITLE, bool PROJ_OPT_CALC_ACT_COSTS, int PROJ_OPT_CRITICAL_SLACK_LIMIT, int PROJ_OPT_CURRENCY_DIGITS, int PROJ_OPT_CURRENCY_POSITION, string PROJ_OPT_CURRENCY_SYMBOL, string PROJ_OPT_CURRENCY_CODE, bool PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN, System.DateTime PROJ_INFO_CURRENT_DATE, System.DateTime PROJ_OPT_DEF_FINISH_TIME, int PROJ_OPT_DEF_FIX_COST_ACCRUAL, double PROJ_OPT_DEF_OVT_RATE, double PROJ_OPT_DEF_STD_RATE, System.DateTime PROJ_OPT_DEF_START_TIME, int PROJ_OPT_DEF_TASK_TYPE, int WPROJ_TRACKING_METHOD, int PROJ_OPT_DUR_ENTRY_FMT, System.DateTime PROJ_INFO_FINISH_DATE, bool PROJ_OPT_HONOR_CONSTRAINTS, bool PROJ_OPT_MULT_CRITICAL_PATHS, bool PROJ_INFO_SCHED_FROM, bool PROJ_OPT_SPLIT_IN_PROGRESS, bool PROJ_OPT_SPREAD_ACT_COSTS, bool PROJ_OPT_SPREAD_PCT_COMP, System.DateTime PROJ_INFO_START_DATE, System.DateTime PROJ_INFO_STATUS_DATE, bool PROJ_OPT_TASK_UPDATES_RES, int PROJ_OPT_WORK_ENTRY_FMT, bool PROJ_OPT_NEW_TASK_EST, bool PROJ_PROTECTED_ACTUALS_SYNCH, short ProjectOptionDefaultOvertimeRateFormat, short ProjectOptionDefaultStandardRateFormat, short PROJ_OPT_FY_START_MONTH, bool PROJ_OPT_FY_USE_START_YR, int PROJ_OPT_MINUTES_PER_DAY, int PROJ_OPT_MINUTES_PER_WEEK, short PROJ_OPT_DAYS_PER_MONTH, bool PROJ_OPT_MOVE_ACTUAL_IF_LATER, bool PROJ_OPT_MOVE_ACTUAL_TO_STATUS, bool PROJ_OPT_MOVE_REMAINING_IF_EARLIER, bool PROJ_OPT_MOVE_REMAINING_TO_STATUS, bool PROJ_OPT_SHOW_EST_DUR, short PROJ_OPT_WEEK_START_DAY, System.Guid WPROJ_ISSUE_LIST_NAME, System.Guid WPROJ_RISK_LIST_NAME, string WPROJ_STS_SUBWEB_NAME, System.Guid WSTS_SERVER_UID, System.Guid ProjectOwnerID, System.Guid PROJ_CHECKOUTBY, System.DateTime PROJ_CHECKOUTDATE, System.Guid PROJ_SESSION_UID, string PROJ_SESSION_DESCRIPTION, int PROJ_STALE_FLAGS, string WPROJ_DESCRIPTION, System.DateTime WPROJ_LAST_PUB, System.DateTime PROJ_LAST_SAVED, System.DateTime CREATED_DATE, System.Guid ENTERPRISE_PROJECT_TYPE_UID, string ENTERPRISE_PROJECT_TYPE_NAME, System.Guid WORKFLOW_INSTANCE_UID, System.Guid PHASE_UID, string PHASE_NAME, System.Guid STAGE_UID, string STAGE_NAME, System.Guid SKIP_TO_STAGE_UID, System.Guid OPTIMIZER_SOLUTION_UID, System.Guid PLANNER_SOLUTION_UID, int OPTIMIZER_DECISION, int PLANNER_DECISION, System.DateTime PLANNER_START_DATE, System.DateTime PLANNER_END_DATE, System.Guid OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID, System.Guid PLANNER_FORCE_ALIAS_LT_VALUE_UID, bool PROJ_NEW_TASKS_ARE_MANUAL, decimal PROJ_WINPROJ_VERSION_NUMBER) {
                ProjectRow rowProjectRow = ((ProjectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PROJ_UID,
                        PROJ_NAME,
                        PROJ_TYPE,
                        PROJ_PROP_AUTHOR,
                        CAL_UID,
                        CAL_NAME,
                        PROJ_PROP_CATEGORY,
                        PROJ_PROP_COMPANY,
                        PROJ_PROP_KEYWORDS,
                        PROJ_PROP_MANAGER,
                        PROJ_PROP_SUBJECT,
                        PROJ_PROP_TITLE,
                        PROJ_OPT_CALC_ACT_COSTS,
                        PROJ_OPT_CRITICAL_SLACK_LIMIT,
                        PROJ_OPT_CURRENCY_DIGITS,
                        PROJ_OPT_CURRENCY_POSITION,
                        PROJ_OPT_CURRENCY_SYMBOL,
                        PROJ_OPT_CURRENCY_CODE,
                        PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN,
                        PROJ_INFO_CURRENT_DATE,
                        PROJ_OPT_DEF_FINISH_TIME,
                        PROJ_OPT_DEF_FIX_COST_ACCRUAL,
                        PROJ_OPT_DEF_OVT_RATE,
                        PROJ_OPT_DEF_STD_RATE,
                        PROJ_OPT_DEF_START_TIME,
                        PROJ_OPT_DEF_TASK_TYPE,
                        WPROJ_TRACKING_METHOD,
                        PROJ_OPT_DUR_ENTRY_FMT,
                        PROJ_INFO_FINISH_DATE,
                        PROJ_OPT_HONOR_CONSTRAINTS,
                        PROJ_OPT_MULT_CRITICAL_PATHS,
                        PROJ_INFO_SCHED_FROM,
                        PROJ_OPT_SPLIT_IN_PROGRESS,
                        PROJ_OPT_SPREAD_ACT_COSTS,
                        PROJ_OPT_SPREAD_PCT_COMP,
                        PROJ_INFO_START_DATE,
                        PROJ_INFO_STATUS_DATE,
                        PROJ_OPT_TASK_UPDATES_RES,
                        PROJ_OPT_WORK_ENTRY_FMT,
                        PROJ_OPT_NEW_TASK_EST,
                        PROJ_PROTECTED_ACTUALS_SYNCH,
                        ProjectOptionDefaultOvertimeRateFormat,
                        ProjectOptionDefaultStandardRateFormat,
                        PROJ_OPT_FY_START_MONTH,
                        PROJ_OPT_FY_USE_START_YR,
                        PROJ_OPT_MINUTES_PER_DAY,
                        PROJ_OPT_MINUTES_PER_WEEK,
                        PROJ_OPT_DAYS_PER_MONTH,
                        PROJ_OPT_MOVE_ACTUAL_IF_LATER,
                        PROJ_OPT_MOVE_ACTUAL_TO_STATUS,
                        PROJ_OPT_MOVE_REMAINING_IF_EARLIER,
                        PROJ_OPT_MOVE_REMAINING_TO_STATUS,
                        PROJ_OPT_SHOW_EST_DUR,
                        PROJ_OPT_WEEK_START_DAY,
                        WPROJ_ISSUE_LIST_NAME,
                        WPROJ_RISK_LIST_NAME,
                        WPROJ_STS_SUBWEB_NAME,
                        WSTS_SERVER_UID,
                        ProjectOwnerID,
                        PROJ_CHECKOUTBY,
                        PROJ_CHECKOUTDATE,
                        PROJ_SESSION_UID,
                        PROJ_SESSION_DESCRIPTION,
                        PROJ_STALE_FLAGS,
                        WPROJ_DESCRIPTION,
                        WPROJ_LAST_PUB,
                        PROJ_LAST_SAVED,
                        CREATED_DATE,
                        ENTERPRISE_PROJECT_TYPE_UID,
                        ENTERPRISE_PROJECT_TYPE_NAME,
                        WORKFLOW_INSTANCE_UID,
                        PHASE_UID,
                        PHASE_NAME,
                        STAGE_UID,
                        STAGE_NAME,
                        SKIP_TO_STAGE_UID,
                        OPTIMIZER_SOLUTION_UID,
                        PLANNER_SOLUTION_UID,
                        OPTIMIZER_DECISION,
                        PLANNER_DECISION,
                        PLANNER_START_DATE,
                        PLANNER_END_DATE,
                        OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID,
                        PLANNER_FORCE_ALIAS_LT_VALUE_UID,
                        PROJ_NEW_TASKS_ARE_MANUAL,
                        PROJ_WINPROJ_VERSION_NUMBER};
                rowProjectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectRow);
                return rowProjectRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow FindByPROJ_UID(System.Guid PROJ_UID) {
                return ((ProjectRow)(this.Rows.Find(new object[] {
                            PROJ_UID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectDataTable cln = ((ProjectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnPROJ_NAME = base.Columns["PROJ_NAME"];
                this.columnPROJ_TYPE = base.Columns["PROJ_TYPE"];
                this.columnPROJ_PROP_AUTHOR = base.Columns["PROJ_PROP_AUTHOR"];
                this.columnCAL_UID = base.Columns["CAL_UID"];
                this.columnCAL_NAME = base.Columns["CAL_NAME"];
                this.columnPROJ_PROP_CATEGORY = base.Columns["PROJ_PROP_CATEGORY"];
                this.columnPROJ_PROP_COMPANY = base.Columns["PROJ_PROP_COMPANY"];
                this.columnPROJ_PROP_KEYWORDS = base.Columns["PROJ_PROP_KEYWORDS"];
                this.columnPROJ_PROP_MANAGER = base.Columns["PROJ_PROP_MANAGER"];
                this.columnPROJ_PROP_SUBJECT = base.Columns["PROJ_PROP_SUBJECT"];
                this.columnPROJ_PROP_TITLE = base.Columns["PROJ_PROP_TITLE"];
                this.columnPROJ_OPT_CALC_ACT_COSTS = base.Columns["PROJ_OPT_CALC_ACT_COSTS"];
                this.columnPROJ_OPT_CRITICAL_SLACK_LIMIT = base.Columns["PROJ_OPT_CRITICAL_SLACK_LIMIT"];
                this.columnPROJ_OPT_CURRENCY_DIGITS = base.Columns["PROJ_OPT_CURRENCY_DIGITS"];
                this.columnPROJ_OPT_CURRENCY_POSITION = base.Columns["PROJ_OPT_CURRENCY_POSITION"];
                this.columnPROJ_OPT_CURRENCY_SYMBOL = base.Columns["PROJ_OPT_CURRENCY_SYMBOL"];
                this.columnPROJ_OPT_CURRENCY_CODE = base.Columns["PROJ_OPT_CURRENCY_CODE"];
                this.columnPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN = base.Columns["PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN"];
                this.columnPROJ_INFO_CURRENT_DATE = base.Columns["PROJ_INFO_CURRENT_DATE"];
                this.columnPROJ_OPT_DEF_FINISH_TIME = base.Columns["PROJ_OPT_DEF_FINISH_TIME"];
                this.columnPROJ_OPT_DEF_FIX_COST_ACCRUAL = base.Columns["PROJ_OPT_DEF_FIX_COST_ACCRUAL"];
                this.columnPROJ_OPT_DEF_OVT_RATE = base.Columns["PROJ_OPT_DEF_OVT_RATE"];
                this.columnPROJ_OPT_DEF_STD_RATE = base.Columns["PROJ_OPT_DEF_STD_RATE"];
                this.columnPROJ_OPT_DEF_START_TIME = base.Columns["PROJ_OPT_DEF_START_TIME"];
                this.columnPROJ_OPT_DEF_TASK_TYPE = base.Columns["PROJ_OPT_DEF_TASK_TYPE"];
                this.columnWPROJ_TRACKING_METHOD = base.Columns["WPROJ_TRACKING_METHOD"];
                this.columnPROJ_OPT_DUR_ENTRY_FMT = base.Columns["PROJ_OPT_DUR_ENTRY_FMT"];
                this.columnPROJ_INFO_FINISH_DATE = base.Columns["PROJ_INFO_FINISH_DATE"];
                this.columnPROJ_OPT_HONOR_CONSTRAINTS = base.Columns["PROJ_OPT_HONOR_CONSTRAINTS"];
                this.columnPROJ_OPT_MULT_CRITICAL_PATHS = base.Columns["PROJ_OPT_MULT_CRITICAL_PATHS"];
                this.columnPROJ_INFO_SCHED_FROM = base.Columns["PROJ_INFO_SCHED_FROM"];
                this.columnPROJ_OPT_SPLIT_IN_PROGRESS = base.Columns["PROJ_OPT_SPLIT_IN_PROGRESS"];
                this.columnPROJ_OPT_SPREAD_ACT_COSTS = base.Columns["PROJ_OPT_SPREAD_ACT_COSTS"];
                this.columnPROJ_OPT_SPREAD_PCT_COMP = base.Columns["PROJ_OPT_SPREAD_PCT_COMP"];
                this.columnPROJ_INFO_START_DATE = base.Columns["PROJ_INFO_START_DATE"];
                this.columnPROJ_INFO_STATUS_DATE = base.Columns["PROJ_INFO_STATUS_DATE"];
                this.columnPROJ_OPT_TASK_UPDATES_RES = base.Columns["PROJ_OPT_TASK_UPDATES_RES"];
                this.columnPROJ_OPT_WORK_ENTRY_FMT = base.Columns["PROJ_OPT_WORK_ENTRY_FMT"];
                this.columnPROJ_OPT_NEW_TASK_EST = base.Columns["PROJ_OPT_NEW_TASK_EST"];
                this.columnPROJ_PROTECTED_ACTUALS_SYNCH = base.Columns["PROJ_PROTECTED_ACTUALS_SYNCH"];
                this.columnProjectOptionDefaultOvertimeRateFormat = base.Columns["ProjectOptionDefaultOvertimeRateFormat"];
                this.columnProjectOptionDefaultStandardRateFormat = base.Columns["ProjectOptionDefaultStandardRateFormat"];
                this.columnPROJ_OPT_FY_START_MONTH = base.Columns["PROJ_OPT_FY_START_MONTH"];
                this.columnPROJ_OPT_FY_USE_START_YR = base.Columns["PROJ_OPT_FY_USE_START_YR"];
                this.columnPROJ_OPT_MINUTES_PER_DAY = base.Columns["PROJ_OPT_MINUTES_PER_DAY"];
                this.columnPROJ_OPT_MINUTES_PER_WEEK = base.Columns["PROJ_OPT_MINUTES_PER_WEEK"];
                this.columnPROJ_OPT_DAYS_PER_MONTH = base.Columns["PROJ_OPT_DAYS_PER_MONTH"];
                this.columnPROJ_OPT_MOVE_ACTUAL_IF_LATER = base.Columns["PROJ_OPT_MOVE_ACTUAL_IF_LATER"];
                this.columnPROJ_OPT_MOVE_ACTUAL_TO_STATUS = base.Columns["PROJ_OPT_MOVE_ACTUAL_TO_STATUS"];
                this.columnPROJ_OPT_MOVE_REMAINING_IF_EARLIER = base.Columns["PROJ_OPT_MOVE_REMAINING_IF_EARLIER"];
                this.columnPROJ_OPT_MOVE_REMAINING_TO_STATUS = base.Columns["PROJ_OPT_MOVE_REMAINING_TO_STATUS"];
                this.columnPROJ_OPT_SHOW_EST_DUR = base.Columns["PROJ_OPT_SHOW_EST_DUR"];
                this.columnPROJ_OPT_WEEK_START_DAY = base.Columns["PROJ_OPT_WEEK_START_DAY"];
                this.columnWPROJ_ISSUE_LIST_NAME = base.Columns["WPROJ_ISSUE_LIST_NAME"];
                this.columnWPROJ_RISK_LIST_NAME = base.Columns["WPROJ_RISK_LIST_NAME"];
                this.columnWPROJ_STS_SUBWEB_NAME = base.Columns["WPROJ_STS_SUBWEB_NAME"];
                this.columnWSTS_SERVER_UID = base.Columns["WSTS_SERVER_UID"];
                this.columnProjectOwnerID = base.Columns["ProjectOwnerID"];
                this.columnPROJ_CHECKOUTBY = base.Columns["PROJ_CHECKOUTBY"];
                this.columnPROJ_CHECKOUTDATE = base.Columns["PROJ_CHECKOUTDATE"];
                this.columnPROJ_SESSION_UID = base.Columns["PROJ_SESSION_UID"];
                this.columnPROJ_SESSION_DESCRIPTION = base.Columns["PROJ_SESSION_DESCRIPTION"];
                this.columnPROJ_STALE_FLAGS = base.Columns["PROJ_STALE_FLAGS"];
                this.columnWPROJ_DESCRIPTION = base.Columns["WPROJ_DESCRIPTION"];
                this.columnWPROJ_LAST_PUB = base.Columns["WPROJ_LAST_PUB"];
                this.columnPROJ_LAST_SAVED = base.Columns["PROJ_LAST_SAVED"];
                this.columnCREATED_DATE = base.Columns["CREATED_DATE"];
                this.columnENTERPRISE_PROJECT_TYPE_UID = base.Columns["ENTERPRISE_PROJECT_TYPE_UID"];
                this.columnENTERPRISE_PROJECT_TYPE_NAME = base.Columns["ENTERPRISE_PROJECT_TYPE_NAME"];
                this.columnWORKFLOW_INSTANCE_UID = base.Columns["WORKFLOW_INSTANCE_UID"];
                this.columnPHASE_UID = base.Columns["PHASE_UID"];
                this.columnPHASE_NAME = base.Columns["PHASE_NAME"];
                this.columnSTAGE_UID = base.Columns["STAGE_UID"];
                this.columnSTAGE_NAME = base.Columns["STAGE_NAME"];
                this.columnSKIP_TO_STAGE_UID = base.Columns["SKIP_TO_STAGE_UID"];
                this.columnOPTIMIZER_SOLUTION_UID = base.Columns["OPTIMIZER_SOLUTION_UID"];
                this.columnPLANNER_SOLUTION_UID = base.Columns["PLANNER_SOLUTION_UID"];
                this.columnOPTIMIZER_DECISION = base.Columns["OPTIMIZER_DECISION"];
                this.columnPLANNER_DECISION = base.Columns["PLANNER_DECISION"];
                this.columnPLANNER_START_DATE = base.Columns["PLANNER_START_DATE"];
                this.columnPLANNER_END_DATE = base.Columns["PLANNER_END_DATE"];
                this.columnOPTIMIZER_FORCE_ALIAS_LT_VALUE_UID = base.Columns["OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID"];
                this.columnPLANNER_FORCE_ALIAS_LT_VALUE_UID = base.Columns["PLANNER_FORCE_ALIAS_LT_VALUE_UID"];
                this.columnPROJ_NEW_TASKS_ARE_MANUAL = base.Columns["PROJ_NEW_TASKS_ARE_MANUAL"];
                this.columnPROJ_WINPROJ_VERSION_NUMBER = base.Columns["PROJ_WINPROJ_VERSION_NUMBER"];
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
        public partial class DependencyDataTable : global::System.Data.TypedTableBase<DependencyRow> {
            
            private global::System.Data.DataColumn columnLINK_UID;

            private global::System.Data.DataColumn columnPROJ_UID;

            private global::System.Data.DataColumn columnLINK_PRED_UID;

            private global::System.Data.DataColumn columnLINK_SUCC_UID;

            private global::System.Data.DataColumn columnLINK_TYPE;

            private global::System.Data.DataColumn columnLINK_LAG;

            private global::System.Data.DataColumn columnLINK_LAG_FMT;

            public event DependencyRowChangeEventHandler DependencyRowChanging;

            public event DependencyRowChangeEventHandler DependencyRowChanged;

            public event DependencyRowChangeEventHandler DependencyRowDeleting;

            public event DependencyRowChangeEventHandler DependencyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DependencyDataTable() {
                this.TableName = "Dependency";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DependencyDataTable(global::System.Data.DataTable table) {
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
            protected DependencyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINK_UIDColumn {
                get {
                    return this.columnLINK_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_UIDColumn {
                get {
                    return this.columnPROJ_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINK_PRED_UIDColumn {
                get {
                    return this.columnLINK_PRED_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINK_SUCC_UIDColumn {
                get {
                    return this.columnLINK_SUCC_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINK_TYPEColumn {
                get {
                    return this.columnLINK_TYPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINK_LAGColumn {
                get {
                    return this.columnLINK_LAG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LINK_LAG_FMTColumn {
                get {
                    return this.columnLINK_LAG_FMT;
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
            public DependencyRow this[int index] {
                get {
                    return ((DependencyRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDependencyRow(DependencyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DependencyRow AddDependencyRow(System.Guid LINK_UID, System.Guid PROJ_UID, System.Guid LINK_PRED_UID, System.Guid LINK_SUCC_UID, int LINK_TYPE, int LINK_LAG, int LINK_LAG_FMT) {
                DependencyRow rowDependencyRow = ((DependencyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        LINK_UID,
                        PROJ_UID,
                        LINK_PRED_UID,
                        LINK_SUCC_UID,
                        LINK_TYPE,
                        LINK_LAG,
                        LINK_LAG_FMT};
                rowDependencyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDependencyRow);
                return rowDependencyRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DependencyDataTable cln = ((DependencyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DependencyDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnLINK_UID = base.Columns["LINK_UID"];
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnLINK_PRED_UID = base.Columns["LINK_PRED_UID"];
                this.columnLINK_SUCC_UID = base.Columns["LINK_SUCC_UID"];
                this.columnLINK_TYPE = base.Columns["LINK_TYPE"];
                this.columnLINK_LAG = base.Columns["LINK_LAG"];
                this.columnLINK_LAG_FMT = base.Columns["LINK_LAG_FMT"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLINK_UID = new global::System.Data.DataColumn("LINK_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINK_UID);
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnLINK_PRED_UID = new global::System.Data.DataColumn("LINK_PRED_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINK_PRED_UID);
                this.columnLINK_SUCC_UID = new global::System.Data.DataColumn("LINK_SUCC_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINK_SUCC_UID);
                this.columnLINK_TYPE = new global::System.Data.DataColumn("LINK_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINK_TYPE);
                this.columnLINK_LAG = new global::System.Data.DataColumn("LINK_LAG", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINK_LAG);
                this.columnLINK_LAG_FMT = new global::System.Data.DataColumn("LINK_LAG_FMT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINK_LAG_FMT);
                this.columnLINK_UID.AllowDBNull = false;
                this.columnPROJ_UID.AllowDBNull = false;
                this.columnLINK_PRED_UID.AllowDBNull = false;
                this.columnLINK_SUCC_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DependencyRow NewDependencyRow() {
                return ((DependencyRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DependencyRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DependencyRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DependencyRowChanged != null)) {
                    this.DependencyRowChanged(this, new DependencyRowChangeEvent(((DependencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DependencyRowChanging != null)) {
                    this.DependencyRowChanging(this, new DependencyRowChangeEvent(((DependencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DependencyRowDeleted != null)) {
                    this.DependencyRowDeleted(this, new DependencyRowChangeEvent(((DependencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DependencyRowDeleting != null)) {
                    this.DependencyRowDeleting(this, new DependencyRowChangeEvent(((DependencyRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDependencyRow(DependencyRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectCustomFieldsDataTable : global::System.Data.TypedTableBase<ProjectCustomFieldsRow> {
            
            private global::System.Data.DataColumn columnCUSTOM_FIELD_UID;

            private global::System.Data.DataColumn columnPROJ_UID;

            private global::System.Data.DataColumn columnMD_PROP_UID;

            private global::System.Data.DataColumn columnMD_PROP_ID;

            private global::System.Data.DataColumn columnFIELD_TYPE_ENUM;

            private global::System.Data.DataColumn columnFLAG_VALUE;

            private global::System.Data.DataColumn columnTEXT_VALUE;

            private global::System.Data.DataColumn columnDATE_VALUE;

            private global::System.Data.DataColumn columnCODE_VALUE;

            private global::System.Data.DataColumn columnDUR_VALUE;

            private global::System.Data.DataColumn columnNUM_VALUE;

            private global::System.Data.DataColumn columnDUR_FMT;

            private global::System.Data.DataColumn columnINDICATOR_VALUE;

            public event ProjectCustomFieldsRowChangeEventHandler ProjectCustomFieldsRowChanging;

            public event ProjectCustomFieldsRowChangeEventHandler ProjectCustomFieldsRowChanged;

            public event ProjectCustomFieldsRowChangeEventHandler ProjectCustomFieldsRowDeleting;

            public event ProjectCustomFieldsRowChangeEventHandler ProjectCustomFieldsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectCustomFieldsDataTable() {
                this.TableName = "ProjectCustomFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectCustomFieldsDataTable(global::System.Data.DataTable table) {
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
            protected ProjectCustomFieldsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM_FIELD_UIDColumn {
                get {
                    return this.columnCUSTOM_FIELD_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_UIDColumn {
                get {
                    return this.columnPROJ_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_UIDColumn {
                get {
                    return this.columnMD_PROP_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_IDColumn {
                get {
                    return this.columnMD_PROP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIELD_TYPE_ENUMColumn {
                get {
                    return this.columnFIELD_TYPE_ENUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLAG_VALUEColumn {
                get {
                    return this.columnFLAG_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXT_VALUEColumn {
                get {
                    return this.columnTEXT_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_VALUEColumn {
                get {
                    return this.columnDATE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE_VALUEColumn {
                get {
                    return this.columnCODE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_VALUEColumn {
                get {
                    return this.columnDUR_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_VALUEColumn {
                get {
                    return this.columnNUM_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_FMTColumn {
                get {
                    return this.columnDUR_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDICATOR_VALUEColumn {
                get {
                    return this.columnINDICATOR_VALUE;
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
            public ProjectCustomFieldsRow this[int index] {
                get {
                    return ((ProjectCustomFieldsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectCustomFieldsRow(ProjectCustomFieldsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectCustomFieldsRow AddProjectCustomFieldsRow(System.Guid CUSTOM_FIELD_UID, System.Guid PROJ_UID, System.Guid MD_PROP_UID, int MD_PROP_ID, byte FIELD_TYPE_ENUM, bool FLAG_VALUE, string TEXT_VALUE, System.DateTime DATE_VALUE, System.Guid CODE_VALUE, int DUR_VALUE, decimal NUM_VALUE, byte DUR_FMT, int INDICATOR_VALUE) {
                ProjectCustomFieldsRow rowProjectCustomFieldsRow = ((ProjectCustomFieldsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CUSTOM_FIELD_UID,
                        PROJ_UID,
                        MD_PROP_UID,
                        MD_PROP_ID,
                        FIELD_TYPE_ENUM,
                        FLAG_VALUE,
                        TEXT_VALUE,
                        DATE_VALUE,
                        CODE_VALUE,
                        DUR_VALUE,
                        NUM_VALUE,
                        DUR_FMT,
                        INDICATOR_VALUE};
                rowProjectCustomFieldsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectCustomFieldsRow);
                return rowProjectCustomFieldsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectCustomFieldsDataTable cln = ((ProjectCustomFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectCustomFieldsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCUSTOM_FIELD_UID = base.Columns["CUSTOM_FIELD_UID"];
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnMD_PROP_UID = base.Columns["MD_PROP_UID"];
                this.columnMD_PROP_ID = base.Columns["MD_PROP_ID"];
                this.columnFIELD_TYPE_ENUM = base.Columns["FIELD_TYPE_ENUM"];
                this.columnFLAG_VALUE = base.Columns["FLAG_VALUE"];
                this.columnTEXT_VALUE = base.Columns["TEXT_VALUE"];
                this.columnDATE_VALUE = base.Columns["DATE_VALUE"];
                this.columnCODE_VALUE = base.Columns["CODE_VALUE"];
                this.columnDUR_VALUE = base.Columns["DUR_VALUE"];
                this.columnNUM_VALUE = base.Columns["NUM_VALUE"];
                this.columnDUR_FMT = base.Columns["DUR_FMT"];
                this.columnINDICATOR_VALUE = base.Columns["INDICATOR_VALUE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCUSTOM_FIELD_UID = new global::System.Data.DataColumn("CUSTOM_FIELD_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_FIELD_UID);
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnMD_PROP_UID = new global::System.Data.DataColumn("MD_PROP_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_UID);
                this.columnMD_PROP_ID = new global::System.Data.DataColumn("MD_PROP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_ID);
                this.columnFIELD_TYPE_ENUM = new global::System.Data.DataColumn("FIELD_TYPE_ENUM", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_TYPE_ENUM);
                this.columnFLAG_VALUE = new global::System.Data.DataColumn("FLAG_VALUE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG_VALUE);
                this.columnTEXT_VALUE = new global::System.Data.DataColumn("TEXT_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT_VALUE);
                this.columnDATE_VALUE = new global::System.Data.DataColumn("DATE_VALUE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_VALUE);
                this.columnCODE_VALUE = new global::System.Data.DataColumn("CODE_VALUE", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_VALUE);
                this.columnDUR_VALUE = new global::System.Data.DataColumn("DUR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_VALUE);
                this.columnNUM_VALUE = new global::System.Data.DataColumn("NUM_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_VALUE);
                this.columnDUR_FMT = new global::System.Data.DataColumn("DUR_FMT", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_FMT);
                this.columnINDICATOR_VALUE = new global::System.Data.DataColumn("INDICATOR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDICATOR_VALUE);
                this.columnCUSTOM_FIELD_UID.AllowDBNull = false;
                this.columnPROJ_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectCustomFieldsRow NewProjectCustomFieldsRow() {
                return ((ProjectCustomFieldsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectCustomFieldsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectCustomFieldsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectCustomFieldsRowChanged != null)) {
                    this.ProjectCustomFieldsRowChanged(this, new ProjectCustomFieldsRowChangeEvent(((ProjectCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectCustomFieldsRowChanging != null)) {
                    this.ProjectCustomFieldsRowChanging(this, new ProjectCustomFieldsRowChangeEvent(((ProjectCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectCustomFieldsRowDeleted != null)) {
                    this.ProjectCustomFieldsRowDeleted(this, new ProjectCustomFieldsRowChangeEvent(((ProjectCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectCustomFieldsRowDeleting != null)) {
                    this.ProjectCustomFieldsRowDeleting(this, new ProjectCustomFieldsRowChangeEvent(((ProjectCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectCustomFieldsRow(ProjectCustomFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TaskCustomFieldsDataTable : global::System.Data.TypedTableBase<TaskCustomFieldsRow> {
            
            private global::System.Data.DataColumn columnCUSTOM_FIELD_UID;

            private global::System.Data.DataColumn columnPROJ_UID;

            private global::System.Data.DataColumn columnTASK_UID;

            private global::System.Data.DataColumn columnMD_PROP_UID;

            private global::System.Data.DataColumn columnMD_PROP_ID;

            private global::System.Data.DataColumn columnFIELD_TYPE_ENUM;

            private global::System.Data.DataColumn columnFLAG_VALUE;

            private global::System.Data.DataColumn columnTEXT_VALUE;

            private global::System.Data.DataColumn columnDATE_VALUE;

            private global::System.Data.DataColumn columnCODE_VALUE;

            private global::System.Data.DataColumn columnDUR_VALUE;

            private global::System.Data.DataColumn columnNUM_VALUE;

            private global::System.Data.DataColumn columnDUR_FMT;

            private global::System.Data.DataColumn columnINDICATOR_VALUE;

            public event TaskCustomFieldsRowChangeEventHandler TaskCustomFieldsRowChanging;

            public event TaskCustomFieldsRowChangeEventHandler TaskCustomFieldsRowChanged;

            public event TaskCustomFieldsRowChangeEventHandler TaskCustomFieldsRowDeleting;

            public event TaskCustomFieldsRowChangeEventHandler TaskCustomFieldsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskCustomFieldsDataTable() {
                this.TableName = "TaskCustomFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskCustomFieldsDataTable(global::System.Data.DataTable table) {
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
            protected TaskCustomFieldsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM_FIELD_UIDColumn {
                get {
                    return this.columnCUSTOM_FIELD_UID;
                }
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
            public global::System.Data.DataColumn MD_PROP_UIDColumn {
                get {
                    return this.columnMD_PROP_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_IDColumn {
                get {
                    return this.columnMD_PROP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIELD_TYPE_ENUMColumn {
                get {
                    return this.columnFIELD_TYPE_ENUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLAG_VALUEColumn {
                get {
                    return this.columnFLAG_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXT_VALUEColumn {
                get {
                    return this.columnTEXT_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_VALUEColumn {
                get {
                    return this.columnDATE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE_VALUEColumn {
                get {
                    return this.columnCODE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_VALUEColumn {
                get {
                    return this.columnDUR_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_VALUEColumn {
                get {
                    return this.columnNUM_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_FMTColumn {
                get {
                    return this.columnDUR_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDICATOR_VALUEColumn {
                get {
                    return this.columnINDICATOR_VALUE;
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
            public TaskCustomFieldsRow this[int index] {
                get {
                    return ((TaskCustomFieldsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTaskCustomFieldsRow(TaskCustomFieldsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskCustomFieldsRow AddTaskCustomFieldsRow(System.Guid CUSTOM_FIELD_UID, System.Guid PROJ_UID, System.Guid TASK_UID, System.Guid MD_PROP_UID, int MD_PROP_ID, byte FIELD_TYPE_ENUM, bool FLAG_VALUE, string TEXT_VALUE, System.DateTime DATE_VALUE, System.Guid CODE_VALUE, int DUR_VALUE, decimal NUM_VALUE, byte DUR_FMT, int INDICATOR_VALUE) {
                TaskCustomFieldsRow rowTaskCustomFieldsRow = ((TaskCustomFieldsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CUSTOM_FIELD_UID,
                        PROJ_UID,
                        TASK_UID,
                        MD_PROP_UID,
                        MD_PROP_ID,
                        FIELD_TYPE_ENUM,
                        FLAG_VALUE,
                        TEXT_VALUE,
                        DATE_VALUE,
                        CODE_VALUE,
                        DUR_VALUE,
                        NUM_VALUE,
                        DUR_FMT,
                        INDICATOR_VALUE};
                rowTaskCustomFieldsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTaskCustomFieldsRow);
                return rowTaskCustomFieldsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TaskCustomFieldsDataTable cln = ((TaskCustomFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TaskCustomFieldsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCUSTOM_FIELD_UID = base.Columns["CUSTOM_FIELD_UID"];
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnTASK_UID = base.Columns["TASK_UID"];
                this.columnMD_PROP_UID = base.Columns["MD_PROP_UID"];
                this.columnMD_PROP_ID = base.Columns["MD_PROP_ID"];
                this.columnFIELD_TYPE_ENUM = base.Columns["FIELD_TYPE_ENUM"];
                this.columnFLAG_VALUE = base.Columns["FLAG_VALUE"];
                this.columnTEXT_VALUE = base.Columns["TEXT_VALUE"];
                this.columnDATE_VALUE = base.Columns["DATE_VALUE"];
                this.columnCODE_VALUE = base.Columns["CODE_VALUE"];
                this.columnDUR_VALUE = base.Columns["DUR_VALUE"];
                this.columnNUM_VALUE = base.Columns["NUM_VALUE"];
                this.columnDUR_FMT = base.Columns["DUR_FMT"];
                this.columnINDICATOR_VALUE = base.Columns["INDICATOR_VALUE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCUSTOM_FIELD_UID = new global::System.Data.DataColumn("CUSTOM_FIELD_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_FIELD_UID);
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnTASK_UID = new global::System.Data.DataColumn("TASK_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTASK_UID);
                this.columnMD_PROP_UID = new global::System.Data.DataColumn("MD_PROP_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_UID);
                this.columnMD_PROP_ID = new global::System.Data.DataColumn("MD_PROP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_ID);
                this.columnFIELD_TYPE_ENUM = new global::System.Data.DataColumn("FIELD_TYPE_ENUM", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_TYPE_ENUM);
                this.columnFLAG_VALUE = new global::System.Data.DataColumn("FLAG_VALUE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG_VALUE);
                this.columnTEXT_VALUE = new global::System.Data.DataColumn("TEXT_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT_VALUE);
                this.columnDATE_VALUE = new global::System.Data.DataColumn("DATE_VALUE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_VALUE);
                this.columnCODE_VALUE = new global::System.Data.DataColumn("CODE_VALUE", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_VALUE);
                this.columnDUR_VALUE = new global::System.Data.DataColumn("DUR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_VALUE);
                this.columnNUM_VALUE = new global::System.Data.DataColumn("NUM_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_VALUE);
                this.columnDUR_FMT = new global::System.Data.DataColumn("DUR_FMT", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_FMT);
                this.columnINDICATOR_VALUE = new global::System.Data.DataColumn("INDICATOR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDICATOR_VALUE);
                this.columnCUSTOM_FIELD_UID.AllowDBNull = false;
                this.columnPROJ_UID.AllowDBNull = false;
                this.columnTASK_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TaskCustomFieldsRow NewTaskCustomFieldsRow() {
                return ((TaskCustomFieldsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TaskCustomFieldsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TaskCustomFieldsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.TaskCustomFieldsRowChanged != null)) {
                    this.TaskCustomFieldsRowChanged(this, new TaskCustomFieldsRowChangeEvent(((TaskCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.TaskCustomFieldsRowChanging != null)) {
                    this.TaskCustomFieldsRowChanging(this, new TaskCustomFieldsRowChangeEvent(((TaskCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.TaskCustomFieldsRowDeleted != null)) {
                    this.TaskCustomFieldsRowDeleted(this, new TaskCustomFieldsRowChangeEvent(((TaskCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.TaskCustomFieldsRowDeleting != null)) {
                    this.TaskCustomFieldsRowDeleting(this, new TaskCustomFieldsRowChangeEvent(((TaskCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTaskCustomFieldsRow(TaskCustomFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectResourceCustomFieldsDataTable : global::System.Data.TypedTableBase<ProjectResourceCustomFieldsRow> {
            
            private global::System.Data.DataColumn columnCUSTOM_FIELD_UID;

            private global::System.Data.DataColumn columnPROJ_UID;

            private global::System.Data.DataColumn columnRES_UID;

            private global::System.Data.DataColumn columnMD_PROP_UID;

            private global::System.Data.DataColumn columnMD_PROP_ID;

            private global::System.Data.DataColumn columnFIELD_TYPE_ENUM;

            private global::System.Data.DataColumn columnFLAG_VALUE;

            private global::System.Data.DataColumn columnTEXT_VALUE;

            private global::System.Data.DataColumn columnDATE_VALUE;

            private global::System.Data.DataColumn columnCODE_VALUE;

            private global::System.Data.DataColumn columnDUR_VALUE;

            private global::System.Data.DataColumn columnNUM_VALUE;

            private global::System.Data.DataColumn columnDUR_FMT;

            private global::System.Data.DataColumn columnINDICATOR_VALUE;

            public event ProjectResourceCustomFieldsRowChangeEventHandler ProjectResourceCustomFieldsRowChanging;

            public event ProjectResourceCustomFieldsRowChangeEventHandler ProjectResourceCustomFieldsRowChanged;

            public event ProjectResourceCustomFieldsRowChangeEventHandler ProjectResourceCustomFieldsRowDeleting;

            public event ProjectResourceCustomFieldsRowChangeEventHandler ProjectResourceCustomFieldsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectResourceCustomFieldsDataTable() {
                this.TableName = "ProjectResourceCustomFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectResourceCustomFieldsDataTable(global::System.Data.DataTable table) {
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
            protected ProjectResourceCustomFieldsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM_FIELD_UIDColumn {
                get {
                    return this.columnCUSTOM_FIELD_UID;
                }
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
            public global::System.Data.DataColumn MD_PROP_UIDColumn {
                get {
                    return this.columnMD_PROP_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_IDColumn {
                get {
                    return this.columnMD_PROP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIELD_TYPE_ENUMColumn {
                get {
                    return this.columnFIELD_TYPE_ENUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLAG_VALUEColumn {
                get {
                    return this.columnFLAG_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXT_VALUEColumn {
                get {
                    return this.columnTEXT_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_VALUEColumn {
                get {
                    return this.columnDATE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE_VALUEColumn {
                get {
                    return this.columnCODE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_VALUEColumn {
                get {
                    return this.columnDUR_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_VALUEColumn {
                get {
                    return this.columnNUM_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_FMTColumn {
                get {
                    return this.columnDUR_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDICATOR_VALUEColumn {
                get {
                    return this.columnINDICATOR_VALUE;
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
            public ProjectResourceCustomFieldsRow this[int index] {
                get {
                    return ((ProjectResourceCustomFieldsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProjectResourceCustomFieldsRow(ProjectResourceCustomFieldsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectResourceCustomFieldsRow AddProjectResourceCustomFieldsRow(System.Guid CUSTOM_FIELD_UID, System.Guid PROJ_UID, System.Guid RES_UID, System.Guid MD_PROP_UID, int MD_PROP_ID, byte FIELD_TYPE_ENUM, bool FLAG_VALUE, string TEXT_VALUE, System.DateTime DATE_VALUE, System.Guid CODE_VALUE, int DUR_VALUE, decimal NUM_VALUE, byte DUR_FMT, int INDICATOR_VALUE) {
                ProjectResourceCustomFieldsRow rowProjectResourceCustomFieldsRow = ((ProjectResourceCustomFieldsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CUSTOM_FIELD_UID,
                        PROJ_UID,
                        RES_UID,
                        MD_PROP_UID,
                        MD_PROP_ID,
                        FIELD_TYPE_ENUM,
                        FLAG_VALUE,
                        TEXT_VALUE,
                        DATE_VALUE,
                        CODE_VALUE,
                        DUR_VALUE,
                        NUM_VALUE,
                        DUR_FMT,
                        INDICATOR_VALUE};
                rowProjectResourceCustomFieldsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProjectResourceCustomFieldsRow);
                return rowProjectResourceCustomFieldsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProjectResourceCustomFieldsDataTable cln = ((ProjectResourceCustomFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProjectResourceCustomFieldsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCUSTOM_FIELD_UID = base.Columns["CUSTOM_FIELD_UID"];
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnMD_PROP_UID = base.Columns["MD_PROP_UID"];
                this.columnMD_PROP_ID = base.Columns["MD_PROP_ID"];
                this.columnFIELD_TYPE_ENUM = base.Columns["FIELD_TYPE_ENUM"];
                this.columnFLAG_VALUE = base.Columns["FLAG_VALUE"];
                this.columnTEXT_VALUE = base.Columns["TEXT_VALUE"];
                this.columnDATE_VALUE = base.Columns["DATE_VALUE"];
                this.columnCODE_VALUE = base.Columns["CODE_VALUE"];
                this.columnDUR_VALUE = base.Columns["DUR_VALUE"];
                this.columnNUM_VALUE = base.Columns["NUM_VALUE"];
                this.columnDUR_FMT = base.Columns["DUR_FMT"];
                this.columnINDICATOR_VALUE = base.Columns["INDICATOR_VALUE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCUSTOM_FIELD_UID = new global::System.Data.DataColumn("CUSTOM_FIELD_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_FIELD_UID);
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnMD_PROP_UID = new global::System.Data.DataColumn("MD_PROP_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_UID);
                this.columnMD_PROP_ID = new global::System.Data.DataColumn("MD_PROP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_ID);
                this.columnFIELD_TYPE_ENUM = new global::System.Data.DataColumn("FIELD_TYPE_ENUM", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_TYPE_ENUM);
                this.columnFLAG_VALUE = new global::System.Data.DataColumn("FLAG_VALUE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG_VALUE);
                this.columnTEXT_VALUE = new global::System.Data.DataColumn("TEXT_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT_VALUE);
                this.columnDATE_VALUE = new global::System.Data.DataColumn("DATE_VALUE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_VALUE);
                this.columnCODE_VALUE = new global::System.Data.DataColumn("CODE_VALUE", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_VALUE);
                this.columnDUR_VALUE = new global::System.Data.DataColumn("DUR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_VALUE);
                this.columnNUM_VALUE = new global::System.Data.DataColumn("NUM_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_VALUE);
                this.columnDUR_FMT = new global::System.Data.DataColumn("DUR_FMT", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_FMT);
                this.columnINDICATOR_VALUE = new global::System.Data.DataColumn("INDICATOR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDICATOR_VALUE);
                this.columnCUSTOM_FIELD_UID.AllowDBNull = false;
                this.columnPROJ_UID.AllowDBNull = false;
                this.columnRES_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectResourceCustomFieldsRow NewProjectResourceCustomFieldsRow() {
                return ((ProjectResourceCustomFieldsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProjectResourceCustomFieldsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProjectResourceCustomFieldsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProjectResourceCustomFieldsRowChanged != null)) {
                    this.ProjectResourceCustomFieldsRowChanged(this, new ProjectResourceCustomFieldsRowChangeEvent(((ProjectResourceCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProjectResourceCustomFieldsRowChanging != null)) {
                    this.ProjectResourceCustomFieldsRowChanging(this, new ProjectResourceCustomFieldsRowChangeEvent(((ProjectResourceCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProjectResourceCustomFieldsRowDeleted != null)) {
                    this.ProjectResourceCustomFieldsRowDeleted(this, new ProjectResourceCustomFieldsRowChangeEvent(((ProjectResourceCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProjectResourceCustomFieldsRowDeleting != null)) {
                    this.ProjectResourceCustomFieldsRowDeleting(this, new ProjectResourceCustomFieldsRowChangeEvent(((ProjectResourceCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProjectResourceCustomFieldsRow(ProjectResourceCustomFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AssignmentCustomFieldsDataTable : global::System.Data.TypedTableBase<AssignmentCustomFieldsRow> {
            
            private global::System.Data.DataColumn columnCUSTOM_FIELD_UID;

            private global::System.Data.DataColumn columnPROJ_UID;

            private global::System.Data.DataColumn columnASSN_UID;

            private global::System.Data.DataColumn columnMD_PROP_UID;

            private global::System.Data.DataColumn columnMD_PROP_ID;

            private global::System.Data.DataColumn columnFIELD_TYPE_ENUM;

            private global::System.Data.DataColumn columnFLAG_VALUE;

            private global::System.Data.DataColumn columnTEXT_VALUE;

            private global::System.Data.DataColumn columnDATE_VALUE;

            private global::System.Data.DataColumn columnCODE_VALUE;

            private global::System.Data.DataColumn columnDUR_VALUE;

            private global::System.Data.DataColumn columnNUM_VALUE;

            private global::System.Data.DataColumn columnDUR_FMT;

            private global::System.Data.DataColumn columnINDICATOR_VALUE;

            public event AssignmentCustomFieldsRowChangeEventHandler AssignmentCustomFieldsRowChanging;

            public event AssignmentCustomFieldsRowChangeEventHandler AssignmentCustomFieldsRowChanged;

            public event AssignmentCustomFieldsRowChangeEventHandler AssignmentCustomFieldsRowDeleting;

            public event AssignmentCustomFieldsRowChangeEventHandler AssignmentCustomFieldsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentCustomFieldsDataTable() {
                this.TableName = "AssignmentCustomFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssignmentCustomFieldsDataTable(global::System.Data.DataTable table) {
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
            protected AssignmentCustomFieldsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CUSTOM_FIELD_UIDColumn {
                get {
                    return this.columnCUSTOM_FIELD_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROJ_UIDColumn {
                get {
                    return this.columnPROJ_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ASSN_UIDColumn {
                get {
                    return this.columnASSN_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_UIDColumn {
                get {
                    return this.columnMD_PROP_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_IDColumn {
                get {
                    return this.columnMD_PROP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIELD_TYPE_ENUMColumn {
                get {
                    return this.columnFIELD_TYPE_ENUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FLAG_VALUEColumn {
                get {
                    return this.columnFLAG_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXT_VALUEColumn {
                get {
                    return this.columnTEXT_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DATE_VALUEColumn {
                get {
                    return this.columnDATE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CODE_VALUEColumn {
                get {
                    return this.columnCODE_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_VALUEColumn {
                get {
                    return this.columnDUR_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUM_VALUEColumn {
                get {
                    return this.columnNUM_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DUR_FMTColumn {
                get {
                    return this.columnDUR_FMT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INDICATOR_VALUEColumn {
                get {
                    return this.columnINDICATOR_VALUE;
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
            public AssignmentCustomFieldsRow this[int index] {
                get {
                    return ((AssignmentCustomFieldsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAssignmentCustomFieldsRow(AssignmentCustomFieldsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentCustomFieldsRow AddAssignmentCustomFieldsRow(System.Guid CUSTOM_FIELD_UID, System.Guid PROJ_UID, System.Guid ASSN_UID, System.Guid MD_PROP_UID, int MD_PROP_ID, byte FIELD_TYPE_ENUM, bool FLAG_VALUE, string TEXT_VALUE, System.DateTime DATE_VALUE, System.Guid CODE_VALUE, int DUR_VALUE, decimal NUM_VALUE, byte DUR_FMT, int INDICATOR_VALUE) {
                AssignmentCustomFieldsRow rowAssignmentCustomFieldsRow = ((AssignmentCustomFieldsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CUSTOM_FIELD_UID,
                        PROJ_UID,
                        ASSN_UID,
                        MD_PROP_UID,
                        MD_PROP_ID,
                        FIELD_TYPE_ENUM,
                        FLAG_VALUE,
                        TEXT_VALUE,
                        DATE_VALUE,
                        CODE_VALUE,
                        DUR_VALUE,
                        NUM_VALUE,
                        DUR_FMT,
                        INDICATOR_VALUE};
                rowAssignmentCustomFieldsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAssignmentCustomFieldsRow);
                return rowAssignmentCustomFieldsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AssignmentCustomFieldsDataTable cln = ((AssignmentCustomFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AssignmentCustomFieldsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCUSTOM_FIELD_UID = base.Columns["CUSTOM_FIELD_UID"];
                this.columnPROJ_UID = base.Columns["PROJ_UID"];
                this.columnASSN_UID = base.Columns["ASSN_UID"];
                this.columnMD_PROP_UID = base.Columns["MD_PROP_UID"];
                this.columnMD_PROP_ID = base.Columns["MD_PROP_ID"];
                this.columnFIELD_TYPE_ENUM = base.Columns["FIELD_TYPE_ENUM"];
                this.columnFLAG_VALUE = base.Columns["FLAG_VALUE"];
                this.columnTEXT_VALUE = base.Columns["TEXT_VALUE"];
                this.columnDATE_VALUE = base.Columns["DATE_VALUE"];
                this.columnCODE_VALUE = base.Columns["CODE_VALUE"];
                this.columnDUR_VALUE = base.Columns["DUR_VALUE"];
                this.columnNUM_VALUE = base.Columns["NUM_VALUE"];
                this.columnDUR_FMT = base.Columns["DUR_FMT"];
                this.columnINDICATOR_VALUE = base.Columns["INDICATOR_VALUE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCUSTOM_FIELD_UID = new global::System.Data.DataColumn("CUSTOM_FIELD_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUSTOM_FIELD_UID);
                this.columnPROJ_UID = new global::System.Data.DataColumn("PROJ_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROJ_UID);
                this.columnASSN_UID = new global::System.Data.DataColumn("ASSN_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnASSN_UID);
                this.columnMD_PROP_UID = new global::System.Data.DataColumn("MD_PROP_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_UID);
                this.columnMD_PROP_ID = new global::System.Data.DataColumn("MD_PROP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_ID);
                this.columnFIELD_TYPE_ENUM = new global::System.Data.DataColumn("FIELD_TYPE_ENUM", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_TYPE_ENUM);
                this.columnFLAG_VALUE = new global::System.Data.DataColumn("FLAG_VALUE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG_VALUE);
                this.columnTEXT_VALUE = new global::System.Data.DataColumn("TEXT_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT_VALUE);
                this.columnDATE_VALUE = new global::System.Data.DataColumn("DATE_VALUE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_VALUE);
                this.columnCODE_VALUE = new global::System.Data.DataColumn("CODE_VALUE", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODE_VALUE);
                this.columnDUR_VALUE = new global::System.Data.DataColumn("DUR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_VALUE);
                this.columnNUM_VALUE = new global::System.Data.DataColumn("NUM_VALUE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM_VALUE);
                this.columnDUR_FMT = new global::System.Data.DataColumn("DUR_FMT", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUR_FMT);
                this.columnINDICATOR_VALUE = new global::System.Data.DataColumn("INDICATOR_VALUE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINDICATOR_VALUE);
                this.columnCUSTOM_FIELD_UID.AllowDBNull = false;
                this.columnPROJ_UID.AllowDBNull = false;
                this.columnASSN_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AssignmentCustomFieldsRow NewAssignmentCustomFieldsRow() {
                return ((AssignmentCustomFieldsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AssignmentCustomFieldsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AssignmentCustomFieldsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AssignmentCustomFieldsRowChanged != null)) {
                    this.AssignmentCustomFieldsRowChanged(this, new AssignmentCustomFieldsRowChangeEvent(((AssignmentCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AssignmentCustomFieldsRowChanging != null)) {
                    this.AssignmentCustomFieldsRowChanging(this, new AssignmentCustomFieldsRowChangeEvent(((AssignmentCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AssignmentCustomFieldsRowDeleted != null)) {
                    this.AssignmentCustomFieldsRowDeleted(this, new AssignmentCustomFieldsRowChangeEvent(((AssignmentCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AssignmentCustomFieldsRowDeleting != null)) {
                    this.AssignmentCustomFieldsRowDeleting(this, new AssignmentCustomFieldsRowChangeEvent(((AssignmentCustomFieldsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveAssignmentCustomFieldsRow(AssignmentCustomFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
