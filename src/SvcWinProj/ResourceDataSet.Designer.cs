namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ResourceDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ResourceDataSet : global::System.Data.DataSet {
        
        private ResourcesDataTable tableResources;

        private ResourceCustomFieldsDataTable tableResourceCustomFields;

        private CalendarExceptionsDataTable tableCalendarExceptions;

        private ResourceRatesDataTable tableResourceRates;

        private ResourceAvailabilitiesDataTable tableResourceAvailabilities;

        private global::System.Data.DataRelation relationResourcesResourceCustomFields;

        private global::System.Data.DataRelation relationResourcesCalendarExceptions;

        private global::System.Data.DataRelation relationResourcesResourceRates;

        private global::System.Data.DataRelation relationResourcesResourceAvailabilities;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ResourceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResourcesDataTable Resources {
            get {
                return this.tableResources;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResourceCustomFieldsDataTable ResourceCustomFields {
            get {
                return this.tableResourceCustomFields;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CalendarExceptionsDataTable CalendarExceptions {
            get {
                return this.tableCalendarExceptions;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResourceRatesDataTable ResourceRates {
            get {
                return this.tableResourceRates;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResourceAvailabilitiesDataTable ResourceAvailabilities {
            get {
                return this.tableResourceAvailabilities;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ResourceDataSet cln = ((ResourceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            this.Reset();
            global::System.Data.DataSet ds = new global::System.Data.DataSet();
            ds.ReadXml(reader);
            if ((ds.Tables["Resources"] != null)) {
                base.Tables.Add(new ResourcesDataTable(ds.Tables["Resources"]));
            }
            if ((ds.Tables["ResourceCustomFields"] != null)) {
                base.Tables.Add(new ResourceCustomFieldsDataTable(ds.Tables["ResourceCustomFields"]));
            }
            if ((ds.Tables["CalendarExceptions"] != null)) {
                base.Tables.Add(new CalendarExceptionsDataTable(ds.Tables["CalendarExceptions"]));
            }
            if ((ds.Tables["ResourceRates"] != null)) {
                base.Tables.Add(new ResourceRatesDataTable(ds.Tables["ResourceRates"]));
            }
            if ((ds.Tables["ResourceAvailabilities"] != null)) {
                base.Tables.Add(new ResourceAvailabilitiesDataTable(ds.Tables["ResourceAvailabilities"]));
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
            this.tableResources = ((ResourcesDataTable)(base.Tables["Resources"]));
            if ((this.tableResources != null)) {
                this.tableResources.InitVars();
            }
            this.tableResourceCustomFields = ((ResourceCustomFieldsDataTable)(base.Tables["ResourceCustomFields"]));
            if ((this.tableResourceCustomFields != null)) {
                this.tableResourceCustomFields.InitVars();
            }
            this.tableCalendarExceptions = ((CalendarExceptionsDataTable)(base.Tables["CalendarExceptions"]));
            if ((this.tableCalendarExceptions != null)) {
                this.tableCalendarExceptions.InitVars();
            }
            this.tableResourceRates = ((ResourceRatesDataTable)(base.Tables["ResourceRates"]));
            if ((this.tableResourceRates != null)) {
                this.tableResourceRates.InitVars();
            }
            this.tableResourceAvailabilities = ((ResourceAvailabilitiesDataTable)(base.Tables["ResourceAvailabilities"]));
            if ((this.tableResourceAvailabilities != null)) {
                this.tableResourceAvailabilities.InitVars();
            }
            this.relationResourcesResourceCustomFields = this.Relations["ResourcesResourceCustomFields"];
            this.relationResourcesCalendarExceptions = this.Relations["ResourcesCalendarExceptions"];
            this.relationResourcesResourceRates = this.Relations["ResourcesResourceRates"];
            this.relationResourcesResourceAvailabilities = this.Relations["ResourcesResourceAvailabilities"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ResourceDataSet";
            this.Prefix = "";
            this.Namespace = "http://schemas.microsoft.com/office/project/server/webservices/ResourceDataSet/";
            this.EnforceConstraints = true;
            this.tableResources = new ResourcesDataTable();
            base.Tables.Add(this.tableResources);
            this.tableResourceCustomFields = new ResourceCustomFieldsDataTable();
            base.Tables.Add(this.tableResourceCustomFields);
            this.tableCalendarExceptions = new CalendarExceptionsDataTable();
            base.Tables.Add(this.tableCalendarExceptions);
            this.tableResourceRates = new ResourceRatesDataTable();
            base.Tables.Add(this.tableResourceRates);
            this.tableResourceAvailabilities = new ResourceAvailabilitiesDataTable();
            base.Tables.Add(this.tableResourceAvailabilities);
            this.relationResourcesResourceCustomFields = new global::System.Data.DataRelation("ResourcesResourceCustomFields", new global::System.Data.DataColumn[] {
                        this.tableResources.RES_UIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableResourceCustomFields.RES_UIDColumn}, false);
            this.Relations.Add(this.relationResourcesResourceCustomFields);
            this.relationResourcesCalendarExceptions = new global::System.Data.DataRelation("ResourcesCalendarExceptions", new global::System.Data.DataColumn[] {
                        this.tableResources.RES_UIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableCalendarExceptions.RES_UIDColumn}, false);
            this.Relations.Add(this.relationResourcesCalendarExceptions);
            this.relationResourcesResourceRates = new global::System.Data.DataRelation("ResourcesResourceRates", new global::System.Data.DataColumn[] {
                        this.tableResources.RES_UIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableResourceRates.RES_UIDColumn}, false);
            this.Relations.Add(this.relationResourcesResourceRates);
            this.relationResourcesResourceAvailabilities = new global::System.Data.DataRelation("ResourcesResourceAvailabilities", new global::System.Data.DataColumn[] {
                        this.tableResources.RES_UIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableResourceAvailabilities.RES_UIDColumn}, false);
            this.Relations.Add(this.relationResourcesResourceAvailabilities);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ResourceDataSet ds = new ResourceDataSet();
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
        
        public delegate void ResourcesRowChangeEventHandler(object sender, ResourcesRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourcesDataTable : global::System.Data.TypedTableBase<ResourcesRow> {
            
            private global::System.Data.DataColumn columnRES_UID;

            private global::System.Data.DataColumn columnRES_NAME;

            private global::System.Data.DataColumn columnRES_HAS_NOTES;

            private global::System.Data.DataColumn columnRES_CAN_LEVEL;

            private global::System.Data.DataColumn columnRES_ACCRUE_AT;

            private global::System.Data.DataColumn columnRES_BOOKING_TYPE;

            private global::System.Data.DataColumn columnRES_INITIALS;

            private global::System.Data.DataColumn columnRES_PHONETICS;

            private global::System.Data.DataColumn columnRES_MATERIAL_LABEL;

            private global::System.Data.DataColumn columnRES_RTF_NOTES;

            private global::System.Data.DataColumn columnWRES_ACCOUNT;

            private global::System.Data.DataColumn columnRES_IS_WINDOWS_USER;

            private global::System.Data.DataColumn columnWRES_EMAIL;

            private global::System.Data.DataColumn columnWRES_EMAIL_LANGUAGE;

            private global::System.Data.DataColumn columnRES_CHECKOUTBY;

            private global::System.Data.DataColumn columnRES_CHECKOUTDATE;

            private global::System.Data.DataColumn columnRES_HYPERLINK_FRIENDLY_NAME;

            private global::System.Data.DataColumn columnRES_HYPERLINK_ADDRESS;

            private global::System.Data.DataColumn columnRES_HYPERLINK_SUB_ADDRESS;

            private global::System.Data.DataColumn columnRES_CODE;

            private global::System.Data.DataColumn columnRES_GROUP;

            private global::System.Data.DataColumn columnRES_EXTERNAL_ID;

            private global::System.Data.DataColumn columnRES_TIMESHEET_MGR_UID;

            private global::System.Data.DataColumn columnRES_DEF_ASSN_OWNER;

            private global::System.Data.DataColumn columnRES_HIRE_DATE;

            private global::System.Data.DataColumn columnRES_TERMINATION_DATE;

            private global::System.Data.DataColumn columnRES_IS_TEAM;

            private global::System.Data.DataColumn columnRES_EXCHANGE_SYNC;

            private global::System.Data.DataColumn columnRES_EXCHANGE_EWS_URL;

            private global::System.Data.DataColumn columnRES_COST_CENTER;

            private global::System.Data.DataColumn columnRES_NOTES;

            private global::System.Data.DataColumn columnBaseCalendarUniqueId;

            private global::System.Data.DataColumn columnCREATED_DATE;

            private global::System.Data.DataColumn columnMOD_DATE;

            public event ResourcesRowChangeEventHandler ResourcesRowChanging;

            public event ResourcesRowChangeEventHandler ResourcesRowChanged;

            public event ResourcesRowChangeEventHandler ResourcesRowDeleting;

            public event ResourcesRowChangeEventHandler ResourcesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesDataTable() {
                this.TableName = "Resources";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourcesDataTable(global::System.Data.DataTable table) {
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
            protected ResourcesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_UIDColumn {
                get {
                    return this.columnRES_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_NAMEColumn {
                get {
                    return this.columnRES_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HAS_NOTESColumn {
                get {
                    return this.columnRES_HAS_NOTES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_CAN_LEVELColumn {
                get {
                    return this.columnRES_CAN_LEVEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_ACCRUE_ATColumn {
                get {
                    return this.columnRES_ACCRUE_AT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_BOOKING_TYPEColumn {
                get {
                    return this.columnRES_BOOKING_TYPE;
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
            public global::System.Data.DataColumn RES_MATERIAL_LABELColumn {
                get {
                    return this.columnRES_MATERIAL_LABEL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_RTF_NOTESColumn {
                get {
                    return this.columnRES_RTF_NOTES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRES_ACCOUNTColumn {
                get {
                    return this.columnWRES_ACCOUNT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_IS_WINDOWS_USERColumn {
                get {
                    return this.columnRES_IS_WINDOWS_USER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRES_EMAILColumn {
                get {
                    return this.columnWRES_EMAIL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WRES_EMAIL_LANGUAGEColumn {
                get {
                    return this.columnWRES_EMAIL_LANGUAGE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_CHECKOUTBYColumn {
                get {
                    return this.columnRES_CHECKOUTBY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_CHECKOUTDATEColumn {
                get {
                    return this.columnRES_CHECKOUTDATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HYPERLINK_FRIENDLY_NAMEColumn {
                get {
                    return this.columnRES_HYPERLINK_FRIENDLY_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HYPERLINK_ADDRESSColumn {
                get {
                    return this.columnRES_HYPERLINK_ADDRESS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HYPERLINK_SUB_ADDRESSColumn {
                get {
                    return this.columnRES_HYPERLINK_SUB_ADDRESS;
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
            public global::System.Data.DataColumn RES_EXTERNAL_IDColumn {
                get {
                    return this.columnRES_EXTERNAL_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_TIMESHEET_MGR_UIDColumn {
                get {
                    return this.columnRES_TIMESHEET_MGR_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_DEF_ASSN_OWNERColumn {
                get {
                    return this.columnRES_DEF_ASSN_OWNER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_HIRE_DATEColumn {
                get {
                    return this.columnRES_HIRE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_TERMINATION_DATEColumn {
                get {
                    return this.columnRES_TERMINATION_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_IS_TEAMColumn {
                get {
                    return this.columnRES_IS_TEAM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_EXCHANGE_SYNCColumn {
                get {
                    return this.columnRES_EXCHANGE_SYNC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_EXCHANGE_EWS_URLColumn {
                get {
                    return this.columnRES_EXCHANGE_EWS_URL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_COST_CENTERColumn {
                get {
                    return this.columnRES_COST_CENTER;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_NOTESColumn {
                get {
                    return this.columnRES_NOTES;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseCalendarUniqueIdColumn {
                get {
                    return this.columnBaseCalendarUniqueId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CREATED_DATEColumn {
                get {
                    return this.columnCREATED_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MOD_DATEColumn {
                get {
                    return this.columnMOD_DATE;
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
            public ResourcesRow this[int index] {
                get {
                    return ((ResourcesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourcesRow(ResourcesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourcesDataTable cln = ((ResourcesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourcesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnRES_NAME = base.Columns["RES_NAME"];
                this.columnRES_HAS_NOTES = base.Columns["RES_HAS_NOTES"];
                this.columnRES_CAN_LEVEL = base.Columns["RES_CAN_LEVEL"];
                this.columnRES_ACCRUE_AT = base.Columns["RES_ACCRUE_AT"];
                this.columnRES_BOOKING_TYPE = base.Columns["RES_BOOKING_TYPE"];
                this.columnRES_INITIALS = base.Columns["RES_INITIALS"];
                this.columnRES_PHONETICS = base.Columns["RES_PHONETICS"];
                this.columnRES_MATERIAL_LABEL = base.Columns["RES_MATERIAL_LABEL"];
                this.columnRES_RTF_NOTES = base.Columns["RES_RTF_NOTES"];
                this.columnWRES_ACCOUNT = base.Columns["WRES_ACCOUNT"];
                this.columnRES_IS_WINDOWS_USER = base.Columns["RES_IS_WINDOWS_USER"];
                this.columnWRES_EMAIL = base.Columns["WRES_EMAIL"];
                this.columnWRES_EMAIL_LANGUAGE = base.Columns["WRES_EMAIL_LANGUAGE"];
                this.columnRES_CHECKOUTBY = base.Columns["RES_CHECKOUTBY"];
                this.columnRES_CHECKOUTDATE = base.Columns["RES_CHECKOUTDATE"];
                this.columnRES_HYPERLINK_FRIENDLY_NAME = base.Columns["RES_HYPERLINK_FRIENDLY_NAME"];
                this.columnRES_HYPERLINK_ADDRESS = base.Columns["RES_HYPERLINK_ADDRESS"];
                this.columnRES_HYPERLINK_SUB_ADDRESS = base.Columns["RES_HYPERLINK_SUB_ADDRESS"];
                this.columnRES_CODE = base.Columns["RES_CODE"];
                this.columnRES_GROUP = base.Columns["RES_GROUP"];
                this.columnRES_EXTERNAL_ID = base.Columns["RES_EXTERNAL_ID"];
                this.columnRES_TIMESHEET_MGR_UID = base.Columns["RES_TIMESHEET_MGR_UID"];
                this.columnRES_DEF_ASSN_OWNER = base.Columns["RES_DEF_ASSN_OWNER"];
                this.columnRES_HIRE_DATE = base.Columns["RES_HIRE_DATE"];
                this.columnRES_TERMINATION_DATE = base.Columns["RES_TERMINATION_DATE"];
                this.columnRES_IS_TEAM = base.Columns["RES_IS_TEAM"];
                this.columnRES_EXCHANGE_SYNC = base.Columns["RES_EXCHANGE_SYNC"];
                this.columnRES_EXCHANGE_EWS_URL = base.Columns["RES_EXCHANGE_EWS_URL"];
                this.columnRES_COST_CENTER = base.Columns["RES_COST_CENTER"];
                this.columnRES_NOTES = base.Columns["RES_NOTES"];
                this.columnBaseCalendarUniqueId = base.Columns["BaseCalendarUniqueId"];
                this.columnCREATED_DATE = base.Columns["CREATED_DATE"];
                this.columnMOD_DATE = base.Columns["MOD_DATE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnRES_NAME = new global::System.Data.DataColumn("RES_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_NAME);
                this.columnRES_HAS_NOTES = new global::System.Data.DataColumn("RES_HAS_NOTES", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HAS_NOTES);
                this.columnRES_CAN_LEVEL = new global::System.Data.DataColumn("RES_CAN_LEVEL", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_CAN_LEVEL);
                this.columnRES_ACCRUE_AT = new global::System.Data.DataColumn("RES_ACCRUE_AT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_ACCRUE_AT);
                this.columnRES_BOOKING_TYPE = new global::System.Data.DataColumn("RES_BOOKING_TYPE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_BOOKING_TYPE);
                this.columnRES_INITIALS = new global::System.Data.DataColumn("RES_INITIALS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_INITIALS);
                this.columnRES_PHONETICS = new global::System.Data.DataColumn("RES_PHONETICS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_PHONETICS);
                this.columnRES_MATERIAL_LABEL = new global::System.Data.DataColumn("RES_MATERIAL_LABEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_MATERIAL_LABEL);
                this.columnRES_RTF_NOTES = new global::System.Data.DataColumn("RES_RTF_NOTES", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_RTF_NOTES);
                this.columnWRES_ACCOUNT = new global::System.Data.DataColumn("WRES_ACCOUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRES_ACCOUNT);
                this.columnRES_IS_WINDOWS_USER = new global::System.Data.DataColumn("RES_IS_WINDOWS_USER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_IS_WINDOWS_USER);
                this.columnWRES_EMAIL = new global::System.Data.DataColumn("WRES_EMAIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRES_EMAIL);
                this.columnWRES_EMAIL_LANGUAGE = new global::System.Data.DataColumn("WRES_EMAIL_LANGUAGE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWRES_EMAIL_LANGUAGE);
                this.columnRES_CHECKOUTBY = new global::System.Data.DataColumn("RES_CHECKOUTBY", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_CHECKOUTBY);
                this.columnRES_CHECKOUTDATE = new global::System.Data.DataColumn("RES_CHECKOUTDATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_CHECKOUTDATE);
                this.columnRES_HYPERLINK_FRIENDLY_NAME = new global::System.Data.DataColumn("RES_HYPERLINK_FRIENDLY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HYPERLINK_FRIENDLY_NAME);
                this.columnRES_HYPERLINK_ADDRESS = new global::System.Data.DataColumn("RES_HYPERLINK_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HYPERLINK_ADDRESS);
                this.columnRES_HYPERLINK_SUB_ADDRESS = new global::System.Data.DataColumn("RES_HYPERLINK_SUB_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HYPERLINK_SUB_ADDRESS);
                this.columnRES_CODE = new global::System.Data.DataColumn("RES_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_CODE);
                this.columnRES_GROUP = new global::System.Data.DataColumn("RES_GROUP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_GROUP);
                this.columnRES_EXTERNAL_ID = new global::System.Data.DataColumn("RES_EXTERNAL_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_EXTERNAL_ID);
                this.columnRES_TIMESHEET_MGR_UID = new global::System.Data.DataColumn("RES_TIMESHEET_MGR_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_TIMESHEET_MGR_UID);
                this.columnRES_DEF_ASSN_OWNER = new global::System.Data.DataColumn("RES_DEF_ASSN_OWNER", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_DEF_ASSN_OWNER);
                this.columnRES_HIRE_DATE = new global::System.Data.DataColumn("RES_HIRE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_HIRE_DATE);
                this.columnRES_TERMINATION_DATE = new global::System.Data.DataColumn("RES_TERMINATION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_TERMINATION_DATE);
                this.columnRES_IS_TEAM = new global::System.Data.DataColumn("RES_IS_TEAM", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_IS_TEAM);
                this.columnRES_EXCHANGE_SYNC = new global::System.Data.DataColumn("RES_EXCHANGE_SYNC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_EXCHANGE_SYNC);
                this.columnRES_EXCHANGE_EWS_URL = new global::System.Data.DataColumn("RES_EXCHANGE_EWS_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_EXCHANGE_EWS_URL);
                this.columnRES_COST_CENTER = new global::System.Data.DataColumn("RES_COST_CENTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_COST_CENTER);
                this.columnRES_NOTES = new global::System.Data.DataColumn("RES_NOTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_NOTES);
                this.columnBaseCalendarUniqueId = new global::System.Data.DataColumn("BaseCalendarUniqueId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseCalendarUniqueId);
                this.columnCREATED_DATE = new global::System.Data.DataColumn("CREATED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATED_DATE);
                this.columnMOD_DATE = new global::System.Data.DataColumn("MOD_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOD_DATE);
                this.columnRES_UID.AllowDBNull = false;
                this.columnRES_NAME.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow NewResourcesRow() {
                return ((ResourcesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourcesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourcesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResourcesRowChanged != null)) {
                    this.ResourcesRowChanged(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResourcesRowChanging != null)) {
                    this.ResourcesRowChanging(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResourcesRowDeleted != null)) {
                    this.ResourcesRowDeleted(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResourcesRowDeleting != null)) {
                    this.ResourcesRowDeleting(this, new ResourcesRowChangeEvent(((ResourcesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourcesRow(ResourcesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourceCustomFieldsDataTable : global::System.Data.TypedTableBase<ResourceCustomFieldsRow> {
            
            private global::System.Data.DataColumn columnCUSTOM_FIELD_UID;

            private global::System.Data.DataColumn columnRES_UID;

            private global::System.Data.DataColumn columnMD_PROP_UID;

            private global::System.Data.DataColumn columnFLAG_VALUE;

            private global::System.Data.DataColumn columnMD_PROP_ID;

            private global::System.Data.DataColumn columnMD_PROP_NAME;

            private global::System.Data.DataColumn columnTEXT_VALUE;

            private global::System.Data.DataColumn columnFIELD_TYPE_ENUM;

            private global::System.Data.DataColumn columnDATE_VALUE;

            private global::System.Data.DataColumn columnCODE_VALUE;

            private global::System.Data.DataColumn columnDUR_VALUE;

            private global::System.Data.DataColumn columnNUM_VALUE;

            private global::System.Data.DataColumn columnDUR_FMT;

            private global::System.Data.DataColumn columnINDICATOR_VALUE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCustomFieldsDataTable() {
                this.TableName = "ResourceCustomFields";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCustomFieldsDataTable(global::System.Data.DataTable table) {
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
            protected ResourceCustomFieldsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn FLAG_VALUEColumn {
                get {
                    return this.columnFLAG_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_IDColumn {
                get {
                    return this.columnMD_PROP_ID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MD_PROP_NAMEColumn {
                get {
                    return this.columnMD_PROP_NAME;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TEXT_VALUEColumn {
                get {
                    return this.columnTEXT_VALUE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIELD_TYPE_ENUMColumn {
                get {
                    return this.columnFIELD_TYPE_ENUM;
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
            public ResourceCustomFieldsRow this[int index] {
                get {
                    return ((ResourceCustomFieldsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceCustomFieldsRow(ResourceCustomFieldsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceCustomFieldsDataTable cln = ((ResourceCustomFieldsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceCustomFieldsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCUSTOM_FIELD_UID = base.Columns["CUSTOM_FIELD_UID"];
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnMD_PROP_UID = base.Columns["MD_PROP_UID"];
                this.columnFLAG_VALUE = base.Columns["FLAG_VALUE"];
                this.columnMD_PROP_ID = base.Columns["MD_PROP_ID"];
                this.columnMD_PROP_NAME = base.Columns["MD_PROP_NAME"];
                this.columnTEXT_VALUE = base.Columns["TEXT_VALUE"];
                this.columnFIELD_TYPE_ENUM = base.Columns["FIELD_TYPE_ENUM"];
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
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnMD_PROP_UID = new global::System.Data.DataColumn("MD_PROP_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_UID);
                this.columnFLAG_VALUE = new global::System.Data.DataColumn("FLAG_VALUE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG_VALUE);
                this.columnMD_PROP_ID = new global::System.Data.DataColumn("MD_PROP_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_ID);
                this.columnMD_PROP_NAME = new global::System.Data.DataColumn("MD_PROP_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMD_PROP_NAME);
                this.columnTEXT_VALUE = new global::System.Data.DataColumn("TEXT_VALUE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT_VALUE);
                this.columnFIELD_TYPE_ENUM = new global::System.Data.DataColumn("FIELD_TYPE_ENUM", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIELD_TYPE_ENUM);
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
                this.columnRES_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCustomFieldsRow NewResourceCustomFieldsRow() {
                return ((ResourceCustomFieldsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceCustomFieldsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceCustomFieldsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceCustomFieldsRow(ResourceCustomFieldsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CalendarExceptionsDataTable : global::System.Data.TypedTableBase<CalendarExceptionsRow> {
            
            private global::System.Data.DataColumn columnRES_UID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnStart;

            private global::System.Data.DataColumn columnFinish;

            private global::System.Data.DataColumn columnShift1Start;

            private global::System.Data.DataColumn columnShift1Finish;

            private global::System.Data.DataColumn columnShift2Start;

            private global::System.Data.DataColumn columnShift2Finish;

            private global::System.Data.DataColumn columnShift3Start;

            private global::System.Data.DataColumn columnShift3Finish;

            private global::System.Data.DataColumn columnShift4Start;

            private global::System.Data.DataColumn columnShift4Finish;

            private global::System.Data.DataColumn columnShift5Start;

            private global::System.Data.DataColumn columnShift5Finish;

            private global::System.Data.DataColumn columnRecurrenceType;

            private global::System.Data.DataColumn columnRecurrenceFrequency;

            private global::System.Data.DataColumn columnRecurrenceDays;

            private global::System.Data.DataColumn columnRecurrenceMonthDay;

            private global::System.Data.DataColumn columnRecurrenceMonth;

            private global::System.Data.DataColumn columnRecurrencePosition;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalendarExceptionsDataTable() {
                this.TableName = "CalendarExceptions";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalendarExceptionsDataTable(global::System.Data.DataTable table) {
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
            protected CalendarExceptionsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_UIDColumn {
                get {
                    return this.columnRES_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartColumn {
                get {
                    return this.columnStart;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinishColumn {
                get {
                    return this.columnFinish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift1StartColumn {
                get {
                    return this.columnShift1Start;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift1FinishColumn {
                get {
                    return this.columnShift1Finish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift2StartColumn {
                get {
                    return this.columnShift2Start;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift2FinishColumn {
                get {
                    return this.columnShift2Finish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift3StartColumn {
                get {
                    return this.columnShift3Start;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift3FinishColumn {
                get {
                    return this.columnShift3Finish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift4StartColumn {
                get {
                    return this.columnShift4Start;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift4FinishColumn {
                get {
                    return this.columnShift4Finish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift5StartColumn {
                get {
                    return this.columnShift5Start;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Shift5FinishColumn {
                get {
                    return this.columnShift5Finish;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceTypeColumn {
                get {
                    return this.columnRecurrenceType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceFrequencyColumn {
                get {
                    return this.columnRecurrenceFrequency;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceDaysColumn {
                get {
                    return this.columnRecurrenceDays;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceMonthDayColumn {
                get {
                    return this.columnRecurrenceMonthDay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrenceMonthColumn {
                get {
                    return this.columnRecurrenceMonth;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecurrencePositionColumn {
                get {
                    return this.columnRecurrencePosition;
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
            public CalendarExceptionsRow this[int index] {
                get {
                    return ((CalendarExceptionsRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCalendarExceptionsRow(CalendarExceptionsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CalendarExceptionsDataTable cln = ((CalendarExceptionsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CalendarExceptionsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnName = base.Columns["Name"];
                this.columnStart = base.Columns["Start"];
                this.columnFinish = base.Columns["Finish"];
                this.columnShift1Start = base.Columns["Shift1Start"];
                this.columnShift1Finish = base.Columns["Shift1Finish"];
                this.columnShift2Start = base.Columns["Shift2Start"];
                this.columnShift2Finish = base.Columns["Shift2Finish"];
                this.columnShift3Start = base.Columns["Shift3Start"];
                this.columnShift3Finish = base.Columns["Shift3Finish"];
                this.columnShift4Start = base.Columns["Shift4Start"];
                this.columnShift4Finish = base.Columns["Shift4Finish"];
                this.columnShift5Start = base.Columns["Shift5Start"];
                this.columnShift5Finish = base.Columns["Shift5Finish"];
                this.columnRecurrenceType = base.Columns["RecurrenceType"];
                this.columnRecurrenceFrequency = base.Columns["RecurrenceFrequency"];
                this.columnRecurrenceDays = base.Columns["RecurrenceDays"];
                this.columnRecurrenceMonthDay = base.Columns["RecurrenceMonthDay"];
                this.columnRecurrenceMonth = base.Columns["RecurrenceMonth"];
                this.columnRecurrencePosition = base.Columns["RecurrencePosition"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnStart = new global::System.Data.DataColumn("Start", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart);
                this.columnFinish = new global::System.Data.DataColumn("Finish", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinish);
                this.columnShift1Start = new global::System.Data.DataColumn("Shift1Start", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift1Start);
                this.columnShift1Finish = new global::System.Data.DataColumn("Shift1Finish", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift1Finish);
                this.columnShift2Start = new global::System.Data.DataColumn("Shift2Start", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift2Start);
                this.columnShift2Finish = new global::System.Data.DataColumn("Shift2Finish", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift2Finish);
                this.columnShift3Start = new global::System.Data.DataColumn("Shift3Start", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift3Start);
                this.columnShift3Finish = new global::System.Data.DataColumn("Shift3Finish", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift3Finish);
                this.columnShift4Start = new global::System.Data.DataColumn("Shift4Start", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift4Start);
                this.columnShift4Finish = new global::System.Data.DataColumn("Shift4Finish", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift4Finish);
                this.columnShift5Start = new global::System.Data.DataColumn("Shift5Start", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift5Start);
                this.columnShift5Finish = new global::System.Data.DataColumn("Shift5Finish", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShift5Finish);
                this.columnRecurrenceType = new global::System.Data.DataColumn("RecurrenceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceType);
                this.columnRecurrenceFrequency = new global::System.Data.DataColumn("RecurrenceFrequency", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceFrequency);
                this.columnRecurrenceDays = new global::System.Data.DataColumn("RecurrenceDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceDays);
                this.columnRecurrenceMonthDay = new global::System.Data.DataColumn("RecurrenceMonthDay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceMonthDay);
                this.columnRecurrenceMonth = new global::System.Data.DataColumn("RecurrenceMonth", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrenceMonth);
                this.columnRecurrencePosition = new global::System.Data.DataColumn("RecurrencePosition", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecurrencePosition);
                this.columnRES_UID.AllowDBNull = false;
                this.columnName.AllowDBNull = false;
                this.columnStart.AllowDBNull = false;
                this.columnFinish.AllowDBNull = false;
                this.columnRecurrenceType.AllowDBNull = false;
                this.columnRecurrenceFrequency.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalendarExceptionsRow NewCalendarExceptionsRow() {
                return ((CalendarExceptionsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CalendarExceptionsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CalendarExceptionsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCalendarExceptionsRow(CalendarExceptionsRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourceRatesDataTable : global::System.Data.TypedTableBase<ResourceRatesRow> {
            
            private global::System.Data.DataColumn columnRES_UID;

            private global::System.Data.DataColumn columnRES_RATE_TABLE;

            private global::System.Data.DataColumn columnRES_RATE_EFFECTIVE_DATE;

            private global::System.Data.DataColumn columnRES_STD_RATE;

            private global::System.Data.DataColumn columnRES_OVT_RATE;

            private global::System.Data.DataColumn columnRES_COST_PER_USE;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceRatesDataTable() {
                this.TableName = "ResourceRates";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceRatesDataTable(global::System.Data.DataTable table) {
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
            protected ResourceRatesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_UIDColumn {
                get {
                    return this.columnRES_UID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_RATE_TABLEColumn {
                get {
                    return this.columnRES_RATE_TABLE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_RATE_EFFECTIVE_DATEColumn {
                get {
                    return this.columnRES_RATE_EFFECTIVE_DATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_STD_RATEColumn {
                get {
                    return this.columnRES_STD_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_OVT_RATEColumn {
                get {
                    return this.columnRES_OVT_RATE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_COST_PER_USEColumn {
                get {
                    return this.columnRES_COST_PER_USE;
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
            public ResourceRatesRow this[int index] {
                get {
                    return ((ResourceRatesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceRatesRow(ResourceRatesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceRatesDataTable cln = ((ResourceRatesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceRatesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnRES_RATE_TABLE = base.Columns["RES_RATE_TABLE"];
                this.columnRES_RATE_EFFECTIVE_DATE = base.Columns["RES_RATE_EFFECTIVE_DATE"];
                this.columnRES_STD_RATE = base.Columns["RES_STD_RATE"];
                this.columnRES_OVT_RATE = base.Columns["RES_OVT_RATE"];
                this.columnRES_COST_PER_USE = base.Columns["RES_COST_PER_USE"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnRES_RATE_TABLE = new global::System.Data.DataColumn("RES_RATE_TABLE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_RATE_TABLE);
                this.columnRES_RATE_EFFECTIVE_DATE = new global::System.Data.DataColumn("RES_RATE_EFFECTIVE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_RATE_EFFECTIVE_DATE);
                this.columnRES_STD_RATE = new global::System.Data.DataColumn("RES_STD_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_STD_RATE);
                this.columnRES_OVT_RATE = new global::System.Data.DataColumn("RES_OVT_RATE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_OVT_RATE);
                this.columnRES_COST_PER_USE = new global::System.Data.DataColumn("RES_COST_PER_USE", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_COST_PER_USE);
                this.columnRES_UID.AllowDBNull = false;
                this.columnRES_RATE_TABLE.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceRatesRow NewResourceRatesRow() {
                return ((ResourceRatesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceRatesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceRatesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceRatesRow(ResourceRatesRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourceAvailabilitiesDataTable : global::System.Data.TypedTableBase<ResourceAvailabilitiesRow> {
            
            private global::System.Data.DataColumn columnRES_UID;

            private global::System.Data.DataColumn columnRES_AVAIL_FROM;

            private global::System.Data.DataColumn columnRES_AVAIL_TO;

            private global::System.Data.DataColumn columnRES_AVAIL_UNITS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAvailabilitiesDataTable() {
                this.TableName = "ResourceAvailabilities";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceAvailabilitiesDataTable(global::System.Data.DataTable table) {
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
            protected ResourceAvailabilitiesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RES_UIDColumn {
                get {
                    return this.columnRES_UID;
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
            public global::System.Data.DataColumn RES_AVAIL_UNITSColumn {
                get {
                    return this.columnRES_AVAIL_UNITS;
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
            public ResourceAvailabilitiesRow this[int index] {
                get {
                    return ((ResourceAvailabilitiesRow)(this.Rows[index]));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceAvailabilitiesRow(ResourceAvailabilitiesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceAvailabilitiesDataTable cln = ((ResourceAvailabilitiesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceAvailabilitiesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRES_UID = base.Columns["RES_UID"];
                this.columnRES_AVAIL_FROM = base.Columns["RES_AVAIL_FROM"];
                this.columnRES_AVAIL_TO = base.Columns["RES_AVAIL_TO"];
                this.columnRES_AVAIL_UNITS = base.Columns["RES_AVAIL_UNITS"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRES_UID = new global::System.Data.DataColumn("RES_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_UID);
                this.columnRES_AVAIL_FROM = new global::System.Data.DataColumn("RES_AVAIL_FROM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_AVAIL_FROM);
                this.columnRES_AVAIL_TO = new global::System.Data.DataColumn("RES_AVAIL_TO", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_AVAIL_TO);
                this.columnRES_AVAIL_UNITS = new global::System.Data.DataColumn("RES_AVAIL_UNITS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES_AVAIL_UNITS);
                this.columnRES_UID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAvailabilitiesRow NewResourceAvailabilitiesRow() {
                return ((ResourceAvailabilitiesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceAvailabilitiesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceAvailabilitiesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceAvailabilitiesRow(ResourceAvailabilitiesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
