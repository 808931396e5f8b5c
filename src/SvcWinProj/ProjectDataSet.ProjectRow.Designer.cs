#pragma warning disable 1591

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectRow : global::System.Data.DataRow {
            /// <summary>
            /// Every accessor reads and writes through this table reference, so a row works only
            /// with the typed table that created it. Its column objects are the keys, so a row
            /// handed to another table's lookup would not find these columns.
            /// </summary>
            private ProjectDataTable tableProject;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProject = ((ProjectDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProject.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableProject.PROJ_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_TYPE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_AUTHOR {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_AUTHORColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_AUTHOR\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_AUTHORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid CAL_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.CAL_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAL_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CAL_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CAL_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProject.CAL_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAL_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CAL_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PROJ_CHECKOUTBY {
                get {
                    // A DBNull value cannot be unboxed to a value type, so the cast throws
                    // InvalidCastException for an empty cell. The catch turns that into
                    // StrongTypingException, which names the column, so callers should test for
                    // null before reading.
                    try {
                        // Guid.Empty is an ordinary stored value and reads back without error.
                        // Only DBNull makes this getter throw, so an all-zero identifier cannot
                        // stand for an empty cell.
                        return ((global::System.Guid)(this[this.tableProject.PROJ_CHECKOUTBYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception is kept, so the original cast failure stays on the
                        // chain for diagnosis. The message assumes that DBNull is the only cause.
                        // A value of another boxed type would raise the same exception with the
                        // same text.
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_CHECKOUTBY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer raises the table's column-changing and
                    // column-changed events and applies the column's constraints before the value
                    // is stored. A read-only column, or a value the column type cannot take,
                    // throws instead of storing.
                    this[this.tableProject.PROJ_CHECKOUTBYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_CHECKOUTDATE {
                get {
                    try {
                        // The DateTime comes back exactly as it was stored. No time-zone
                        // conversion happens here, so its Kind is whatever the table or the writer
                        // supplied.
                        return ((System.DateTime)(this[this.tableProject.PROJ_CHECKOUTDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_CHECKOUTDATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_CHECKOUTDATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PROJ_SESSION_UID {
                get {
                    try {
                        // The session identifier follows the same rule as the other Guid columns:
                        // DBNull throws on read, and any Guid, including Guid.Empty, round-trips
                        // unchanged.
                        return ((global::System.Guid)(this[this.tableProject.PROJ_SESSION_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_SESSION_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_SESSION_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_SESSION_DESCRIPTION {
                get {
                    try {
                        // Casting DBNull to string also throws InvalidCastException rather than
                        // giving null. An empty description therefore fails here the same way the
                        // value-type columns do, and never reads as a null string.
                        return ((string)(this[this.tableProject.PROJ_SESSION_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_SESSION_DESCRIPTION\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_SESSION_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_STALE_FLAGS {
                get {
                    try {
                        // The stale flags come back as a raw int with no masking or decoding here.
                        // Any bit meaning is left to the caller, and a flag set of zero is a
                        // stored value, not an empty cell.
                        return ((int)(this[this.tableProject.PROJ_STALE_FLAGSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_STALE_FLAGS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    // Any int is accepted, negative or zero included, because the column's type is
                    // the only limit on what this setter takes.
                    this[this.tableProject.PROJ_STALE_FLAGSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WPROJ_DESCRIPTION {
                get {
                    try {
                        return ((string)(this[this.tableProject.WPROJ_DESCRIPTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_DESCRIPTION\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_DESCRIPTIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WPROJ_LAST_PUB {
                get {
                    try {
                        // The last-publish time is read only from its own column. It is not
                        // derived from the save or creation times, so each date must be set on its
                        // own.
                        return ((System.DateTime)(this[this.tableProject.WPROJ_LAST_PUBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_LAST_PUB\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_LAST_PUBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_LAST_SAVED {
                get {
                    try {
                        // The last-saved time is independent of the other date columns. Nothing
                        // here keeps it ordered relative to the creation or publish times.
                        return ((System.DateTime)(this[this.tableProject.PROJ_LAST_SAVEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_LAST_SAVED\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_LAST_SAVEDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED_DATE {
                get {
                    try {
                        // The creation date has no special handling. An empty cell throws on read
                        // like every other value-type column.
                        return ((System.DateTime)(this[this.tableProject.CREATED_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.CREATED_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ENTERPRISE_PROJECT_TYPE_UID {
                get {
                    try {
                        // The project type identifier and the type name are separate columns.
                        // Setting one never updates the other, so callers must keep the pair
                        // consistent.
                        return ((global::System.Guid)(this[this.tableProject.ENTERPRISE_PROJECT_TYPE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTERPRISE_PROJECT_TYPE_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ENTERPRISE_PROJECT_TYPE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTERPRISE_PROJECT_TYPE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProject.ENTERPRISE_PROJECT_TYPE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTERPRISE_PROJECT_TYPE_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ENTERPRISE_PROJECT_TYPE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid WORKFLOW_INSTANCE_UID {
                get {
                    try {
                        // The workflow instance, phase, stage and skip-to-stage identifiers are
                        // each stored independently. No relation between them is enforced in this
                        // row.
                        return ((global::System.Guid)(this[this.tableProject.WORKFLOW_INSTANCE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WORKFLOW_INSTANCE_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WORKFLOW_INSTANCE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PHASE_UID {
                get {
                    try {
                        // The phase identifier and PHASE_NAME are written separately, so a rename
                        // or a change of identifier must touch both.
                        return ((global::System.Guid)(this[this.tableProject.PHASE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHASE_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PHASE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHASE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProject.PHASE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHASE_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PHASE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid STAGE_UID {
                get {
                    try {
                        // The stage identifier and STAGE_NAME are kept as separate cells with no
                        // link checked here.
                        return ((global::System.Guid)(this[this.tableProject.STAGE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAGE_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.STAGE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STAGE_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProject.STAGE_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAGE_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.STAGE_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid SKIP_TO_STAGE_UID {
                get {
                    try {
                        // The skip-to-stage value is not checked against STAGE_UID, so it may
                        // equal the current stage or name any other identifier.
                        return ((global::System.Guid)(this[this.tableProject.SKIP_TO_STAGE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKIP_TO_STAGE_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.SKIP_TO_STAGE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid OPTIMIZER_SOLUTION_UID {
                get {
                    try {
                        // The optimizer and planner solution identifiers are distinct columns.
                        // Writing one leaves the other untouched.
                        return ((global::System.Guid)(this[this.tableProject.OPTIMIZER_SOLUTION_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPTIMIZER_SOLUTION_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.OPTIMIZER_SOLUTION_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PLANNER_SOLUTION_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.PLANNER_SOLUTION_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNER_SOLUTION_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PLANNER_SOLUTION_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OPTIMIZER_DECISION {
                get {
                    try {
                        // Decision values are stored and returned unchanged, with no range check.
                        // Zero is a real value, distinct from DBNull, which still throws on read.
                        return ((int)(this[this.tableProject.OPTIMIZER_DECISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPTIMIZER_DECISION\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.OPTIMIZER_DECISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PLANNER_DECISION {
                get {
                    try {
                        return ((int)(this[this.tableProject.PLANNER_DECISIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNER_DECISION\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PLANNER_DECISIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PLANNER_START_DATE {
                get {
                    try {
                        // The planner start and end dates are not compared here. An end date
                        // earlier than the start date is stored without complaint.
                        return ((System.DateTime)(this[this.tableProject.PLANNER_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNER_START_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PLANNER_START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PLANNER_END_DATE {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableProject.PLANNER_END_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNER_END_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PLANNER_END_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID {
                get {
                    try {
                        // The optimizer and planner forced-alias identifiers are stored like any
                        // other Guid, with no lookup that checks they exist.
                        return ((global::System.Guid)(this[this.tableProject.OPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OPTIMIZER_FORCE_ALIAS_LT_VALUE_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    // A setter that takes Guid.Empty stores a real value. Only the matching clear
                    // method leaves the cell empty, and then reading it back throws.
                    this[this.tableProject.OPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PLANNER_FORCE_ALIAS_LT_VALUE_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.PLANNER_FORCE_ALIAS_LT_VALUE_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLANNER_FORCE_ALIAS_LT_VALUE_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PLANNER_FORCE_ALIAS_LT_VALUE_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_NEW_TASKS_ARE_MANUAL {
                get {
                    try {
                        // A stored false and an empty cell are different states. Only the empty
                        // cell throws here, so check IsNull first when the flag may be unset.
                        return ((bool)(this[this.tableProject.PROJ_NEW_TASKS_ARE_MANUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_NEW_TASKS_ARE_MANUAL\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning false stores a value, and it does not clear the cell. IsNull
                    // reports false afterwards.
                    this[this.tableProject.PROJ_NEW_TASKS_ARE_MANUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PROJ_WINPROJ_VERSION_NUMBER {
                get {
                    try {
                        // The version number is held as decimal, so it is read back without binary
                        // rounding. A stored value such as 14.0 compares equal to 14m.
                        return ((decimal)(this[this.tableProject.PROJ_WINPROJ_VERSION_NUMBERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_WINPROJ_VERSION_NUMBER\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_WINPROJ_VERSION_NUMBERColumn] = value;
                }
            }
            
            /// <summary>
            /// Any column can be tested, whether or not this row exposes a typed property for it.
            /// Call this before the typed getter, which throws rather than returning a default when
            /// the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NAMENull() {
                return this.IsNull(this.tableProject.PROJ_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NAMENull() {
                // Convert.DBNull is the DBNull.Value singleton, so IsNull for the same column
                // reports true right after this call. Writing null through a typed setter is not
                // the same operation: value-type setters cannot take null at all.
                this[this.tableProject.PROJ_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_TYPENull() {
                return this.IsNull(this.tableProject.PROJ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_TYPENull() {
                this[this.tableProject.PROJ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROP_AUTHORNull() {
                return this.IsNull(this.tableProject.PROJ_PROP_AUTHORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROP_AUTHORNull() {
                this[this.tableProject.PROJ_PROP_AUTHORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAL_UIDNull() {
                return this.IsNull(this.tableProject.CAL_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAL_UIDNull() {
                this[this.tableProject.CAL_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAL_NAMENull() {
                return this.IsNull(this.tableProject.CAL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAL_NAMENull() {
                this[this.tableProject.CAL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROP_CATEGORYNull() {
                return this.IsNull(this.tableProject.PROJ_PROP_CATEGORYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROP_CATEGORYNull() {
                this[this.tableProject.PROJ_PROP_CATEGORYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROP_COMPANYNull() {
                return this.IsNull(this.tableProject.PROJ_PROP_COMPANYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROP_COMPANYNull() {
                this[this.tableProject.PROJ_PROP_COMPANYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROP_KEYWORDSNull() {
                return this.IsNull(this.tableProject.PROJ_PROP_KEYWORDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROP_KEYWORDSNull() {
                this[this.tableProject.PROJ_PROP_KEYWORDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROP_MANAGERNull() {
                return this.IsNull(this.tableProject.PROJ_PROP_MANAGERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROP_MANAGERNull() {
                this[this.tableProject.PROJ_PROP_MANAGERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROP_SUBJECTNull() {
                return this.IsNull(this.tableProject.PROJ_PROP_SUBJECTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROP_SUBJECTNull() {
                this[this.tableProject.PROJ_PROP_SUBJECTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROP_TITLENull() {
                return this.IsNull(this.tableProject.PROJ_PROP_TITLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROP_TITLENull() {
                this[this.tableProject.PROJ_PROP_TITLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CALC_ACT_COSTSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_CALC_ACT_COSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CALC_ACT_COSTSNull() {
                this[this.tableProject.PROJ_OPT_CALC_ACT_COSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CRITICAL_SLACK_LIMITNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_CRITICAL_SLACK_LIMITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CRITICAL_SLACK_LIMITNull() {
                this[this.tableProject.PROJ_OPT_CRITICAL_SLACK_LIMITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_DIGITSNull() {
                // Clearing the currency digits leaves the symbol, position and code columns as
                // they were. Each currency option has its own null state.
                return this.IsNull(this.tableProject.PROJ_OPT_CURRENCY_DIGITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_DIGITSNull() {
                this[this.tableProject.PROJ_OPT_CURRENCY_DIGITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_POSITIONNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_CURRENCY_POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_POSITIONNull() {
                this[this.tableProject.PROJ_OPT_CURRENCY_POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_SYMBOLNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_CURRENCY_SYMBOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_SYMBOLNull() {
                this[this.tableProject.PROJ_OPT_CURRENCY_SYMBOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_CODENull() {
                return this.IsNull(this.tableProject.PROJ_OPT_CURRENCY_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_CODENull() {
                this[this.tableProject.PROJ_OPT_CURRENCY_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENNull() {
                this[this.tableProject.PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_INFO_CURRENT_DATENull() {
                // Clearing the current date affects only this column. The start, finish and status
                // dates keep their values.
                return this.IsNull(this.tableProject.PROJ_INFO_CURRENT_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_INFO_CURRENT_DATENull() {
                this[this.tableProject.PROJ_INFO_CURRENT_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DEF_FINISH_TIMENull() {
                // The default finish time and the default start time are cleared separately.
                // Nothing ties the two defaults together.
                return this.IsNull(this.tableProject.PROJ_OPT_DEF_FINISH_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DEF_FINISH_TIMENull() {
                this[this.tableProject.PROJ_OPT_DEF_FINISH_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DEF_FIX_COST_ACCRUALNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_DEF_FIX_COST_ACCRUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DEF_FIX_COST_ACCRUALNull() {
                this[this.tableProject.PROJ_OPT_DEF_FIX_COST_ACCRUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DEF_OVT_RATENull() {
                // The overtime and standard default rates each have their own null state and are
                // cleared independently.
                return this.IsNull(this.tableProject.PROJ_OPT_DEF_OVT_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DEF_OVT_RATENull() {
                this[this.tableProject.PROJ_OPT_DEF_OVT_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DEF_STD_RATENull() {
                return this.IsNull(this.tableProject.PROJ_OPT_DEF_STD_RATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DEF_STD_RATENull() {
                this[this.tableProject.PROJ_OPT_DEF_STD_RATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DEF_START_TIMENull() {
                return this.IsNull(this.tableProject.PROJ_OPT_DEF_START_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DEF_START_TIMENull() {
                this[this.tableProject.PROJ_OPT_DEF_START_TIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DEF_TASK_TYPENull() {
                return this.IsNull(this.tableProject.PROJ_OPT_DEF_TASK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DEF_TASK_TYPENull() {
                this[this.tableProject.PROJ_OPT_DEF_TASK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_TRACKING_METHODNull() {
                return this.IsNull(this.tableProject.WPROJ_TRACKING_METHODColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_TRACKING_METHODNull() {
                this[this.tableProject.WPROJ_TRACKING_METHODColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DUR_ENTRY_FMTNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_DUR_ENTRY_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DUR_ENTRY_FMTNull() {
                this[this.tableProject.PROJ_OPT_DUR_ENTRY_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_INFO_FINISH_DATENull() {
                return this.IsNull(this.tableProject.PROJ_INFO_FINISH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_INFO_FINISH_DATENull() {
                this[this.tableProject.PROJ_INFO_FINISH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_HONOR_CONSTRAINTSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_HONOR_CONSTRAINTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_HONOR_CONSTRAINTSNull() {
                this[this.tableProject.PROJ_OPT_HONOR_CONSTRAINTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MULT_CRITICAL_PATHSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MULT_CRITICAL_PATHSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MULT_CRITICAL_PATHSNull() {
                this[this.tableProject.PROJ_OPT_MULT_CRITICAL_PATHSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_INFO_SCHED_FROMNull() {
                // Clearing the schedule-from option does not clear the start or finish dates it
                // relates to.
                return this.IsNull(this.tableProject.PROJ_INFO_SCHED_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_INFO_SCHED_FROMNull() {
                this[this.tableProject.PROJ_INFO_SCHED_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_SPLIT_IN_PROGRESSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_SPLIT_IN_PROGRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_SPLIT_IN_PROGRESSNull() {
                this[this.tableProject.PROJ_OPT_SPLIT_IN_PROGRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_SPREAD_ACT_COSTSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_SPREAD_ACT_COSTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_SPREAD_ACT_COSTSNull() {
                this[this.tableProject.PROJ_OPT_SPREAD_ACT_COSTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_SPREAD_PCT_COMPNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_SPREAD_PCT_COMPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_SPREAD_PCT_COMPNull() {
                this[this.tableProject.PROJ_OPT_SPREAD_PCT_COMPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_INFO_START_DATENull() {
                return this.IsNull(this.tableProject.PROJ_INFO_START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_INFO_START_DATENull() {
                this[this.tableProject.PROJ_INFO_START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_INFO_STATUS_DATENull() {
                // This only reports whether the status date is empty. It does not compare that
                // date with the current, start or finish dates.
                return this.IsNull(this.tableProject.PROJ_INFO_STATUS_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_CATEGORY {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_CATEGORYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_CATEGORY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_CATEGORYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_COMPANY {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_COMPANYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_COMPANY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_COMPANYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_KEYWORDS {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_KEYWORDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_KEYWORDS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_KEYWORDSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_MANAGER {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_MANAGERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_MANAGER\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_MANAGERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_SUBJECT {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_SUBJECTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_SUBJECT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_SUBJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_PROP_TITLE {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_PROP_TITLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROP_TITLE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROP_TITLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_CALC_ACT_COSTS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_CALC_ACT_COSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CALC_ACT_COSTS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CALC_ACT_COSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CRITICAL_SLACK_LIMIT {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_CRITICAL_SLACK_LIMITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CRITICAL_SLACK_LIMIT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CRITICAL_SLACK_LIMITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_DIGITS {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_CURRENCY_DIGITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_DIGITS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_DIGITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_POSITION {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_CURRENCY_POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_POSITION\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_POSITIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_OPT_CURRENCY_SYMBOL {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_OPT_CURRENCY_SYMBOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_SYMBOL\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_SYMBOLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_OPT_CURRENCY_CODE {
                get {
                    try {
                        return ((string)(this[this.tableProject.PROJ_OPT_CURRENCY_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_CODE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_CURRENCY_CODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVEN\' in table \'Project\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_NEW_TASKS_ARE_EFFORT_DRIVENColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_CURRENT_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_CURRENT_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_CURRENT_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_CURRENT_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_OPT_DEF_FINISH_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_OPT_DEF_FINISH_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_FINISH_TIME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_FINISH_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_DEF_FIX_COST_ACCRUAL {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_DEF_FIX_COST_ACCRUALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_FIX_COST_ACCRUAL\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_FIX_COST_ACCRUALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PROJ_OPT_DEF_OVT_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProject.PROJ_OPT_DEF_OVT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_OVT_RATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_OVT_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double PROJ_OPT_DEF_STD_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProject.PROJ_OPT_DEF_STD_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_STD_RATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_STD_RATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_OPT_DEF_START_TIME {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_OPT_DEF_START_TIMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_START_TIME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_START_TIMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_DEF_TASK_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_DEF_TASK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DEF_TASK_TYPE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DEF_TASK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WPROJ_TRACKING_METHOD {
                get {
                    try {
                        return ((int)(this[this.tableProject.WPROJ_TRACKING_METHODColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_TRACKING_METHOD\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_TRACKING_METHODColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_DUR_ENTRY_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_DUR_ENTRY_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DUR_ENTRY_FMT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DUR_ENTRY_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_FINISH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_FINISH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_FINISH_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_FINISH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_HONOR_CONSTRAINTS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_HONOR_CONSTRAINTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_HONOR_CONSTRAINTS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_HONOR_CONSTRAINTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MULT_CRITICAL_PATHS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MULT_CRITICAL_PATHSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MULT_CRITICAL_PATHS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MULT_CRITICAL_PATHSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_INFO_SCHED_FROM {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_INFO_SCHED_FROMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_SCHED_FROM\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_SCHED_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SPLIT_IN_PROGRESS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SPLIT_IN_PROGRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SPLIT_IN_PROGRESS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SPLIT_IN_PROGRESSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SPREAD_ACT_COSTS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SPREAD_ACT_COSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SPREAD_ACT_COSTS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SPREAD_ACT_COSTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SPREAD_PCT_COMP {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SPREAD_PCT_COMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SPREAD_PCT_COMP\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SPREAD_PCT_COMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_START_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PROJ_INFO_STATUS_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProject.PROJ_INFO_STATUS_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_INFO_STATUS_DATE\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_INFO_STATUS_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_TASK_UPDATES_RES {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_TASK_UPDATES_RES\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_WORK_ENTRY_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_WORK_ENTRY_FMT\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_NEW_TASK_EST {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_NEW_TASK_EST\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_PROTECTED_ACTUALS_SYNCH {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_PROTECTED_ACTUALS_SYNCH\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProjectOptionDefaultOvertimeRateFormat {
                get {
                    try {
                        return ((short)(this[this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectOptionDefaultOvertimeRateFormat\' in table \'Project\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ProjectOptionDefaultStandardRateFormat {
                get {
                    try {
                        return ((short)(this[this.tableProject.ProjectOptionDefaultStandardRateFormatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectOptionDefaultStandardRateFormat\' in table \'Project\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectOptionDefaultStandardRateFormatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PROJ_OPT_FY_START_MONTH {
                get {
                    try {
                        return ((short)(this[this.tableProject.PROJ_OPT_FY_START_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_FY_START_MONTH\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_FY_START_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_FY_USE_START_YR {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_FY_USE_START_YRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_FY_USE_START_YR\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_FY_USE_START_YRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_MINUTES_PER_DAY {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MINUTES_PER_DAY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_MINUTES_PER_WEEK {
                get {
                    try {
                        return ((int)(this[this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MINUTES_PER_WEEK\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PROJ_OPT_DAYS_PER_MONTH {
                get {
                    try {
                        return ((short)(this[this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_DAYS_PER_MONTH\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_ACTUAL_IF_LATER {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_ACTUAL_IF_LATER\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_ACTUAL_TO_STATUS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_ACTUAL_TO_STATUS\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_REMAINING_IF_EARLIER {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_REMAINING_IF_EARLIER\' in table \'Project\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_MOVE_REMAINING_TO_STATUS {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_MOVE_REMAINING_TO_STATUS\' in table \'Project\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PROJ_OPT_SHOW_EST_DUR {
                get {
                    try {
                        return ((bool)(this[this.tableProject.PROJ_OPT_SHOW_EST_DURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_SHOW_EST_DUR\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_SHOW_EST_DURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PROJ_OPT_WEEK_START_DAY {
                get {
                    try {
                        return ((short)(this[this.tableProject.PROJ_OPT_WEEK_START_DAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_WEEK_START_DAY\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.PROJ_OPT_WEEK_START_DAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid WPROJ_ISSUE_LIST_NAME {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_ISSUE_LIST_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid WPROJ_RISK_LIST_NAME {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.WPROJ_RISK_LIST_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_RISK_LIST_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_RISK_LIST_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WPROJ_STS_SUBWEB_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WPROJ_STS_SUBWEB_NAME\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid WSTS_SERVER_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.WSTS_SERVER_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WSTS_SERVER_UID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.WSTS_SERVER_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ProjectOwnerID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProject.ProjectOwnerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectOwnerID\' in table \'Project\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProject.ProjectOwnerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_INFO_STATUS_DATENull() {
                this[this.tableProject.PROJ_INFO_STATUS_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_TASK_UPDATES_RESNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_TASK_UPDATES_RESNull() {
                this[this.tableProject.PROJ_OPT_TASK_UPDATES_RESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_WORK_ENTRY_FMTNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_WORK_ENTRY_FMTNull() {
                this[this.tableProject.PROJ_OPT_WORK_ENTRY_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_NEW_TASK_ESTNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_NEW_TASK_ESTNull() {
                this[this.tableProject.PROJ_OPT_NEW_TASK_ESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_PROTECTED_ACTUALS_SYNCHNull() {
                return this.IsNull(this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_PROTECTED_ACTUALS_SYNCHNull() {
                this[this.tableProject.PROJ_PROTECTED_ACTUALS_SYNCHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectOptionDefaultOvertimeRateFormatNull() {
                return this.IsNull(this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectOptionDefaultOvertimeRateFormatNull() {
                this[this.tableProject.ProjectOptionDefaultOvertimeRateFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectOptionDefaultStandardRateFormatNull() {
                return this.IsNull(this.tableProject.ProjectOptionDefaultStandardRateFormatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectOptionDefaultStandardRateFormatNull() {
                this[this.tableProject.ProjectOptionDefaultStandardRateFormatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_FY_START_MONTHNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_FY_START_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_FY_START_MONTHNull() {
                this[this.tableProject.PROJ_OPT_FY_START_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_FY_USE_START_YRNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_FY_USE_START_YRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_FY_USE_START_YRNull() {
                this[this.tableProject.PROJ_OPT_FY_USE_START_YRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MINUTES_PER_DAYNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MINUTES_PER_DAYNull() {
                this[this.tableProject.PROJ_OPT_MINUTES_PER_DAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MINUTES_PER_WEEKNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MINUTES_PER_WEEKNull() {
                this[this.tableProject.PROJ_OPT_MINUTES_PER_WEEKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_DAYS_PER_MONTHNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_DAYS_PER_MONTHNull() {
                this[this.tableProject.PROJ_OPT_DAYS_PER_MONTHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_ACTUAL_IF_LATERNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_ACTUAL_IF_LATERNull() {
                this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_IF_LATERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_ACTUAL_TO_STATUSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_ACTUAL_TO_STATUSNull() {
                this[this.tableProject.PROJ_OPT_MOVE_ACTUAL_TO_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_REMAINING_IF_EARLIERNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_REMAINING_IF_EARLIERNull() {
                this[this.tableProject.PROJ_OPT_MOVE_REMAINING_IF_EARLIERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_MOVE_REMAINING_TO_STATUSNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_MOVE_REMAINING_TO_STATUSNull() {
                this[this.tableProject.PROJ_OPT_MOVE_REMAINING_TO_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_SHOW_EST_DURNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_SHOW_EST_DURColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_SHOW_EST_DURNull() {
                this[this.tableProject.PROJ_OPT_SHOW_EST_DURColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_WEEK_START_DAYNull() {
                return this.IsNull(this.tableProject.PROJ_OPT_WEEK_START_DAYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_WEEK_START_DAYNull() {
                this[this.tableProject.PROJ_OPT_WEEK_START_DAYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_ISSUE_LIST_NAMENull() {
                return this.IsNull(this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_ISSUE_LIST_NAMENull() {
                this[this.tableProject.WPROJ_ISSUE_LIST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_RISK_LIST_NAMENull() {
                return this.IsNull(this.tableProject.WPROJ_RISK_LIST_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_RISK_LIST_NAMENull() {
                this[this.tableProject.WPROJ_RISK_LIST_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_STS_SUBWEB_NAMENull() {
                return this.IsNull(this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_STS_SUBWEB_NAMENull() {
                this[this.tableProject.WPROJ_STS_SUBWEB_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWSTS_SERVER_UIDNull() {
                return this.IsNull(this.tableProject.WSTS_SERVER_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWSTS_SERVER_UIDNull() {
                this[this.tableProject.WSTS_SERVER_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectOwnerIDNull() {
                return this.IsNull(this.tableProject.ProjectOwnerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectOwnerIDNull() {
                this[this.tableProject.ProjectOwnerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_CHECKOUTBYNull() {
                return this.IsNull(this.tableProject.PROJ_CHECKOUTBYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_CHECKOUTBYNull() {
                this[this.tableProject.PROJ_CHECKOUTBYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_CHECKOUTDATENull() {
                return this.IsNull(this.tableProject.PROJ_CHECKOUTDATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_CHECKOUTDATENull() {
                this[this.tableProject.PROJ_CHECKOUTDATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_SESSION_UIDNull() {
                return this.IsNull(this.tableProject.PROJ_SESSION_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_SESSION_UIDNull() {
                this[this.tableProject.PROJ_SESSION_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_SESSION_DESCRIPTIONNull() {
                return this.IsNull(this.tableProject.PROJ_SESSION_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_SESSION_DESCRIPTIONNull() {
                this[this.tableProject.PROJ_SESSION_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_STALE_FLAGSNull() {
                return this.IsNull(this.tableProject.PROJ_STALE_FLAGSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_STALE_FLAGSNull() {
                this[this.tableProject.PROJ_STALE_FLAGSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_DESCRIPTIONNull() {
                return this.IsNull(this.tableProject.WPROJ_DESCRIPTIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_DESCRIPTIONNull() {
                this[this.tableProject.WPROJ_DESCRIPTIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWPROJ_LAST_PUBNull() {
                return this.IsNull(this.tableProject.WPROJ_LAST_PUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWPROJ_LAST_PUBNull() {
                this[this.tableProject.WPROJ_LAST_PUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_LAST_SAVEDNull() {
                return this.IsNull(this.tableProject.PROJ_LAST_SAVEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_LAST_SAVEDNull() {
                this[this.tableProject.PROJ_LAST_SAVEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableProject.CREATED_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableProject.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERPRISE_PROJECT_TYPE_UIDNull() {
                return this.IsNull(this.tableProject.ENTERPRISE_PROJECT_TYPE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERPRISE_PROJECT_TYPE_UIDNull() {
                this[this.tableProject.ENTERPRISE_PROJECT_TYPE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTERPRISE_PROJECT_TYPE_NAMENull() {
                return this.IsNull(this.tableProject.ENTERPRISE_PROJECT_TYPE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTERPRISE_PROJECT_TYPE_NAMENull() {
                this[this.tableProject.ENTERPRISE_PROJECT_TYPE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWORKFLOW_INSTANCE_UIDNull() {
                return this.IsNull(this.tableProject.WORKFLOW_INSTANCE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWORKFLOW_INSTANCE_UIDNull() {
                this[this.tableProject.WORKFLOW_INSTANCE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHASE_UIDNull() {
                return this.IsNull(this.tableProject.PHASE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHASE_UIDNull() {
                this[this.tableProject.PHASE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHASE_NAMENull() {
                return this.IsNull(this.tableProject.PHASE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHASE_NAMENull() {
                this[this.tableProject.PHASE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAGE_UIDNull() {
                return this.IsNull(this.tableProject.STAGE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAGE_UIDNull() {
                this[this.tableProject.STAGE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAGE_NAMENull() {
                return this.IsNull(this.tableProject.STAGE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAGE_NAMENull() {
                this[this.tableProject.STAGE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKIP_TO_STAGE_UIDNull() {
                return this.IsNull(this.tableProject.SKIP_TO_STAGE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKIP_TO_STAGE_UIDNull() {
                this[this.tableProject.SKIP_TO_STAGE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTIMIZER_SOLUTION_UIDNull() {
                return this.IsNull(this.tableProject.OPTIMIZER_SOLUTION_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTIMIZER_SOLUTION_UIDNull() {
                this[this.tableProject.OPTIMIZER_SOLUTION_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_SOLUTION_UIDNull() {
                return this.IsNull(this.tableProject.PLANNER_SOLUTION_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_SOLUTION_UIDNull() {
                this[this.tableProject.PLANNER_SOLUTION_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTIMIZER_DECISIONNull() {
                return this.IsNull(this.tableProject.OPTIMIZER_DECISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTIMIZER_DECISIONNull() {
                this[this.tableProject.OPTIMIZER_DECISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_DECISIONNull() {
                return this.IsNull(this.tableProject.PLANNER_DECISIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_DECISIONNull() {
                this[this.tableProject.PLANNER_DECISIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_START_DATENull() {
                return this.IsNull(this.tableProject.PLANNER_START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_START_DATENull() {
                this[this.tableProject.PLANNER_START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_END_DATENull() {
                return this.IsNull(this.tableProject.PLANNER_END_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_END_DATENull() {
                this[this.tableProject.PLANNER_END_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                return this.IsNull(this.tableProject.OPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                this[this.tableProject.OPTIMIZER_FORCE_ALIAS_LT_VALUE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLANNER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                return this.IsNull(this.tableProject.PLANNER_FORCE_ALIAS_LT_VALUE_UIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLANNER_FORCE_ALIAS_LT_VALUE_UIDNull() {
                this[this.tableProject.PLANNER_FORCE_ALIAS_LT_VALUE_UIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NEW_TASKS_ARE_MANUALNull() {
                return this.IsNull(this.tableProject.PROJ_NEW_TASKS_ARE_MANUALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NEW_TASKS_ARE_MANUALNull() {
                this[this.tableProject.PROJ_NEW_TASKS_ARE_MANUALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_WINPROJ_VERSION_NUMBERNull() {
                return this.IsNull(this.tableProject.PROJ_WINPROJ_VERSION_NUMBERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_WINPROJ_VERSION_NUMBERNull() {
                this[this.tableProject.PROJ_WINPROJ_VERSION_NUMBERColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
