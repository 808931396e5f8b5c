#pragma warning disable 1591

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ResourceDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourcesRow : global::System.Data.DataRow {
            
            private ResourcesDataTable tableResources;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourcesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResources = ((ResourcesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableResources.RES_UIDColumn]));
                }
                set {
                    this[this.tableResources.RES_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_NAME {
                get {
                    return ((string)(this[this.tableResources.RES_NAMEColumn]));
                }
                set {
                    this[this.tableResources.RES_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_CHECKOUTDATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResources.RES_CHECKOUTDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_CHECKOUTDATE\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_CHECKOUTDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_FRIENDLY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_HYPERLINK_FRIENDLY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_FRIENDLY_NAME\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_HYPERLINK_FRIENDLY_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_HYPERLINK_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_ADDRESS\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_HYPERLINK_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_SUB_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_HYPERLINK_SUB_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_SUB_ADDRESS\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_HYPERLINK_SUB_ADDRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_CODE\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_GROUP\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_GROUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_EXTERNAL_ID {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_EXTERNAL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_EXTERNAL_ID\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_EXTERNAL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_TIMESHEET_MGR_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableResources.RES_TIMESHEET_MGR_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_TIMESHEET_MGR_UID\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_TIMESHEET_MGR_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_DEF_ASSN_OWNER {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableResources.RES_DEF_ASSN_OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_DEF_ASSN_OWNER\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_DEF_ASSN_OWNERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_HIRE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResources.RES_HIRE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HIRE_DATE\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_HIRE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_TERMINATION_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResources.RES_TERMINATION_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_TERMINATION_DATE\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_TERMINATION_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RES_IS_TEAM {
                get {
                    try {
                        return ((bool)(this[this.tableResources.RES_IS_TEAMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_IS_TEAM\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_IS_TEAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool RES_EXCHANGE_SYNC {
                get {
                    try {
                        return ((bool)(this[this.tableResources.RES_EXCHANGE_SYNCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_EXCHANGE_SYNC\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_EXCHANGE_SYNCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_EXCHANGE_EWS_URL {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_EXCHANGE_EWS_URLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_EXCHANGE_EWS_URL\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_EXCHANGE_EWS_URLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_COST_CENTER {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_COST_CENTERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_COST_CENTER\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_COST_CENTERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_NOTES {
                get {
                    try {
                        return ((string)(this[this.tableResources.RES_NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_NOTES\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.RES_NOTESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid BaseCalendarUniqueId {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableResources.BaseCalendarUniqueIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseCalendarUniqueId\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.BaseCalendarUniqueIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResources.CREATED_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED_DATE\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.CREATED_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MOD_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResources.MOD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_DATE\' in table \'Resources\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResources.MOD_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HAS_NOTESNull() {
                return this.IsNull(this.tableResources.RES_HAS_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HAS_NOTESNull() {
                this[this.tableResources.RES_HAS_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CAN_LEVELNull() {
                return this.IsNull(this.tableResources.RES_CAN_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CAN_LEVELNull() {
                this[this.tableResources.RES_CAN_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACCRUE_ATNull() {
                return this.IsNull(this.tableResources.RES_ACCRUE_ATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACCRUE_ATNull() {
                this[this.tableResources.RES_ACCRUE_ATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BOOKING_TYPENull() {
                return this.IsNull(this.tableResources.RES_BOOKING_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BOOKING_TYPENull() {
                this[this.tableResources.RES_BOOKING_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_INITIALSNull() {
                return this.IsNull(this.tableResources.RES_INITIALSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_INITIALSNull() {
                this[this.tableResources.RES_INITIALSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_PHONETICSNull() {
                return this.IsNull(this.tableResources.RES_PHONETICSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_PHONETICSNull() {
                this[this.tableResources.RES_PHONETICSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_MATERIAL_LABELNull() {
                return this.IsNull(this.tableResources.RES_MATERIAL_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_MATERIAL_LABELNull() {
                this[this.tableResources.RES_MATERIAL_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_RTF_NOTESNull() {
                return this.IsNull(this.tableResources.RES_RTF_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_RTF_NOTESNull() {
                this[this.tableResources.RES_RTF_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRES_ACCOUNTNull() {
                return this.IsNull(this.tableResources.WRES_ACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRES_ACCOUNTNull() {
                this[this.tableResources.WRES_ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_IS_WINDOWS_USERNull() {
                return this.IsNull(this.tableResources.RES_IS_WINDOWS_USERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_IS_WINDOWS_USERNull() {
                this[this.tableResources.RES_IS_WINDOWS_USERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRES_EMAILNull() {
                return this.IsNull(this.tableResources.WRES_EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRES_EMAILNull() {
                this[this.tableResources.WRES_EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRES_EMAIL_LANGUAGENull() {
                return this.IsNull(this.tableResources.WRES_EMAIL_LANGUAGEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRES_EMAIL_LANGUAGENull() {
                this[this.tableResources.WRES_EMAIL_LANGUAGEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CHECKOUTBYNull() {
                return this.IsNull(this.tableResources.RES_CHECKOUTBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CHECKOUTBYNull() {
                this[this.tableResources.RES_CHECKOUTBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CHECKOUTDATENull() {
                return this.IsNull(this.tableResources.RES_CHECKOUTDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CHECKOUTDATENull() {
                this[this.tableResources.RES_CHECKOUTDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HYPERLINK_FRIENDLY_NAMENull() {
                return this.IsNull(this.tableResources.RES_HYPERLINK_FRIENDLY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HYPERLINK_FRIENDLY_NAMENull() {
                this[this.tableResources.RES_HYPERLINK_FRIENDLY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HYPERLINK_ADDRESSNull() {
                return this.IsNull(this.tableResources.RES_HYPERLINK_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HYPERLINK_ADDRESSNull() {
                this[this.tableResources.RES_HYPERLINK_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HYPERLINK_SUB_ADDRESSNull() {
                return this.IsNull(this.tableResources.RES_HYPERLINK_SUB_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HYPERLINK_SUB_ADDRESSNull() {
                this[this.tableResources.RES_HYPERLINK_SUB_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CODENull() {
                return this.IsNull(this.tableResources.RES_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CODENull() {
                this[this.tableResources.RES_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_GROUPNull() {
                return this.IsNull(this.tableResources.RES_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_GROUPNull() {
                this[this.tableResources.RES_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_EXTERNAL_IDNull() {
                return this.IsNull(this.tableResources.RES_EXTERNAL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_EXTERNAL_IDNull() {
                this[this.tableResources.RES_EXTERNAL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_TIMESHEET_MGR_UIDNull() {
                return this.IsNull(this.tableResources.RES_TIMESHEET_MGR_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_TIMESHEET_MGR_UIDNull() {
                this[this.tableResources.RES_TIMESHEET_MGR_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_DEF_ASSN_OWNERNull() {
                return this.IsNull(this.tableResources.RES_DEF_ASSN_OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_DEF_ASSN_OWNERNull() {
                this[this.tableResources.RES_DEF_ASSN_OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HIRE_DATENull() {
                return this.IsNull(this.tableResources.RES_HIRE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HIRE_DATENull() {
                this[this.tableResources.RES_HIRE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_TERMINATION_DATENull() {
                return this.IsNull(this.tableResources.RES_TERMINATION_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_TERMINATION_DATENull() {
                this[this.tableResources.RES_TERMINATION_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_IS_TEAMNull() {
                return this.IsNull(this.tableResources.RES_IS_TEAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_IS_TEAMNull() {
                this[this.tableResources.RES_IS_TEAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_EXCHANGE_SYNCNull() {
                return this.IsNull(this.tableResources.RES_EXCHANGE_SYNCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_EXCHANGE_SYNCNull() {
                this[this.tableResources.RES_EXCHANGE_SYNCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_EXCHANGE_EWS_URLNull() {
                return this.IsNull(this.tableResources.RES_EXCHANGE_EWS_URLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_EXCHANGE_EWS_URLNull() {
                this[this.tableResources.RES_EXCHANGE_EWS_URLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COST_CENTERNull() {
                return this.IsNull(this.tableResources.RES_COST_CENTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COST_CENTERNull() {
                this[this.tableResources.RES_COST_CENTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_NOTESNull() {
                return this.IsNull(this.tableResources.RES_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_NOTESNull() {
                this[this.tableResources.RES_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseCalendarUniqueIdNull() {
                return this.IsNull(this.tableResources.BaseCalendarUniqueIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseCalendarUniqueIdNull() {
                this[this.tableResources.BaseCalendarUniqueIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableResources.CREATED_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableResources.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                return this.IsNull(this.tableResources.MOD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableResources.MOD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAvailabilitiesRow[] GetResourceAvailabilitiesRows() {
                if ((this.Table.ChildRelations["ResourcesResourceAvailabilities"] == null)) {
                    return new ResourceAvailabilitiesRow[0];
                }
                else {
                    return ((ResourceAvailabilitiesRow[])(base.GetChildRows(this.Table.ChildRelations["ResourcesResourceAvailabilities"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceRatesRow[] GetResourceRatesRows() {
                if ((this.Table.ChildRelations["ResourcesResourceRates"] == null)) {
                    return new ResourceRatesRow[0];
                }
                else {
                    return ((ResourceRatesRow[])(base.GetChildRows(this.Table.ChildRelations["ResourcesResourceRates"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CalendarExceptionsRow[] GetCalendarExceptionsRows() {
                if ((this.Table.ChildRelations["ResourcesCalendarExceptions"] == null)) {
                    return new CalendarExceptionsRow[0];
                }
                else {
                    return ((CalendarExceptionsRow[])(base.GetChildRows(this.Table.ChildRelations["ResourcesCalendarExceptions"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCustomFieldsRow[] GetResourceCustomFieldsRows() {
                if ((this.Table.ChildRelations["ResourcesResourceCustomFields"] == null)) {
                    return new ResourceCustomFieldsRow[0];
                }
                else {
                    return ((ResourceCustomFieldsRow[])(base.GetChildRows(this.Table.ChildRelations["ResourcesResourceCustomFields"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourceCustomFieldsRow : global::System.Data.DataRow {
            private ResourceCustomFieldsDataTable tableResourceCustomFields;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCustomFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceCustomFields = ((ResourceCustomFieldsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CUSTOM_FIELD_UID {
                get {
                    return ((global::System.Guid)(this[this.tableResourceCustomFields.CUSTOM_FIELD_UIDColumn]));
                }
                set {
                    this[this.tableResourceCustomFields.CUSTOM_FIELD_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableResourceCustomFields.RES_UIDColumn]));
                }
                set {
                    this[this.tableResourceCustomFields.RES_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MD_PROP_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableResourceCustomFields.MD_PROP_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_UID\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.MD_PROP_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FLAG_VALUE {
                get {
                    try {
                        return ((bool)(this[this.tableResourceCustomFields.FLAG_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLAG_VALUE\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.FLAG_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_PROP_ID {
                get {
                    try {
                        return ((int)(this[this.tableResourceCustomFields.MD_PROP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_ID\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.MD_PROP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MD_PROP_NAME {
                get {
                    try {
                        return ((string)(this[this.tableResourceCustomFields.MD_PROP_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_NAME\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.MD_PROP_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableResourceCustomFields.TEXT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT_VALUE\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.TEXT_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIELD_TYPE_ENUM {
                get {
                    try {
                        return ((byte)(this[this.tableResourceCustomFields.FIELD_TYPE_ENUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIELD_TYPE_ENUM\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.FIELD_TYPE_ENUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_VALUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCustomFields.DATE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_VALUE\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.DATE_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CODE_VALUE {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableResourceCustomFields.CODE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_VALUE\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.CODE_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableResourceCustomFields.DUR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_VALUE\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.DUR_VALUEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NUM_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCustomFields.NUM_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_VALUE\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.NUM_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DUR_FMT {
                get {
                    try {
                        return ((byte)(this[this.tableResourceCustomFields.DUR_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_FMT\' in table \'ResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.DUR_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDICATOR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableResourceCustomFields.INDICATOR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_VALUE\' in table \'ResourceCustomFields\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableResourceCustomFields.INDICATOR_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["ResourcesResourceCustomFields"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ResourcesResourceCustomFields"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_UIDNull() {
                return this.IsNull(this.tableResourceCustomFields.MD_PROP_UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_UIDNull() {
                this[this.tableResourceCustomFields.MD_PROP_UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLAG_VALUENull() {
                return this.IsNull(this.tableResourceCustomFields.FLAG_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLAG_VALUENull() {
                this[this.tableResourceCustomFields.FLAG_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_IDNull() {
                return this.IsNull(this.tableResourceCustomFields.MD_PROP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_IDNull() {
                this[this.tableResourceCustomFields.MD_PROP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_NAMENull() {
                return this.IsNull(this.tableResourceCustomFields.MD_PROP_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_NAMENull() {
                this[this.tableResourceCustomFields.MD_PROP_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXT_VALUENull() {
                return this.IsNull(this.tableResourceCustomFields.TEXT_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXT_VALUENull() {
                this[this.tableResourceCustomFields.TEXT_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIELD_TYPE_ENUMNull() {
                return this.IsNull(this.tableResourceCustomFields.FIELD_TYPE_ENUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIELD_TYPE_ENUMNull() {
                this[this.tableResourceCustomFields.FIELD_TYPE_ENUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_VALUENull() {
                return this.IsNull(this.tableResourceCustomFields.DATE_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_VALUENull() {
                this[this.tableResourceCustomFields.DATE_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_VALUENull() {
                return this.IsNull(this.tableResourceCustomFields.CODE_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_VALUENull() {
                this[this.tableResourceCustomFields.CODE_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_VALUENull() {
                return this.IsNull(this.tableResourceCustomFields.DUR_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_VALUENull() {
                this[this.tableResourceCustomFields.DUR_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_VALUENull() {
                return this.IsNull(this.tableResourceCustomFields.NUM_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_VALUENull() {
                this[this.tableResourceCustomFields.NUM_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_FMTNull() {
                return this.IsNull(this.tableResourceCustomFields.DUR_FMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_FMTNull() {
                this[this.tableResourceCustomFields.DUR_FMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDICATOR_VALUENull() {
                return this.IsNull(this.tableResourceCustomFields.INDICATOR_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDICATOR_VALUENull() {
                this[this.tableResourceCustomFields.INDICATOR_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CalendarExceptionsRow : global::System.Data.DataRow {
            private CalendarExceptionsDataTable tableCalendarExceptions;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalendarExceptionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCalendarExceptions = ((CalendarExceptionsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableCalendarExceptions.RES_UIDColumn]));
                }
                set {
                    this[this.tableCalendarExceptions.RES_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalendarExceptions.NameColumn]));
                }
                set {
                    this[this.tableCalendarExceptions.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Start {
                get {
                    return ((global::System.DateTime)(this[this.tableCalendarExceptions.StartColumn]));
                }
                set {
                    this[this.tableCalendarExceptions.StartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Finish {
                get {
                    return ((global::System.DateTime)(this[this.tableCalendarExceptions.FinishColumn]));
                }
                set {
                    this[this.tableCalendarExceptions.FinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift1Start {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift1StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift1Start' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift1StartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift1Finish {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift1FinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift1Finish' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift1FinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift2Start {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift2StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift2Start' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift2StartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift2Finish {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift2FinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift2Finish' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift2FinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift3Start {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift3StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift3Start' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift3StartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift3Finish {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift3FinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift3Finish' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift3FinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift4Start {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift4StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift4Start' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift4StartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift4Finish {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift4FinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift4Finish' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift4FinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift5Start {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift5StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift5Start' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift5StartColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Shift5Finish {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.Shift5FinishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'Shift5Finish' in table 'CalendarExceptions' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.Shift5FinishColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecurrenceType {
                get {
                    return ((int)(this[this.tableCalendarExceptions.RecurrenceTypeColumn]));
                }
                set {
                    this[this.tableCalendarExceptions.RecurrenceTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecurrenceFrequency {
                get {
                    return ((int)(this[this.tableCalendarExceptions.RecurrenceFrequencyColumn]));
                }
                set {
                    this[this.tableCalendarExceptions.RecurrenceFrequencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecurrenceDays {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.RecurrenceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceDays\' in table \'CalendarExceptions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.RecurrenceDaysColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecurrenceMonthDay {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.RecurrenceMonthDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceMonthDay\' in table \'CalendarExceptions\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.RecurrenceMonthDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecurrenceMonth {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.RecurrenceMonthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrenceMonth\' in table \'CalendarExceptions\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.RecurrenceMonthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecurrencePosition {
                get {
                    try {
                        return ((int)(this[this.tableCalendarExceptions.RecurrencePositionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecurrencePosition\' in table \'CalendarExceptions\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableCalendarExceptions.RecurrencePositionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["ResourcesCalendarExceptions"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ResourcesCalendarExceptions"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift1StartNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift1StartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift1StartNull() {
                this[this.tableCalendarExceptions.Shift1StartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift1FinishNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift1FinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift1FinishNull() {
                this[this.tableCalendarExceptions.Shift1FinishColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift2StartNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift2StartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift2StartNull() {
                this[this.tableCalendarExceptions.Shift2StartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift2FinishNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift2FinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift2FinishNull() {
                this[this.tableCalendarExceptions.Shift2FinishColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift3StartNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift3StartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift3StartNull() {
                this[this.tableCalendarExceptions.Shift3StartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift3FinishNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift3FinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift3FinishNull() {
                this[this.tableCalendarExceptions.Shift3FinishColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift4StartNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift4StartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift4StartNull() {
                this[this.tableCalendarExceptions.Shift4StartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift4FinishNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift4FinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift4FinishNull() {
                this[this.tableCalendarExceptions.Shift4FinishColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift5StartNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift5StartColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift5StartNull() {
                this[this.tableCalendarExceptions.Shift5StartColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShift5FinishNull() {
                return this.IsNull(this.tableCalendarExceptions.Shift5FinishColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShift5FinishNull() {
                this[this.tableCalendarExceptions.Shift5FinishColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceDaysNull() {
                return this.IsNull(this.tableCalendarExceptions.RecurrenceDaysColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceDaysNull() {
                this[this.tableCalendarExceptions.RecurrenceDaysColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceMonthDayNull() {
                return this.IsNull(this.tableCalendarExceptions.RecurrenceMonthDayColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceMonthDayNull() {
                this[this.tableCalendarExceptions.RecurrenceMonthDayColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrenceMonthNull() {
                return this.IsNull(this.tableCalendarExceptions.RecurrenceMonthColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrenceMonthNull() {
                this[this.tableCalendarExceptions.RecurrenceMonthColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecurrencePositionNull() {
                return this.IsNull(this.tableCalendarExceptions.RecurrencePositionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecurrencePositionNull() {
                this[this.tableCalendarExceptions.RecurrencePositionColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResourceRatesRow : global::System.Data.DataRow {
            private ResourceRatesDataTable tableResourceRates;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceRatesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceRates = ((ResourceRatesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableResourceRates.RES_UIDColumn]));
                }
                set {
                    this[this.tableResourceRates.RES_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_RATE_TABLE {
                get {
                    return ((int)(this[this.tableResourceRates.RES_RATE_TABLEColumn]));
                }
                set {
                    this[this.tableResourceRates.RES_RATE_TABLEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_RATE_EFFECTIVE_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceRates.RES_RATE_EFFECTIVE_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RES_RATE_EFFECTIVE_DATE' in table 'ResourceRates' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableResourceRates.RES_RATE_EFFECTIVE_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_STD_RATE {
                get {
                    try {
                        return ((double)(this[this.tableResourceRates.RES_STD_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RES_STD_RATE' in table 'ResourceRates' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceRates.RES_STD_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_OVT_RATE {
                get {
                    try {
                        return ((double)(this[this.tableResourceRates.RES_OVT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RES_OVT_RATE' in table 'ResourceRates' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceRates.RES_OVT_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_COST_PER_USE {
                get {
                    try {
                        return ((double)(this[this.tableResourceRates.RES_COST_PER_USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column 'RES_COST_PER_USE' in table 'ResourceRates' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceRates.RES_COST_PER_USEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["ResourcesResourceRates"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ResourcesResourceRates"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_RATE_EFFECTIVE_DATENull() {
                return this.IsNull(this.tableResourceRates.RES_RATE_EFFECTIVE_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_RATE_EFFECTIVE_DATENull() {
                this[this.tableResourceRates.RES_RATE_EFFECTIVE_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_STD_RATENull() {
                return this.IsNull(this.tableResourceRates.RES_STD_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_STD_RATENull() {
                this[this.tableResourceRates.RES_STD_RATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_OVT_RATENull() {
                return this.IsNull(this.tableResourceRates.RES_OVT_RATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_OVT_RATENull() {
                this[this.tableResourceRates.RES_OVT_RATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COST_PER_USENull() {
                return this.IsNull(this.tableResourceRates.RES_COST_PER_USEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COST_PER_USENull() {
                this[this.tableResourceRates.RES_COST_PER_USEColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ResourceAvailabilitiesRow : global::System.Data.DataRow {
            private ResourceAvailabilitiesDataTable tableResourceAvailabilities;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceAvailabilitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceAvailabilities = ((ResourceAvailabilitiesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableResourceAvailabilities.RES_UIDColumn]));
                }
                set {
                    this[this.tableResourceAvailabilities.RES_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_AVAIL_FROM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAvailabilities.RES_AVAIL_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_AVAIL_FROM\' in table \'ResourceAvailabilities\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceAvailabilities.RES_AVAIL_FROMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RES_AVAIL_TO {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAvailabilities.RES_AVAIL_TOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_AVAIL_TO\' in table \'ResourceAvailabilities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableResourceAvailabilities.RES_AVAIL_TOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_AVAIL_UNITS {
                get {
                    try {
                        return ((double)(this[this.tableResourceAvailabilities.RES_AVAIL_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_AVAIL_UNITS\' in table \'ResourceAvailabilities\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableResourceAvailabilities.RES_AVAIL_UNITSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow ResourcesRow {
                get {
                    return ((ResourcesRow)(this.GetParentRow(this.Table.ParentRelations["ResourcesResourceAvailabilities"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["ResourcesResourceAvailabilities"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AVAIL_FROMNull() {
                return this.IsNull(this.tableResourceAvailabilities.RES_AVAIL_FROMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AVAIL_FROMNull() {
                this[this.tableResourceAvailabilities.RES_AVAIL_FROMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AVAIL_TONull() {
                return this.IsNull(this.tableResourceAvailabilities.RES_AVAIL_TOColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AVAIL_TONull() {
                this[this.tableResourceAvailabilities.RES_AVAIL_TOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AVAIL_UNITSNull() {
                return this.IsNull(this.tableResourceAvailabilities.RES_AVAIL_UNITSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AVAIL_UNITSNull() {
                this[this.tableResourceAvailabilities.RES_AVAIL_UNITSColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourcesRowChangeEvent : global::System.EventArgs {
            private ResourcesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRowChangeEvent(ResourcesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourcesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
