#pragma warning disable 1591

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
                if ((this.afm != null)) {
                    this.afm(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.afl != null)) {
                    this.afl(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.afo != null)) {
                    this.afo(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.afn != null)) {
                    this.afn(this, new TaskRowChangeEvent(((TaskRow)(e.Row)), e.Action));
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
        }
    }
}

#pragma warning restore 1591
