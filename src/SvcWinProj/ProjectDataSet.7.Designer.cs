namespace SvcWinProj {
    public partial class ProjectDataSet : global::System.Data.DataSet {
        public partial class ProjectResourceDataTable : global::System.Data.TypedTableBase<ProjectResourceRow> {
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
        }
    }
}
#pragma warning restore 1591
