#pragma warning disable 1591

using System;

namespace SvcWinProj {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProjectDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProjectResourceRow : global::System.Data.DataRow {
            private ProjectResourceDataTable tableProjectResource;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectResourceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProjectResource = ((ProjectResourceDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid PROJ_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectResource.PROJ_UIDColumn]));
                }
                set {
                    this[this.tableProjectResource.PROJ_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid RES_UID {
                get {
                    return ((global::System.Guid)(this[this.tableProjectResource.RES_UIDColumn]));
                }
                set {
                    this[this.tableProjectResource.RES_UIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid RES_AD_GUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableProjectResource.RES_AD_GUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_AD_GUID\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_AD_GUIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_NAME\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_ID {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ID\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_INITIALS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_INITIALSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_INITIALS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_INITIALSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_PHONETICS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_PHONETICSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_PHONETICS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_PHONETICSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_CODE {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_CODE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_CODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_GROUP {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_GROUPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_GROUP\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_GROUPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_HYPERLINK_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_ADDRESS\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HYPERLINK_ADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_FRIENDLY_NAME {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_HYPERLINK_FRIENDLY_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_FRIENDLY_NAME\' in table \'ProjectResource\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HYPERLINK_FRIENDLY_NAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_HYPERLINK_SUB_ADDRESS {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_HYPERLINK_SUB_ADDRESSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_HYPERLINK_SUB_ADDRESS\' in table \'ProjectResource\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_HYPERLINK_SUB_ADDRESSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_TYPE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_BOOKING_TYPE {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_BOOKING_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_BOOKING_TYPE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_BOOKING_TYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RES_MATERIAL_LABEL {
                get {
                    try {
                        return ((string)(this[this.tableProjectResource.RES_MATERIAL_LABELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_MATERIAL_LABEL\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_MATERIAL_LABELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_STD_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_STD_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_STD_RATE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_STD_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_STD_RATE_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_STD_RATE_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_STD_RATE_FMT\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_STD_RATE_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_PEAK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_PEAKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_PEAK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_PEAKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_OVT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_OVT_RATE {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_OVT_RATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_OVT_RATE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_OVT_RATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RES_OVT_RATE_FMT {
                get {
                    try {
                        return ((int)(this[this.tableProjectResource.RES_OVT_RATE_FMTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_OVT_RATE_FMT\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_OVT_RATE_FMTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_COST_PER_USE {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_COST_PER_USEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_COST_PER_USE\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_COST_PER_USEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_ACT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_ACT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_ACT_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_ACT_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_ACT_OVT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_ACT_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_REM_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_REM_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_REM_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_REM_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_REM_OVT_COST {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_REM_OVT_COSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_REM_OVT_COST\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_REM_OVT_COSTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double RES_WORK {
                get {
                    try {
                        return ((double)(this[this.tableProjectResource.RES_WORKColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RES_WORK\' in table \'ProjectResource\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjectResource.RES_WORKColumn] = value;
                }
            }
            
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_COSTNull() {
                this[this.tableProjectResource.RES_ACT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACT_OVT_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_ACT_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_OVT_COSTNull() {
                this[this.tableProjectResource.RES_ACT_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_COSTNull() {
                this[this.tableProjectResource.RES_REM_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_OVT_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_OVT_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_OVT_COSTNull() {
                this[this.tableProjectResource.RES_REM_OVT_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_WORKNull() {
                this[this.tableProjectResource.RES_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_ACT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_WORKNull() {
                this[this.tableProjectResource.RES_ACT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACT_OVT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_ACT_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACT_OVT_WORKNull() {
                this[this.tableProjectResource.RES_ACT_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_OVT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_OVT_WORKNull() {
                this[this.tableProjectResource.RES_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_WORKNull() {
                this[this.tableProjectResource.RES_REM_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REM_OVT_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_REM_OVT_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REM_OVT_WORKNull() {
                this[this.tableProjectResource.RES_REM_OVT_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_REG_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_REG_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_REG_WORKNull() {
                this[this.tableProjectResource.RES_REG_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACCRUE_ATNull() {
                return this.IsNull(this.tableProjectResource.RES_ACCRUE_ATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACCRUE_ATNull() {
                this[this.tableProjectResource.RES_ACCRUE_ATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AVAIL_FROMNull() {
                return this.IsNull(this.tableProjectResource.RES_AVAIL_FROMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AVAIL_FROMNull() {
                this[this.tableProjectResource.RES_AVAIL_FROMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_AVAIL_TONull() {
                return this.IsNull(this.tableProjectResource.RES_AVAIL_TOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_AVAIL_TONull() {
                this[this.tableProjectResource.RES_AVAIL_TOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_MAX_UNITSNull() {
                return this.IsNull(this.tableProjectResource.RES_MAX_UNITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_MAX_UNITSNull() {
                this[this.tableProjectResource.RES_MAX_UNITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HAS_NOTESNull() {
                return this.IsNull(this.tableProjectResource.RES_HAS_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HAS_NOTESNull() {
                this[this.tableProjectResource.RES_HAS_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRES_ACCOUNTNull() {
                return this.IsNull(this.tableProjectResource.WRES_ACCOUNTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRES_ACCOUNTNull() {
                this[this.tableProjectResource.WRES_ACCOUNTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWRES_EMAILNull() {
                return this.IsNull(this.tableProjectResource.WRES_EMAILColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWRES_EMAILNull() {
                this[this.tableProjectResource.WRES_EMAILColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ASSN_STARTNull() {
                return this.IsNull(this.tableProjectResource.RES_ASSN_STARTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ASSN_STARTNull() {
                this[this.tableProjectResource.RES_ASSN_STARTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ASSN_FINISHNull() {
                return this.IsNull(this.tableProjectResource.RES_ASSN_FINISHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ASSN_FINISHNull() {
                this[this.tableProjectResource.RES_ASSN_FINISHColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_ACWPNull() {
                return this.IsNull(this.tableProjectResource.RES_ACWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_ACWPNull() {
                this[this.tableProjectResource.RES_ACWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BCWPNull() {
                return this.IsNull(this.tableProjectResource.RES_BCWPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BCWPNull() {
                this[this.tableProjectResource.RES_BCWPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BCWSNull() {
                return this.IsNull(this.tableProjectResource.RES_BCWSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BCWSNull() {
                this[this.tableProjectResource.RES_BCWSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_PCT_WORK_COMPLETENull() {
                return this.IsNull(this.tableProjectResource.RES_PCT_WORK_COMPLETEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_PCT_WORK_COMPLETENull() {
                this[this.tableProjectResource.RES_PCT_WORK_COMPLETEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CAN_LEVELNull() {
                return this.IsNull(this.tableProjectResource.RES_CAN_LEVELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CAN_LEVELNull() {
                this[this.tableProjectResource.RES_CAN_LEVELColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_HAS_LINKED_FIELDSNull() {
                return this.IsNull(this.tableProjectResource.RES_HAS_LINKED_FIELDSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_HAS_LINKED_FIELDSNull() {
                this[this.tableProjectResource.RES_HAS_LINKED_FIELDSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_IS_OVERALLOCATEDNull() {
                return this.IsNull(this.tableProjectResource.RES_IS_OVERALLOCATEDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_IS_OVERALLOCATEDNull() {
                this[this.tableProjectResource.RES_IS_OVERALLOCATEDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_IS_ENTERPRISE_RESOURCENull() {
                return this.IsNull(this.tableProjectResource.RES_IS_ENTERPRISE_RESOURCEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_IS_ENTERPRISE_RESOURCENull() {
                this[this.tableProjectResource.RES_IS_ENTERPRISE_RESOURCEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_DEF_ASSN_OWNERNull() {
                return this.IsNull(this.tableProjectResource.RES_DEF_ASSN_OWNERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_DEF_ASSN_OWNERNull() {
                this[this.tableProjectResource.RES_DEF_ASSN_OWNERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceIsBudgetNull() {
                return this.IsNull(this.tableProjectResource.ResourceIsBudgetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceIsBudgetNull() {
                this[this.tableProjectResource.ResourceIsBudgetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BUDGET_COSTNull() {
                return this.IsNull(this.tableProjectResource.RES_BUDGET_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BUDGET_COSTNull() {
                this[this.tableProjectResource.RES_BUDGET_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_BUDGET_WORKNull() {
                return this.IsNull(this.tableProjectResource.RES_BUDGET_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_BUDGET_WORKNull() {
                this[this.tableProjectResource.RES_BUDGET_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COST_CENTERNull() {
                return this.IsNull(this.tableProjectResource.RES_COST_CENTERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COST_CENTERNull() {
                this[this.tableProjectResource.RES_COST_CENTERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_NAMENull() {
                return this.IsNull(this.tableProjectResource.PROJ_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_NAMENull() {
                this[this.tableProjectResource.PROJ_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_DIGITSNull() {
                return this.IsNull(this.tableProjectResource.PROJ_OPT_CURRENCY_DIGITSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_DIGITSNull() {
                this[this.tableProjectResource.PROJ_OPT_CURRENCY_DIGITSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_POSITIONNull() {
                return this.IsNull(this.tableProjectResource.PROJ_OPT_CURRENCY_POSITIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_POSITIONNull() {
                this[this.tableProjectResource.PROJ_OPT_CURRENCY_POSITIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPROJ_OPT_CURRENCY_SYMBOLNull() {
                return this.IsNull(this.tableProjectResource.PROJ_OPT_CURRENCY_SYMBOLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPROJ_OPT_CURRENCY_SYMBOLNull() {
                this[this.tableProjectResource.PROJ_OPT_CURRENCY_SYMBOLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_NOTESNull() {
                return this.IsNull(this.tableProjectResource.RES_NOTESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_NOTESNull() {
                this[this.tableProjectResource.RES_NOTESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_COST_VARNull() {
                return this.IsNull(this.tableProjectResource.RES_COST_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_COST_VARNull() {
                this[this.tableProjectResource.RES_COST_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_CVNull() {
                return this.IsNull(this.tableProjectResource.RES_CVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_CVNull() {
                this[this.tableProjectResource.RES_CVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceIsGenericNull() {
                return this.IsNull(this.tableProjectResource.ResourceIsGenericColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceIsGenericNull() {
                this[this.tableProjectResource.ResourceIsGenericColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_SVNull() {
                return this.IsNull(this.tableProjectResource.RES_SVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_SVNull() {
                this[this.tableProjectResource.RES_SVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_VACNull() {
                return this.IsNull(this.tableProjectResource.RES_VACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_VACNull() {
                this[this.tableProjectResource.RES_VACColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRES_WORK_VARNull() {
                return this.IsNull(this.tableProjectResource.RES_WORK_VARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRES_WORK_VARNull() {
                this[this.tableProjectResource.RES_WORK_VARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRB_BASE_WORKNull() {
                return this.IsNull(this.tableProjectResource.RB_BASE_WORKColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRB_BASE_WORKNull() {
                this[this.tableProjectResource.RB_BASE_WORKColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRB_BASE_COSTNull() {
                return this.IsNull(this.tableProjectResource.RB_BASE_COSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRB_BASE_COSTNull() {
                this[this.tableProjectResource.RB_BASE_COSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMOD_DATENull() {
                return this.IsNull(this.tableProjectResource.MOD_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMOD_DATENull() {
                this[this.tableProjectResource.MOD_DATEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCREATED_DATENull() {
                return this.IsNull(this.tableProjectResource.CREATED_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCREATED_DATENull() {
                this[this.tableProjectResource.CREATED_DATEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
