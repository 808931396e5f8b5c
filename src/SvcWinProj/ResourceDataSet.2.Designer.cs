namespace SvcWinProj {
    public partial class ResourceDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ResourceCustomFieldsRow : global::System.Data.DataRow {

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
