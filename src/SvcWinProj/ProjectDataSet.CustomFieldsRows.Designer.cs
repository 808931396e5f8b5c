#pragma warning disable 1591

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectCustomFieldsRow : global::System.Data.DataRow {            
            private ProjectCustomFieldsDataTable tableProjectCustomFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectCustomFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectCustomFields = ((ProjectCustomFieldsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CUSTOM_FIELD_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectCustomFields.CUSTOM_FIELD_UIDColumn]));
                }
                set {
                    this[this.tableProjectCustomFields.CUSTOM_FIELD_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectCustomFields.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableProjectCustomFields.PROJ_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MD_PROP_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectCustomFields.MD_PROP_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_UID\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.MD_PROP_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_PROP_ID {
                get {
                    try {
                        return ((int)(this[this.tableProjectCustomFields.MD_PROP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_ID\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.MD_PROP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIELD_TYPE_ENUM {
                get {
                    try {
                        return ((byte)(this[this.tableProjectCustomFields.FIELD_TYPE_ENUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIELD_TYPE_ENUM\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.FIELD_TYPE_ENUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FLAG_VALUE {
                get {
                    try {
                        return ((bool)(this[this.tableProjectCustomFields.FLAG_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLAG_VALUE\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.FLAG_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableProjectCustomFields.TEXT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT_VALUE\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.TEXT_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_VALUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectCustomFields.DATE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_VALUE\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.DATE_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CODE_VALUE {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectCustomFields.CODE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_VALUE\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.CODE_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableProjectCustomFields.DUR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_VALUE\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.DUR_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NUM_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectCustomFields.NUM_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_VALUE\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.NUM_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DUR_FMT {
                get {
                    try {
                        return ((byte)(this[this.tableProjectCustomFields.DUR_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_FMT\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.DUR_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDICATOR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableProjectCustomFields.INDICATOR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_VALUE\' in table \'ProjectCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectCustomFields.INDICATOR_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_UIDNull() {
                return this.IsNull(this.tableProjectCustomFields.MD_PROP_UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_UIDNull() {
                this[this.tableProjectCustomFields.MD_PROP_UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_IDNull() {
                return this.IsNull(this.tableProjectCustomFields.MD_PROP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_IDNull() {
                this[this.tableProjectCustomFields.MD_PROP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIELD_TYPE_ENUMNull() {
                return this.IsNull(this.tableProjectCustomFields.FIELD_TYPE_ENUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIELD_TYPE_ENUMNull() {
                this[this.tableProjectCustomFields.FIELD_TYPE_ENUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLAG_VALUENull() {
                return this.IsNull(this.tableProjectCustomFields.FLAG_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLAG_VALUENull() {
                this[this.tableProjectCustomFields.FLAG_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXT_VALUENull() {
                return this.IsNull(this.tableProjectCustomFields.TEXT_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXT_VALUENull() {
                this[this.tableProjectCustomFields.TEXT_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_VALUENull() {
                return this.IsNull(this.tableProjectCustomFields.DATE_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_VALUENull() {
                this[this.tableProjectCustomFields.DATE_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_VALUENull() {
                return this.IsNull(this.tableProjectCustomFields.CODE_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_VALUENull() {
                this[this.tableProjectCustomFields.CODE_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_VALUENull() {
                return this.IsNull(this.tableProjectCustomFields.DUR_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_VALUENull() {
                this[this.tableProjectCustomFields.DUR_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_VALUENull() {
                return this.IsNull(this.tableProjectCustomFields.NUM_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_VALUENull() {
                this[this.tableProjectCustomFields.NUM_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_FMTNull() {
                return this.IsNull(this.tableProjectCustomFields.DUR_FMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_FMTNull() {
                this[this.tableProjectCustomFields.DUR_FMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDICATOR_VALUENull() {
                return this.IsNull(this.tableProjectCustomFields.INDICATOR_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDICATOR_VALUENull() {
                this[this.tableProjectCustomFields.INDICATOR_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TaskCustomFieldsRow : global::System.Data.DataRow {

            private TaskCustomFieldsDataTable tableTaskCustomFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TaskCustomFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTaskCustomFields = ((TaskCustomFieldsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CUSTOM_FIELD_UID {
                get {
                    return ((global::System.Guid)(this[this.tableTaskCustomFields.CUSTOM_FIELD_UIDColumn]));
                }
                set {
                    this[this.tableTaskCustomFields.CUSTOM_FIELD_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableTaskCustomFields.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableTaskCustomFields.PROJ_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid TASK_UID {
                get {
                    return ((global::System.Guid)(this[this.tableTaskCustomFields.TASK_UIDColumn]));
                }
                set {
                    this[this.tableTaskCustomFields.TASK_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MD_PROP_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTaskCustomFields.MD_PROP_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_UID\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.MD_PROP_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_PROP_ID {
                get {
                    try {
                        return ((int)(this[this.tableTaskCustomFields.MD_PROP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_ID\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.MD_PROP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIELD_TYPE_ENUM {
                get {
                    try {
                        return ((byte)(this[this.tableTaskCustomFields.FIELD_TYPE_ENUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIELD_TYPE_ENUM\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.FIELD_TYPE_ENUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FLAG_VALUE {
                get {
                    try {
                        return ((bool)(this[this.tableTaskCustomFields.FLAG_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLAG_VALUE\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.FLAG_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableTaskCustomFields.TEXT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT_VALUE\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.TEXT_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_VALUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTaskCustomFields.DATE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_VALUE\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.DATE_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CODE_VALUE {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableTaskCustomFields.CODE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_VALUE\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.CODE_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableTaskCustomFields.DUR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_VALUE\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.DUR_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NUM_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableTaskCustomFields.NUM_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_VALUE\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.NUM_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DUR_FMT {
                get {
                    try {
                        return ((byte)(this[this.tableTaskCustomFields.DUR_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_FMT\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.DUR_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDICATOR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableTaskCustomFields.INDICATOR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_VALUE\' in table \'TaskCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTaskCustomFields.INDICATOR_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_UIDNull() {
                return this.IsNull(this.tableTaskCustomFields.MD_PROP_UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_UIDNull() {
                this[this.tableTaskCustomFields.MD_PROP_UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_IDNull() {
                return this.IsNull(this.tableTaskCustomFields.MD_PROP_IDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_IDNull() {
                this[this.tableTaskCustomFields.MD_PROP_IDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIELD_TYPE_ENUMNull() {
                return this.IsNull(this.tableTaskCustomFields.FIELD_TYPE_ENUMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIELD_TYPE_ENUMNull() {
                this[this.tableTaskCustomFields.FIELD_TYPE_ENUMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLAG_VALUENull() {
                return this.IsNull(this.tableTaskCustomFields.FLAG_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLAG_VALUENull() {
                this[this.tableTaskCustomFields.FLAG_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXT_VALUENull() {
                return this.IsNull(this.tableTaskCustomFields.TEXT_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXT_VALUENull() {
                this[this.tableTaskCustomFields.TEXT_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_VALUENull() {
                return this.IsNull(this.tableTaskCustomFields.DATE_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_VALUENull() {
                this[this.tableTaskCustomFields.DATE_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_VALUENull() {
                return this.IsNull(this.tableTaskCustomFields.CODE_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_VALUENull() {
                this[this.tableTaskCustomFields.CODE_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_VALUENull() {
                return this.IsNull(this.tableTaskCustomFields.DUR_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_VALUENull() {
                this[this.tableTaskCustomFields.DUR_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_VALUENull() {
                return this.IsNull(this.tableTaskCustomFields.NUM_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_VALUENull() {
                this[this.tableTaskCustomFields.NUM_VALUEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_FMTNull() {
                return this.IsNull(this.tableTaskCustomFields.DUR_FMTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_FMTNull() {
                this[this.tableTaskCustomFields.DUR_FMTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDICATOR_VALUENull() {
                return this.IsNull(this.tableTaskCustomFields.INDICATOR_VALUEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDICATOR_VALUENull() {
                this[this.tableTaskCustomFields.INDICATOR_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectResourceCustomFieldsRow : global::System.Data.DataRow {

            private ProjectResourceCustomFieldsDataTable tableProjectResourceCustomFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectResourceCustomFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectResourceCustomFields = ((ProjectResourceCustomFieldsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CUSTOM_FIELD_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectResourceCustomFields.CUSTOM_FIELD_UIDColumn]));
                }
                set {
                    this[this.tableProjectResourceCustomFields.CUSTOM_FIELD_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectResourceCustomFields.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableProjectResourceCustomFields.PROJ_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectResourceCustomFields.RES_UIDColumn]));
                }
                set {
                    this[this.tableProjectResourceCustomFields.RES_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid MD_PROP_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectResourceCustomFields.MD_PROP_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_UID\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.MD_PROP_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_PROP_ID {
                get {
                    try {
                        return ((int)(this[this.tableProjectResourceCustomFields.MD_PROP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_ID\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.MD_PROP_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIELD_TYPE_ENUM {
                get {
                    try {
                        return ((byte)(this[this.tableProjectResourceCustomFields.FIELD_TYPE_ENUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIELD_TYPE_ENUM\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.FIELD_TYPE_ENUMColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FLAG_VALUE {
                get {
                    try {
                        return ((bool)(this[this.tableProjectResourceCustomFields.FLAG_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLAG_VALUE\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.FLAG_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableProjectResourceCustomFields.TEXT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT_VALUE\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.TEXT_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_VALUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProjectResourceCustomFields.DATE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_VALUE\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.DATE_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid CODE_VALUE {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectResourceCustomFields.CODE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_VALUE\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.CODE_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableProjectResourceCustomFields.DUR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_VALUE\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.DUR_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NUM_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableProjectResourceCustomFields.NUM_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_VALUE\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.NUM_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DUR_FMT {
                get {
                    try {
                        return ((byte)(this[this.tableProjectResourceCustomFields.DUR_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_FMT\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.DUR_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDICATOR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableProjectResourceCustomFields.INDICATOR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_VALUE\' in table \'ProjectResourceCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResourceCustomFields.INDICATOR_VALUEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_UIDNull() {
                return this.IsNull(this.tableProjectResourceCustomFields.MD_PROP_UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_UIDNull() {
                this[this.tableProjectResourceCustomFields.MD_PROP_UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_IDNull() {
                return this.IsNull(this.tableProjectResourceCustomFields.MD_PROP_IDColumn);
            }
            
            /// <summary>
            /// Writes DBNull.Value into the column. This is the only way to clear a value-typed
            /// column, because the typed property setters cannot take null. After this,
            /// IsMD_PROP_IDNull returns true and the MD_PROP_ID getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_IDNull() {
                this[this.tableProjectResourceCustomFields.MD_PROP_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading FIELD_TYPE_ENUM. The getter casts the stored object to
            /// byte, and a DBNull in the column makes that cast fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIELD_TYPE_ENUMNull() {
                return this.IsNull(this.tableProjectResourceCustomFields.FIELD_TYPE_ENUMColumn);
            }
            
            /// <summary>
            /// Clears the field type by storing DBNull. Reading the typed property afterwards
            /// raises StrongTypingException, not a default value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIELD_TYPE_ENUMNull() {
                this[this.tableProjectResourceCustomFields.FIELD_TYPE_ENUMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells an unset flag apart from false. The bool getter cannot show "no value", so
            /// this check has to come first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLAG_VALUENull() {
                return this.IsNull(this.tableProjectResourceCustomFields.FLAG_VALUEColumn);
            }
            
            /// <summary>
            /// Storing DBNull is the only way to leave the flag unset. Assigning false through the
            /// property stores a real value instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLAG_VALUENull() {
                this[this.tableProjectResourceCustomFields.FLAG_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For a string column, DBNull and the empty string are different. An empty string
            /// passes this check as not null, and only DBNull makes it return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXT_VALUENull() {
                return this.IsNull(this.tableProjectResourceCustomFields.TEXT_VALUEColumn);
            }
            
            /// <summary>
            /// After this, the TEXT_VALUE getter throws instead of returning null, because the cast
            /// from DBNull to string fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXT_VALUENull() {
                this[this.tableProjectResourceCustomFields.TEXT_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading DATE_VALUE. DateTime has no null, so DBNull can only be
            /// seen through this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_VALUENull() {
                return this.IsNull(this.tableProjectResourceCustomFields.DATE_VALUEColumn);
            }
            
            /// <summary>
            /// Clears the date. Leaving DateTime.MinValue in the column would count as a real
            /// value, not as unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_VALUENull() {
                this[this.tableProjectResourceCustomFields.DATE_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// CODE_VALUE is a Guid column. Guid.Empty stored there is still a value, and only
            /// DBNull makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_VALUENull() {
                return this.IsNull(this.tableProjectResourceCustomFields.CODE_VALUEColumn);
            }
            
            /// <summary>
            /// Stores DBNull so that the code value reads as absent, not as an all-zero Guid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_VALUENull() {
                this[this.tableProjectResourceCustomFields.CODE_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a missing duration apart from a stored 0. The int getter cannot return "no
            /// value".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_VALUENull() {
                return this.IsNull(this.tableProjectResourceCustomFields.DUR_VALUEColumn);
            }
            
            /// <summary>
            /// Clears the duration. DUR_FMT is a separate column and is not cleared along with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_VALUENull() {
                this[this.tableProjectResourceCustomFields.DUR_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading NUM_VALUE. A stored 0 and an unset value look the same
            /// only if this check is skipped and the getter's exception is caught.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_VALUENull() {
                return this.IsNull(this.tableProjectResourceCustomFields.NUM_VALUEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the numeric column. Assigning 0m through the property stores a real
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_VALUENull() {
                this[this.tableProjectResourceCustomFields.NUM_VALUEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the duration format column on its own. It can be null even when DUR_VALUE
            /// holds a value, and the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_FMTNull() {
                return this.IsNull(this.tableProjectResourceCustomFields.DUR_FMTColumn);
            }
            
            /// <summary>
            /// Clears only the format column. DUR_VALUE keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_FMTNull() {
                this[this.tableProjectResourceCustomFields.DUR_FMTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading the indicator. A stored 0 is a value, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDICATOR_VALUENull() {
                return this.IsNull(this.tableProjectResourceCustomFields.INDICATOR_VALUEColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the indicator column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDICATOR_VALUENull() {
                this[this.tableProjectResourceCustomFields.INDICATOR_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AssignmentCustomFieldsRow : global::System.Data.DataRow {
            /// <summary>
            /// Cached typed reference to the owning table, so that each accessor reaches its column
            /// without a lookup by name.
            /// </summary>
            private AssignmentCustomFieldsDataTable tableAssignmentCustomFields;
            /// <summary>
            /// Rows are not created with new from outside this assembly. The table passes in the
            /// DataRowBuilder when it makes a new row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssignmentCustomFieldsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row always belongs to an AssignmentCustomFieldsDataTable.
                // If the owning table had another type, this would throw InvalidCastException.
                this.tableAssignmentCustomFields = ((AssignmentCustomFieldsDataTable)(this.Table));
            }

            /// <summary>
            /// This getter has no DBNull handling. A null in the column surfaces as a bare
            /// InvalidCastException, unlike the nullable columns below, which rethrow it as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CUSTOM_FIELD_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignmentCustomFields.CUSTOM_FIELD_UIDColumn]));
                }
                set {
                    this[this.tableAssignmentCustomFields.CUSTOM_FIELD_UIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as CUSTOM_FIELD_UID: there is no Is/Set null pair, and a DBNull read throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignmentCustomFields.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableAssignmentCustomFields.PROJ_UIDColumn] = value;
                }
            }

            /// <summary>
            /// Same as the other key-like Guid columns: reading DBNull here throws
            /// InvalidCastException, with no wrapping into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ASSN_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignmentCustomFields.ASSN_UIDColumn]));
                }
                set {
                    this[this.tableAssignmentCustomFields.ASSN_UIDColumn] = value;
                }
            }

            /// <summary>
            /// A nullable column. Reading it while it holds DBNull throws StrongTypingException,
            /// with the cast failure as the inner exception, so check IsMD_PROP_UIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MD_PROP_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAssignmentCustomFields.MD_PROP_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so that the message names the column and the
                        // table. The original InvalidCastException stays reachable as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_UID\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                // Assigning any Guid, Guid.Empty included, stores a value. To clear the column,
                // use SetMD_PROP_UIDNull.
                set {
                    this[this.tableAssignmentCustomFields.MD_PROP_UIDColumn] = value;
                }
            }

            /// <summary>
            /// A nullable int column. A DBNull read throws, not 0, so call IsMD_PROP_IDNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MD_PROP_ID {
                get {
                    try {
                        return ((int)(this[this.tableAssignmentCustomFields.MD_PROP_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MD_PROP_ID\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.MD_PROP_IDColumn] = value;
                }
            }

            /// <summary>
            /// Stored and read as byte, so values are limited to 0 through 255. Reading DBNull
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte FIELD_TYPE_ENUM {
                get {
                    try {
                        return ((byte)(this[this.tableAssignmentCustomFields.FIELD_TYPE_ENUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FIELD_TYPE_ENUM\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.FIELD_TYPE_ENUMColumn] = value;
                }
            }

            /// <summary>
            /// A nullable bool. An unset flag throws on read, not false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool FLAG_VALUE {
                get {
                    try {
                        return ((bool)(this[this.tableAssignmentCustomFields.FLAG_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLAG_VALUE\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.FLAG_VALUEColumn] = value;
                }
            }

            /// <summary>
            /// An unset text value throws on read, not null or empty. Check IsTEXT_VALUENull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEXT_VALUE {
                get {
                    try {
                        return ((string)(this[this.tableAssignmentCustomFields.TEXT_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TEXT_VALUE\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                // The setter assigns the string as given. Which value ends up as DBNull is decided
                // by the DataColumn, not by this property.
                set {
                    this[this.tableAssignmentCustomFields.TEXT_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// An unset date throws on read. Check IsDATE_VALUENull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATE_VALUE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignmentCustomFields.DATE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_VALUE\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.DATE_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// Guid code value. An unset value throws on read, not Guid.Empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CODE_VALUE {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAssignmentCustomFields.CODE_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CODE_VALUE\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.CODE_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as int. Its unit is given by the separate DUR_FMT column, which can be null
            /// on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DUR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableAssignmentCustomFields.DUR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_VALUE\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.DUR_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as decimal, so no floating-point rounding is added when the value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NUM_VALUE {
                get {
                    try {
                        return ((decimal)(this[this.tableAssignmentCustomFields.NUM_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NUM_VALUE\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.NUM_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// Format byte for DUR_VALUE, in the range 0 to 255. It is read and cleared
            /// independently of the duration itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte DUR_FMT {
                get {
                    try {
                        return ((byte)(this[this.tableAssignmentCustomFields.DUR_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DUR_FMT\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.DUR_FMTColumn] = value;
                }
            }
            
            /// <summary>
            /// A nullable int. Reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INDICATOR_VALUE {
                get {
                    try {
                        return ((int)(this[this.tableAssignmentCustomFields.INDICATOR_VALUEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INDICATOR_VALUE\' in table \'AssignmentCustomFields\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignmentCustomFields.INDICATOR_VALUEColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true only for DBNull. Every typed getter for this column throws in that
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_UIDNull() {
                return this.IsNull(this.tableAssignmentCustomFields.MD_PROP_UIDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_UIDNull() {
                this[this.tableAssignmentCustomFields.MD_PROP_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMD_PROP_IDNull() {
                return this.IsNull(this.tableAssignmentCustomFields.MD_PROP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMD_PROP_IDNull() {
                this[this.tableAssignmentCustomFields.MD_PROP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFIELD_TYPE_ENUMNull() {
                return this.IsNull(this.tableAssignmentCustomFields.FIELD_TYPE_ENUMColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFIELD_TYPE_ENUMNull() {
                this[this.tableAssignmentCustomFields.FIELD_TYPE_ENUMColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLAG_VALUENull() {
                return this.IsNull(this.tableAssignmentCustomFields.FLAG_VALUEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLAG_VALUENull() {
                this[this.tableAssignmentCustomFields.FLAG_VALUEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTEXT_VALUENull() {
                return this.IsNull(this.tableAssignmentCustomFields.TEXT_VALUEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTEXT_VALUENull() {
                this[this.tableAssignmentCustomFields.TEXT_VALUEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATE_VALUENull() {
                return this.IsNull(this.tableAssignmentCustomFields.DATE_VALUEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATE_VALUENull() {
                this[this.tableAssignmentCustomFields.DATE_VALUEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCODE_VALUENull() {
                return this.IsNull(this.tableAssignmentCustomFields.CODE_VALUEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCODE_VALUENull() {
                this[this.tableAssignmentCustomFields.CODE_VALUEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_VALUENull() {
                return this.IsNull(this.tableAssignmentCustomFields.DUR_VALUEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_VALUENull() {
                this[this.tableAssignmentCustomFields.DUR_VALUEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_VALUENull() {
                return this.IsNull(this.tableAssignmentCustomFields.NUM_VALUEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_VALUENull() {
                this[this.tableAssignmentCustomFields.NUM_VALUEColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDUR_FMTNull() {
                return this.IsNull(this.tableAssignmentCustomFields.DUR_FMTColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDUR_FMTNull() {
                this[this.tableAssignmentCustomFields.DUR_FMTColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDICATOR_VALUENull() {
                return this.IsNull(this.tableAssignmentCustomFields.INDICATOR_VALUEColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDICATOR_VALUENull() {
                this[this.tableAssignmentCustomFields.INDICATOR_VALUEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
