#pragma warning disable 1591

using System;

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AssignmentRow : global::System.Data.DataRow
        {
            
            private AssignmentDataTable tableAssignment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AssignmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAssignment = ((AssignmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.PROJ_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid TASK_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.TASK_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.TASK_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ASSN_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.ASSN_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.ASSN_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableAssignment.RES_UIDColumn]));
                }
                set {
                    this[this.tableAssignment.RES_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid ASSN_PARENT_UID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableAssignment.ASSN_PARENT_UIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_PARENT_UID\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_PARENT_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_ACT_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_ACT_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_START\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_ACT_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_ACT_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_FINISH\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_FINISHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_WORK_CONTOUR {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_WORK_CONTOURColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_WORK_CONTOUR\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_WORK_CONTOURColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_DELAY {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_DELAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_DELAY\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_DELAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_LEVELING_DELAY {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_LEVELING_DELAYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_LEVELING_DELAY\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_LEVELING_DELAYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_COST_RATE_TABLE {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_COST_RATE_TABLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_COST_RATE_TABLE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_COST_RATE_TABLEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_UNITS {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_UNITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_UNITS\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_UNITSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_ACT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_ACT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REG_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_REG_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REG_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REG_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_OVT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REM_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_REM_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REM_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REM_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_ACT_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_ACT_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_OVT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REM_OVT_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_REM_OVT_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REM_OVT_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REM_OVT_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_START_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_START_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_START_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_START_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_FINISH_DATE {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_FINISH_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_FINISH_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_FINISH_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AB_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.AB_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AB_WORKColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AB_START {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.AB_STARTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_START\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AB_STARTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AB_FINISH {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAssignment.AB_FINISHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_FINISH\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AB_FINISHColumn] = value;
                }
            }
            
            /// <summary>
            /// The debugger steps over these accessors, so a StrongTypingException raised here
            /// appears to come from the calling line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AB_COST_PER_USE {
                get {
                    try {
                        // The indexer reads the row's default version. That is the proposed value
                        // while an edit begun with BeginEdit is open, and the current value
                        // otherwise. The cast is an unboxing conversion, so the stored object must
                        // be exactly a boxed double, and DBNull.Value fails it.
                        return ((double)(this[this.tableAssignment.AB_COST_PER_USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names DBNull. Any other stored object that fails the
                        // cast produces the same text, and the original exception is kept as
                        // InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_COST_PER_USE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    // This goes through the DataRow indexer, which converts the value to the
                    // column type, checks the column's null rule and raises ColumnChanging and
                    // ColumnChanged. Outside an explicit edit, an Unchanged row becomes Modified.
                    this[this.tableAssignment.AB_COST_PER_USEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double AB_COST {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.AB_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AB_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AB_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_RESUME_DATE {
                get {
                    try {
                        // A date with no value is DBNull here, and this getter throws for it. Test
                        // the column with IsNull first when the date is optional.
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_RESUME_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_RESUME_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_RESUME_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ASSN_STOP_DATE {
                get {
                    try {
                        // Same rule as ASSN_RESUME_DATE. The two dates are stored independently,
                        // and no ordering between them is checked.
                        return ((global::System.DateTime)(this[this.tableAssignment.ASSN_STOP_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_STOP_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_STOP_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_ENTSUMPROJID {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_ENTSUMPROJIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ENTSUMPROJID\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ENTSUMPROJIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_COST {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    // Writing the total cost does not update ASSN_ACT_COST, ASSN_REM_COST or
                    // ASSN_COST_VAR. Each is its own column.
                    this[this.tableAssignment.ASSN_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_ACT_COST {
                get {
                    try {
                        // Read independently of ASSN_ACT_OVT_COST. Nothing here checks that
                        // overtime is part of, or no larger than, this figure.
                        return ((double)(this[this.tableAssignment.ASSN_ACT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_ACT_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_ACT_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACT_OVT_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACT_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REM_COST {
                get {
                    try {
                        // Read independently of ASSN_COST and ASSN_ACT_COST. This row does not
                        // enforce any sum relation among them.
                        return ((double)(this[this.tableAssignment.ASSN_REM_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REM_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REM_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_REM_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_REM_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_REM_OVT_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_REM_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_OVT_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TASK_NAME {
                get {
                    try {
                        // A missing task name is DBNull, not a null string. The getter throws for
                        // it just as the value-typed getters do, so test with IsNull on the column
                        // or catch StrongTypingException.
                        return ((string)(this[this.tableAssignment.TASK_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TASK_NAME\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    // Only TASK_NAME changes here. Other rows sharing the same task keep their own
                    // copy.
                    this[this.tableAssignment.TASK_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAssignment.RES_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_NAME\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.RES_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_PCT_WORK_COMPLETE {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_PCT_WORK_COMPLETEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_PCT_WORK_COMPLETE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_PCT_WORK_COMPLETEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_ACWP {
                get {
                    try {
                        // Stored as a separate column. Changing it leaves ASSN_CV, ASSN_COST_VAR
                        // and ASSN_VAC as they were.
                        return ((double)(this[this.tableAssignment.ASSN_ACWPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_ACWP\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_ACWPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_BCWP {
                get {
                    try {
                        // Writing this value does not update ASSN_CV or ASSN_SV. Those are read
                        // back exactly as last stored.
                        return ((double)(this[this.tableAssignment.ASSN_BCWPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_BCWP\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_BCWPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_BCWS {
                get {
                    try {
                        // Stored on its own. ASSN_SV is not recomputed when this changes.
                        return ((double)(this[this.tableAssignment.ASSN_BCWSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_BCWS\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_BCWSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ASSN_BOOKING_TYPE {
                get {
                    try {
                        // Unboxing to short needs a boxed short exactly. A boxed int holding 1
                        // fails this cast even though 1 fits in a short, and the failure is
                        // reported with the DBNull message.
                        return ((short)(this[this.tableAssignment.ASSN_BOOKING_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_BOOKING_TYPE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_BOOKING_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ASSN_DEMAND_REQ {
                get {
                    try {
                        // Same unboxing rule with byte. The getter can only return 0 to 255, and
                        // any other stored integer type fails the cast.
                        return ((byte)(this[this.tableAssignment.ASSN_DEMAND_REQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_DEMAND_REQ\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_DEMAND_REQColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ASSN_MATERIAL_RATE_FMT {
                get {
                    try {
                        return ((short)(this[this.tableAssignment.ASSN_MATERIAL_RATE_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_MATERIAL_RATE_FMT\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_MATERIAL_RATE_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ASSN_DELAY_FMT {
                get {
                    try {
                        return ((short)(this[this.tableAssignment.ASSN_DELAY_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_DELAY_FMT\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_DELAY_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_START_VAR {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_START_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_START_VAR\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_START_VARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ASSN_FINISH_VAR {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.ASSN_FINISH_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_FINISH_VAR\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_FINISH_VARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ASSN_HAS_LINKED_FIELDS {
                get {
                    try {
                        // A missing flag is DBNull, not false. The getter throws rather than
                        // treating absence as false.
                        return ((bool)(this[this.tableAssignment.ASSN_HAS_LINKED_FIELDSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_HAS_LINKED_FIELDS\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_HAS_LINKED_FIELDSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WASSN_LOCKDOWN_BY_MANAGER {
                get {
                    // This getter has no catch, unlike every other one here. A DBNull in this
                    // column therefore surfaces as a plain InvalidCastException, not a
                    // StrongTypingException, so callers that catch only StrongTypingException will
                    // not intercept it.
                    return ((bool)(this[this.tableAssignment.WASSN_LOCKDOWN_BY_MANAGERColumn]));
                }
                set {
                    this[this.tableAssignment.WASSN_LOCKDOWN_BY_MANAGERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ASSN_IS_CONFIRMED {
                get {
                    try {
                        return ((bool)(this[this.tableAssignment.ASSN_IS_CONFIRMEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_IS_CONFIRMED\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_IS_CONFIRMEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ASSN_IS_PUBLISHED {
                get {
                    try {
                        return ((bool)(this[this.tableAssignment.ASSN_IS_PUBLISHEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_IS_PUBLISHED\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_IS_PUBLISHEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ASSN_IS_OVERALLOCATED {
                get {
                    try {
                        return ((bool)(this[this.tableAssignment.ASSN_IS_OVERALLOCATEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_IS_OVERALLOCATED\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_IS_OVERALLOCATEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ASSN_RES_TYPE {
                get {
                    try {
                        // This bool column is separate from the int RES_TYPE column. Setting one
                        // does not change the other.
                        return ((bool)(this[this.tableAssignment.ASSN_RES_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_RES_TYPE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_RES_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ASSN_RESPONSE_PENDING {
                get {
                    try {
                        return ((bool)(this[this.tableAssignment.ASSN_RESPONSE_PENDINGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_RESPONSE_PENDING\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_RESPONSE_PENDINGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ASSN_UPDATE_NEEDED {
                get {
                    try {
                        return ((bool)(this[this.tableAssignment.ASSN_UPDATE_NEEDEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_UPDATE_NEEDED\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_UPDATE_NEEDEDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid RES_UID_OWNER {
                get {
                    try {
                        // Returned exactly as stored. A DBNull owner throws rather than yielding a
                        // default Guid.
                        return ((global::System.Guid)(this[this.tableAssignment.RES_UID_OWNERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_UID_OWNER\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.RES_UID_OWNERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_BUDGET_COST {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_BUDGET_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_BUDGET_COST\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_BUDGET_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_BUDGET_WORK {
                get {
                    try {
                        return ((double)(this[this.tableAssignment.ASSN_BUDGET_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_BUDGET_WORK\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_BUDGET_WORKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_NAME {
                get {
                    try {
                        return ((string)(this[this.tableAssignment.PROJ_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_NAME\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.PROJ_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_DIGITS {
                get {
                    try {
                        // Nothing in this row applies this digit count to the cost properties,
                        // which return full double precision.
                        return ((int)(this[this.tableAssignment.PROJ_OPT_CURRENCY_DIGITSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_DIGITS\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.PROJ_OPT_CURRENCY_DIGITSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PROJ_OPT_CURRENCY_POSITION {
                get {
                    try {
                        return ((int)(this[this.tableAssignment.PROJ_OPT_CURRENCY_POSITIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_POSITION\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.PROJ_OPT_CURRENCY_POSITIONColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PROJ_OPT_CURRENCY_SYMBOL {
                get {
                    try {
                        // A missing symbol throws like any other column. Callers formatting costs
                        // must test the column before reading it.
                        return ((string)(this[this.tableAssignment.PROJ_OPT_CURRENCY_SYMBOLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PROJ_OPT_CURRENCY_SYMBOL\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.PROJ_OPT_CURRENCY_SYMBOLColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_COST_VAR {
                get {
                    try {
                        // Read from its own column. This row never derives it from ASSN_COST and
                        // ASSN_BUDGET_COST.
                        return ((double)(this[this.tableAssignment.ASSN_COST_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_COST_VAR\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_COST_VARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_CV {
                get {
                    try {
                        // Read as stored. It is not kept in step with ASSN_BCWP or ASSN_ACWP.
                        return ((double)(this[this.tableAssignment.ASSN_CVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_CV\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_CVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSN_HYPERLINK_FRIENDLY_NAME {
                get {
                    try {
                        // Read independently of the address. A row can hold a friendly name with a
                        // DBNull address, or the reverse.
                        return ((string)(this[this.tableAssignment.ASSN_HYPERLINK_FRIENDLY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_HYPERLINK_FRIENDLY_NAME\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_HYPERLINK_FRIENDLY_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSN_HYPERLINK_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableAssignment.ASSN_HYPERLINK_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_HYPERLINK_ADDRESS\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_HYPERLINK_ADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssignmentHyperlinkHref {
                get {
                    try {
                        return ((string)(this[this.tableAssignment.AssignmentHyperlinkHrefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssignmentHyperlinkHref\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.AssignmentHyperlinkHrefColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASSN_NOTES {
                get {
                    try {
                        return ((string)(this[this.tableAssignment.ASSN_NOTESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_NOTES\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_NOTESColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_SV {
                get {
                    try {
                        // Read as stored. It is not kept in step with ASSN_BCWP or ASSN_BCWS.
                        return ((double)(this[this.tableAssignment.ASSN_SVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_SV\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_SVColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_VAC {
                get {
                    try {
                        // Read as stored. Writing the budget or total cost does not change it.
                        return ((double)(this[this.tableAssignment.ASSN_VACColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_VAC\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_VACColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double ASSN_WORK_VAR {
                get {
                    try {
                        // Read as stored. Writing ASSN_BUDGET_WORK does not change it.
                        return ((double)(this[this.tableAssignment.ASSN_WORK_VARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ASSN_WORK_VAR\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ASSN_WORK_VARColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_MATERIAL_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableAssignment.RES_MATERIAL_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_MATERIAL_LABEL\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.RES_MATERIAL_LABELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_BOOKING_TYPE {
                // Stored as int, while ASSN_BOOKING_TYPE is stored as short. Copying between them
                // needs an explicit conversion.
                get {
                    try {
                        return ((int)(this[this.tableAssignment.RES_BOOKING_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_BOOKING_TYPE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.RES_BOOKING_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_TYPE {
                // This int column is separate from the bool ASSN_RES_TYPE. The two can disagree
                // because nothing here links them.
                get {
                    try {
                        return ((int)(this[this.tableAssignment.RES_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_TYPE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.RES_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableAssignment.RES_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_GROUP\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.RES_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ResourceIsGeneric {
                get {
                    try {
                        return ((bool)(this[this.tableAssignment.ResourceIsGenericColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceIsGeneric\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.ResourceIsGenericColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MOD_DATE {
                get {
                    try {
                        // Returned with whatever DateTimeKind the column stored. No time-zone
                        // conversion happens in this getter.
                        return ((global::System.DateTime)(this[this.tableAssignment.MOD_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MOD_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning this does not touch CREATED_DATE. Each date is written only by its
                    // own setter.
                    this[this.tableAssignment.MOD_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CREATED_DATE {
                get {
                    try {
                        // Like MOD_DATE, this is returned unconverted. Nothing here checks that it
                        // precedes MOD_DATE.
                        return ((global::System.DateTime)(this[this.tableAssignment.CREATED_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CREATED_DATE\' in table \'Assignment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAssignment.CREATED_DATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_PARENT_UIDNull() {
                // This is the only way to test the column without risking an exception.
                // Value-typed properties cannot represent absence, so check this before any typed
                // read of the column.
                return this.IsNull(this.tableAssignment.ASSN_PARENT_UIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_PARENT_UIDNull() {
                // Convert.DBNull is DBNull.Value, so after this IsASSN_PARENT_UIDNull returns
                // true. If the column disallows DBNull, the assignment throws
                // NoNullAllowedException and the old value stays.
                this[this.tableAssignment.ASSN_PARENT_UIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_STARTNull() {
                // A date cannot represent "no value", so an unset actual start is DBNull. Check
                // this before reading the column as a DateTime, or the read throws.
                return this.IsNull(this.tableAssignment.ASSN_ACT_STARTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_STARTNull() {
                // Clearing the actual start leaves ASSN_ACT_FINISH as it is. Nothing here keeps
                // the two dates consistent with each other.
                this[this.tableAssignment.ASSN_ACT_STARTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_FINISHNull() {
                // An unset actual finish is DBNull. This check is independent of
                // IsASSN_ACT_STARTNull, and either one can be null without the other.
                return this.IsNull(this.tableAssignment.ASSN_ACT_FINISHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_FINISHNull() {
                // Clears only the finish. The start and the percent complete are untouched.
                this[this.tableAssignment.ASSN_ACT_FINISHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_WORK_CONTOURNull() {
                // Returns true only for DBNull. A stored contour value of any kind, including
                // zero, counts as present.
                return this.IsNull(this.tableAssignment.ASSN_WORK_CONTOURColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_WORK_CONTOURNull() {
                // After clearing, typed reads of the contour column throw until a value is
                // assigned again.
                this[this.tableAssignment.ASSN_WORK_CONTOURColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_DELAYNull() {
                // Returns true only for DBNull, so a stored delay of zero reports as not null.
                return this.IsNull(this.tableAssignment.ASSN_DELAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_DELAYNull() {
                // Clears only ASSN_DELAY. ASSN_DELAY_FMT keeps its value, so the format can
                // outlive the delay it describes.
                this[this.tableAssignment.ASSN_DELAYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_LEVELING_DELAYNull() {
                // Checked separately from IsASSN_DELAYNull. One delay column being null says
                // nothing about the other.
                return this.IsNull(this.tableAssignment.ASSN_LEVELING_DELAYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_LEVELING_DELAYNull() {
                // Clears only the leveling delay. ASSN_DELAY is unaffected.
                this[this.tableAssignment.ASSN_LEVELING_DELAYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_COST_RATE_TABLENull() {
                // Returns true only for DBNull. A stored table index, including zero, reports as
                // not null.
                return this.IsNull(this.tableAssignment.ASSN_COST_RATE_TABLEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_COST_RATE_TABLENull() {
                // After clearing, a typed read of the cost-rate-table column throws until it is
                // assigned again.
                this[this.tableAssignment.ASSN_COST_RATE_TABLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_UNITSNull() {
                return this.IsNull(this.tableAssignment.ASSN_UNITSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_UNITSNull() {
                this[this.tableAssignment.ASSN_UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_WORKNull() {
                this[this.tableAssignment.ASSN_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_WORKNull() {
                this[this.tableAssignment.ASSN_ACT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REG_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_REG_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REG_WORKNull() {
                this[this.tableAssignment.ASSN_REG_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_OVT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_OVT_WORKNull() {
                this[this.tableAssignment.ASSN_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_WORKNull() {
                this[this.tableAssignment.ASSN_REM_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_OVT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_OVT_WORKNull() {
                this[this.tableAssignment.ASSN_ACT_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_OVT_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_OVT_WORKNull() {
                this[this.tableAssignment.ASSN_REM_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_START_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_START_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_START_DATENull() {
                this[this.tableAssignment.ASSN_START_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_FINISH_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_FINISH_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_FINISH_DATENull() {
                this[this.tableAssignment.ASSN_FINISH_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_WORKNull() {
                return this.IsNull(this.tableAssignment.AB_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_WORKNull() {
                this[this.tableAssignment.AB_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_STARTNull() {
                return this.IsNull(this.tableAssignment.AB_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_STARTNull() {
                this[this.tableAssignment.AB_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_FINISHNull() {
                return this.IsNull(this.tableAssignment.AB_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_FINISHNull() {
                this[this.tableAssignment.AB_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_COST_PER_USENull() {
                return this.IsNull(this.tableAssignment.AB_COST_PER_USEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_COST_PER_USENull() {
                this[this.tableAssignment.AB_COST_PER_USEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAB_COSTNull() {
                return this.IsNull(this.tableAssignment.AB_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAB_COSTNull() {
                this[this.tableAssignment.AB_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_RESUME_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_RESUME_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_RESUME_DATENull() {
                this[this.tableAssignment.ASSN_RESUME_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_STOP_DATENull() {
                return this.IsNull(this.tableAssignment.ASSN_STOP_DATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_STOP_DATENull() {
                this[this.tableAssignment.ASSN_STOP_DATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ENTSUMPROJIDNull() {
                return this.IsNull(this.tableAssignment.ASSN_ENTSUMPROJIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ENTSUMPROJIDNull() {
                this[this.tableAssignment.ASSN_ENTSUMPROJIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_COSTNull() {
                this[this.tableAssignment.ASSN_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_COSTNull() {
                this[this.tableAssignment.ASSN_ACT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACT_OVT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACT_OVT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACT_OVT_COSTNull() {
                this[this.tableAssignment.ASSN_ACT_OVT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_COSTNull() {
                this[this.tableAssignment.ASSN_REM_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_REM_OVT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_REM_OVT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_REM_OVT_COSTNull() {
                this[this.tableAssignment.ASSN_REM_OVT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_OVT_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_OVT_COSTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_OVT_COSTNull() {
                this[this.tableAssignment.ASSN_OVT_COSTColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTASK_NAMENull() {
                return this.IsNull(this.tableAssignment.TASK_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTASK_NAMENull() {
                this[this.tableAssignment.TASK_NAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_NAMENull() {
                return this.IsNull(this.tableAssignment.RES_NAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_NAMENull() {
                this[this.tableAssignment.RES_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_PCT_WORK_COMPLETENull() {
                return this.IsNull(this.tableAssignment.ASSN_PCT_WORK_COMPLETEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_PCT_WORK_COMPLETENull() {
                this[this.tableAssignment.ASSN_PCT_WORK_COMPLETEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_ACWPNull() {
                return this.IsNull(this.tableAssignment.ASSN_ACWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_ACWPNull() {
                this[this.tableAssignment.ASSN_ACWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BCWPNull() {
                return this.IsNull(this.tableAssignment.ASSN_BCWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BCWPNull() {
                this[this.tableAssignment.ASSN_BCWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BCWSNull() {
                return this.IsNull(this.tableAssignment.ASSN_BCWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BCWSNull() {
                this[this.tableAssignment.ASSN_BCWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BOOKING_TYPENull() {
                return this.IsNull(this.tableAssignment.ASSN_BOOKING_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BOOKING_TYPENull() {
                this[this.tableAssignment.ASSN_BOOKING_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_DEMAND_REQNull() {
                return this.IsNull(this.tableAssignment.ASSN_DEMAND_REQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_DEMAND_REQNull() {
                this[this.tableAssignment.ASSN_DEMAND_REQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_MATERIAL_RATE_FMTNull() {
                return this.IsNull(this.tableAssignment.ASSN_MATERIAL_RATE_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_MATERIAL_RATE_FMTNull() {
                this[this.tableAssignment.ASSN_MATERIAL_RATE_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_DELAY_FMTNull() {
                return this.IsNull(this.tableAssignment.ASSN_DELAY_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_DELAY_FMTNull() {
                this[this.tableAssignment.ASSN_DELAY_FMTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_START_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_START_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_START_VARNull() {
                this[this.tableAssignment.ASSN_START_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_FINISH_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_FINISH_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_FINISH_VARNull() {
                this[this.tableAssignment.ASSN_FINISH_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_HAS_LINKED_FIELDSNull() {
                return this.IsNull(this.tableAssignment.ASSN_HAS_LINKED_FIELDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_HAS_LINKED_FIELDSNull() {
                this[this.tableAssignment.ASSN_HAS_LINKED_FIELDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_IS_CONFIRMEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_IS_CONFIRMEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_IS_CONFIRMEDNull() {
                this[this.tableAssignment.ASSN_IS_CONFIRMEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_IS_PUBLISHEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_IS_PUBLISHEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_IS_PUBLISHEDNull() {
                this[this.tableAssignment.ASSN_IS_PUBLISHEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_IS_OVERALLOCATEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_IS_OVERALLOCATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_IS_OVERALLOCATEDNull() {
                this[this.tableAssignment.ASSN_IS_OVERALLOCATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_RES_TYPENull() {
                return this.IsNull(this.tableAssignment.ASSN_RES_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_RES_TYPENull() {
                this[this.tableAssignment.ASSN_RES_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_RESPONSE_PENDINGNull() {
                return this.IsNull(this.tableAssignment.ASSN_RESPONSE_PENDINGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_RESPONSE_PENDINGNull() {
                this[this.tableAssignment.ASSN_RESPONSE_PENDINGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_UPDATE_NEEDEDNull() {
                return this.IsNull(this.tableAssignment.ASSN_UPDATE_NEEDEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_UPDATE_NEEDEDNull() {
                this[this.tableAssignment.ASSN_UPDATE_NEEDEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_UID_OWNERNull() {
                return this.IsNull(this.tableAssignment.RES_UID_OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_UID_OWNERNull() {
                this[this.tableAssignment.RES_UID_OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BUDGET_COSTNull() {
                return this.IsNull(this.tableAssignment.ASSN_BUDGET_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BUDGET_COSTNull() {
                this[this.tableAssignment.ASSN_BUDGET_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_BUDGET_WORKNull() {
                return this.IsNull(this.tableAssignment.ASSN_BUDGET_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_BUDGET_WORKNull() {
                this[this.tableAssignment.ASSN_BUDGET_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NAMENull() {
                return this.IsNull(this.tableAssignment.PROJ_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NAMENull() {
                this[this.tableAssignment.PROJ_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_DIGITSNull() {
                return this.IsNull(this.tableAssignment.PROJ_OPT_CURRENCY_DIGITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_DIGITSNull() {
                this[this.tableAssignment.PROJ_OPT_CURRENCY_DIGITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_POSITIONNull() {
                return this.IsNull(this.tableAssignment.PROJ_OPT_CURRENCY_POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_POSITIONNull() {
                this[this.tableAssignment.PROJ_OPT_CURRENCY_POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_SYMBOLNull() {
                return this.IsNull(this.tableAssignment.PROJ_OPT_CURRENCY_SYMBOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_SYMBOLNull() {
                this[this.tableAssignment.PROJ_OPT_CURRENCY_SYMBOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_COST_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_COST_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_COST_VARNull() {
                this[this.tableAssignment.ASSN_COST_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_CVNull() {
                return this.IsNull(this.tableAssignment.ASSN_CVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_CVNull() {
                this[this.tableAssignment.ASSN_CVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_HYPERLINK_FRIENDLY_NAMENull() {
                return this.IsNull(this.tableAssignment.ASSN_HYPERLINK_FRIENDLY_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_HYPERLINK_FRIENDLY_NAMENull() {
                this[this.tableAssignment.ASSN_HYPERLINK_FRIENDLY_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_HYPERLINK_ADDRESSNull() {
                return this.IsNull(this.tableAssignment.ASSN_HYPERLINK_ADDRESSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_HYPERLINK_ADDRESSNull() {
                this[this.tableAssignment.ASSN_HYPERLINK_ADDRESSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssignmentHyperlinkHrefNull() {
                return this.IsNull(this.tableAssignment.AssignmentHyperlinkHrefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssignmentHyperlinkHrefNull() {
                this[this.tableAssignment.AssignmentHyperlinkHrefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_NOTESNull() {
                return this.IsNull(this.tableAssignment.ASSN_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_NOTESNull() {
                this[this.tableAssignment.ASSN_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_SVNull() {
                return this.IsNull(this.tableAssignment.ASSN_SVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_SVNull() {
                this[this.tableAssignment.ASSN_SVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_VACNull() {
                return this.IsNull(this.tableAssignment.ASSN_VACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_VACNull() {
                this[this.tableAssignment.ASSN_VACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsASSN_WORK_VARNull() {
                return this.IsNull(this.tableAssignment.ASSN_WORK_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetASSN_WORK_VARNull() {
                this[this.tableAssignment.ASSN_WORK_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_MATERIAL_LABELNull() {
                return this.IsNull(this.tableAssignment.RES_MATERIAL_LABELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_MATERIAL_LABELNull() {
                this[this.tableAssignment.RES_MATERIAL_LABELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BOOKING_TYPENull() {
                return this.IsNull(this.tableAssignment.RES_BOOKING_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BOOKING_TYPENull() {
                this[this.tableAssignment.RES_BOOKING_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_TYPENull() {
                return this.IsNull(this.tableAssignment.RES_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_TYPENull() {
                this[this.tableAssignment.RES_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_GROUPNull() {
                return this.IsNull(this.tableAssignment.RES_GROUPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_GROUPNull() {
                this[this.tableAssignment.RES_GROUPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceIsGenericNull() {
                return this.IsNull(this.tableAssignment.ResourceIsGenericColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceIsGenericNull() {
                this[this.tableAssignment.ResourceIsGenericColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                return this.IsNull(this.tableAssignment.MOD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableAssignment.MOD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableAssignment.CREATED_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableAssignment.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
