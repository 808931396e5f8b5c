#pragma warning disable 1591

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DependencyRow : global::System.Data.DataRow {            
            private DependencyDataTable tableDependency;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DependencyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDependency = ((DependencyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LINK_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.LINK_UIDColumn]));
                }
                set {
                    this[this.tableDependency.LINK_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableDependency.PROJ_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LINK_PRED_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.LINK_PRED_UIDColumn]));
                }
                set {
                    this[this.tableDependency.LINK_PRED_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid LINK_SUCC_UID {
                get {
                    return ((global::System.Guid)(this[this.tableDependency.LINK_SUCC_UIDColumn]));
                }
                set {
                    this[this.tableDependency.LINK_SUCC_UIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINK_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableDependency.LINK_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINK_TYPE\' in table \'Dependency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDependency.LINK_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINK_LAG {
                get {
                    try {
                        return ((int)(this[this.tableDependency.LINK_LAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINK_LAG\' in table \'Dependency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDependency.LINK_LAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LINK_LAG_FMT {
                get {
                    try {
                        return ((int)(this[this.tableDependency.LINK_LAG_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LINK_LAG_FMT\' in table \'Dependency\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDependency.LINK_LAG_FMTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINK_TYPENull() {
                return this.IsNull(this.tableDependency.LINK_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINK_TYPENull() {
                this[this.tableDependency.LINK_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINK_LAGNull() {
                return this.IsNull(this.tableDependency.LINK_LAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINK_LAGNull() {
                this[this.tableDependency.LINK_LAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLINK_LAG_FMTNull() {
                return this.IsNull(this.tableDependency.LINK_LAG_FMTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLINK_LAG_FMTNull() {
                this[this.tableDependency.LINK_LAG_FMTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
