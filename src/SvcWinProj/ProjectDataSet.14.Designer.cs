namespace SvcWinProj {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectResourceRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_ACT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_ACT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACT_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_ACT_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_ACT_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACT_OVT_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACT_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_OVT_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_REM_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_REM_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_REM_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_REM_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_REM_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_REM_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_REM_OVT_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_REM_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_REG_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_REG_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_REG_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_REG_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short RES_ACCRUE_AT {
                get {
                    try {
                        return ((short)(this[this.tableProjectResource.RES_ACCRUE_ATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACCRUE_AT\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACCRUE_ATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_AVAIL_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectResource.RES_AVAIL_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_AVAIL_FROM\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_AVAIL_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_AVAIL_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectResource.RES_AVAIL_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_AVAIL_TO\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_AVAIL_TOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_MAX_UNITS {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_MAX_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_MAX_UNITS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_MAX_UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RES_HAS_NOTES {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResource.RES_HAS_NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HAS_NOTES\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HAS_NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WRES_ACCOUNT {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.WRES_ACCOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WRES_ACCOUNT\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.WRES_ACCOUNTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WRES_EMAIL {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.WRES_EMAILColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WRES_EMAIL\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.WRES_EMAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_ASSN_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectResource.RES_ASSN_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ASSN_START\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ASSN_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_ASSN_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectResource.RES_ASSN_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ASSN_FINISH\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ASSN_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_ACWP {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_ACWPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACWP\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACWPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_BCWP {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_BCWPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_BCWP\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_BCWPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_BCWS {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_BCWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_BCWS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_BCWSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_PCT_WORK_COMPLETE {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_PCT_WORK_COMPLETEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_PCT_WORK_COMPLETE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_PCT_WORK_COMPLETEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RES_CAN_LEVEL {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResource.RES_CAN_LEVELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_CAN_LEVEL\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_CAN_LEVELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RES_HAS_LINKED_FIELDS {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResource.RES_HAS_LINKED_FIELDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HAS_LINKED_FIELDS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HAS_LINKED_FIELDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RES_IS_OVERALLOCATED {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResource.RES_IS_OVERALLOCATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_IS_OVERALLOCATED\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_IS_OVERALLOCATEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RES_IS_ENTERPRISE_RESOURCE {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResource.RES_IS_ENTERPRISE_RESOURCEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_IS_ENTERPRISE_RESOURCE\' in table \'ProjectResource\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_IS_ENTERPRISE_RESOURCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_DEF_ASSN_OWNER {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectResource.RES_DEF_ASSN_OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_DEF_ASSN_OWNER\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_DEF_ASSN_OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResourceIsBudget {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResource.ResourceIsBudgetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceIsBudget\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.ResourceIsBudgetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_BUDGET_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_BUDGET_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_BUDGET_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_BUDGET_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_BUDGET_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_BUDGET_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_BUDGET_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_BUDGET_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_COST_CENTER {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_COST_CENTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_COST_CENTER\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_COST_CENTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.PROJ_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_NAME\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.PROJ_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_DIGITS {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.PROJ_OPT_CURRENCY_DIGITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_DIGITS\' in table \'ProjectResource\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectResource.PROJ_OPT_CURRENCY_DIGITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_POSITION {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.PROJ_OPT_CURRENCY_POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_POSITION\' in table \'ProjectResource\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectResource.PROJ_OPT_CURRENCY_POSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_OPT_CURRENCY_SYMBOL {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.PROJ_OPT_CURRENCY_SYMBOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_SYMBOL\' in table \'ProjectResource\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectResource.PROJ_OPT_CURRENCY_SYMBOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_NOTES {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_NOTES\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_COST_VAR {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_COST_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_COST_VAR\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_COST_VARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_CV {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_CVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_CV\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_CVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResourceIsGeneric {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResource.ResourceIsGenericColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceIsGeneric\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.ResourceIsGenericColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_SV {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_SVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_SV\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_SVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_VAC {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_VACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_VAC\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_VACColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_WORK_VAR {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_WORK_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_WORK_VAR\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_WORK_VARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RB_BASE_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RB_BASE_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RB_BASE_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RB_BASE_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RB_BASE_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RB_BASE_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RB_BASE_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RB_BASE_COSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MOD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectResource.MOD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_DATE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.MOD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectResource.CREATED_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED_DATE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.CREATED_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AD_GUIDNull() {
                return this.IsNull(this.tableProjectResource.RES_AD_GUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AD_GUIDNull() {
                this[this.tableProjectResource.RES_AD_GUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_NAMENull() {
                return this.IsNull(this.tableProjectResource.RES_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_NAMENull() {
                this[this.tableProjectResource.RES_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_IDNull() {
                return this.IsNull(this.tableProjectResource.RES_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_IDNull() {
                this[this.tableProjectResource.RES_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_INITIALSNull() {
                return this.IsNull(this.tableProjectResource.RES_INITIALSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_INITIALSNull() {
                this[this.tableProjectResource.RES_INITIALSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_PHONETICSNull() {
                return this.IsNull(this.tableProjectResource.RES_PHONETICSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_PHONETICSNull() {
                this[this.tableProjectResource.RES_PHONETICSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CODENull() {
                return this.IsNull(this.tableProjectResource.RES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CODENull() {
                this[this.tableProjectResource.RES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_GROUPNull() {
                return this.IsNull(this.tableProjectResource.RES_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_GROUPNull() {
                this[this.tableProjectResource.RES_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HYPERLINK_ADDRESSNull() {
                return this.IsNull(this.tableProjectResource.RES_HYPERLINK_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HYPERLINK_ADDRESSNull() {
                this[this.tableProjectResource.RES_HYPERLINK_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HYPERLINK_FRIENDLY_NAMENull() {
                return this.IsNull(this.tableProjectResource.RES_HYPERLINK_FRIENDLY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HYPERLINK_FRIENDLY_NAMENull() {
                this[this.tableProjectResource.RES_HYPERLINK_FRIENDLY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HYPERLINK_SUB_ADDRESSNull() {
                return this.IsNull(this.tableProjectResource.RES_HYPERLINK_SUB_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HYPERLINK_SUB_ADDRESSNull() {
                this[this.tableProjectResource.RES_HYPERLINK_SUB_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_TYPENull() {
                return this.IsNull(this.tableProjectResource.RES_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_TYPENull() {
                this[this.tableProjectResource.RES_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BOOKING_TYPENull() {
                return this.IsNull(this.tableProjectResource.RES_BOOKING_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BOOKING_TYPENull() {
                this[this.tableProjectResource.RES_BOOKING_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_MATERIAL_LABELNull() {
                return this.IsNull(this.tableProjectResource.RES_MATERIAL_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_MATERIAL_LABELNull() {
                this[this.tableProjectResource.RES_MATERIAL_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_STD_RATENull() {
                return this.IsNull(this.tableProjectResource.RES_STD_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_STD_RATENull() {
                this[this.tableProjectResource.RES_STD_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_STD_RATE_FMTNull() {
                return this.IsNull(this.tableProjectResource.RES_STD_RATE_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_STD_RATE_FMTNull() {
                this[this.tableProjectResource.RES_STD_RATE_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_PEAKNull() {
                return this.IsNull(this.tableProjectResource.RES_PEAKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_PEAKNull() {
                this[this.tableProjectResource.RES_PEAKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COSTNull() {
                this[this.tableProjectResource.RES_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_OVT_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_OVT_COSTNull() {
                this[this.tableProjectResource.RES_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_OVT_RATENull() {
                return this.IsNull(this.tableProjectResource.RES_OVT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_OVT_RATENull() {
                this[this.tableProjectResource.RES_OVT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_OVT_RATE_FMTNull() {
                return this.IsNull(this.tableProjectResource.RES_OVT_RATE_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_OVT_RATE_FMTNull() {
                this[this.tableProjectResource.RES_OVT_RATE_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COST_PER_USENull() {
                return this.IsNull(this.tableProjectResource.RES_COST_PER_USEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COST_PER_USENull() {
                this[this.tableProjectResource.RES_COST_PER_USEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACT_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_ACT_COSTColumn);
            }
        }
    }
}
#pragma warning restore 1591
