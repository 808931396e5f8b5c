namespace SvcWinProj {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProjectResourceDataTable : global::System.Data.TypedTableBase<ProjectResourceRow> {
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
        }
    }
}
