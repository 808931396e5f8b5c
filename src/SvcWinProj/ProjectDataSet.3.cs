using System;
using System.Data;
using System.Diagnostics;

namespace SvcWinProj
{
    public partial class ProjectDataSet
    {
        public partial class TaskRow
        {
            /// <summary>
            /// Each typed property maps one column of the Task table through the row indexer.
            /// Getters never substitute a default for DBNull; they throw StrongTypingException.
            /// Where a matching Is...Null method exists, call it before reading.
            /// DebuggerNonUserCode makes the debugger step over these members, so with Just My Code
            /// on, a throw appears at the caller.
            /// </summary>
            [DebuggerNonUserCode]
            public short TB_DUR_FMT
            {
                get
                {
                    try
                    {
                        // Unboxing needs the exact stored type, so this column must hold a boxed
                        // Int16. A boxed Int32 such as 7 fails the cast just as DBNull does, and
                        // it is reported with the same DBNull message.
                        return (short)this[tableTask.TB_DUR_FMTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        // Only InvalidCastException is translated here. Any other exception from
                        // the row indexer passes through unchanged. The caught exception is kept
                        // as the inner exception, so the real cause stays visible.
                        throw new StrongTypingException("The value for column 'TB_DUR_FMT' in table 'Task' is DBNull.", e);
                    }
                }
                // Assigning through the indexer raises the table's column change events and goes
                // through the row's edit state like any DataRow write. A short cannot carry null,
                // so this setter can never clear the column.
                set { this[tableTask.TB_DUR_FMTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BCWS
            {
                get
                {
                    try
                    {
                        // The column must hold a boxed Double. A boxed Decimal or Single fails the
                        // cast even when the amount is valid.
                        return (double)this[tableTask.TASK_BCWSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BCWS' in table 'Task' is DBNull.", e);
                    }
                }
                // BCWS, BCWP and ACWP are stored independently. Setting one here recomputes none
                // of the variance or index columns in this row.
                set { this[tableTask.TASK_BCWSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BCWP
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_BCWPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BCWP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_BCWPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_ACWP
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_ACWPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_ACWP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_ACWPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_FREE_SLACK
            {
                get
                {
                    try
                    {
                        // Slack is an Int32 with no unit conversion here. A boxed Int64 fails the
                        // cast even for a small value such as 3.
                        return (int)this[tableTask.TASK_FREE_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_FREE_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                // No range check is applied. Negative slack is stored as given.
                set { this[tableTask.TASK_FREE_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_TOTAL_SLACK
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TASK_TOTAL_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_TOTAL_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_TOTAL_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_HAS_LINKED_FIELDS
            {
                get
                {
                    try
                    {
                        // DBNull does not read as false. A flag that was never set throws here
                        // instead.
                        return (bool)this[tableTask.TASK_HAS_LINKED_FIELDSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HAS_LINKED_FIELDS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HAS_LINKED_FIELDSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_WBS
            {
                get
                {
                    try
                    {
                        // Only DBNull throws. An empty string is a real value and is returned as
                        // it is.
                        return (string)this[tableTask.TASK_WBSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_WBS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_WBSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int AddPosition
            {
                get
                {
                    try
                    {
                        // AddPosition is a plain Int32 cell. Setting it moves no row within the
                        // table.
                        return (int)this[tableTask.AddPositionColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'AddPosition' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.AddPositionColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid AddAfterTaskUID
            {
                get
                {
                    try
                    {
                        // Guid.Empty is a value, not a null. It comes back without error and is
                        // not treated as absent.
                        return (Guid)this[tableTask.AddAfterTaskUIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'AddAfterTaskUID' in table 'Task' is DBNull.", e);
                    }
                }
                // Storing Guid.Empty leaves the column non-null. Use a null-clearing method, where
                // one exists, to mark the reference as absent.
                set { this[tableTask.AddAfterTaskUIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int DurationType
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.DurationTypeColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'DurationType' in table 'Task' is DBNull.", e);
                    }
                }
                // The duration type is an Int32 stored as given. The setter does not check it
                // against any set of allowed values.
                set { this[tableTask.DurationTypeColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_DOC_REF_CNT
            {
                get
                {
                    try
                    {
                        // Reference counts are stored values. Changing linked items elsewhere does
                        // not update them, and this setter accepts any Int32, including negatives.
                        return (int)this[tableTask.WOBJ_DOC_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_DOC_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_DOC_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_ISSUE_REF_CNT
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.WOBJ_ISSUE_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_ISSUE_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_ISSUE_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_RISK_REF_CNT
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.WOBJ_RISK_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_RISK_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_RISK_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int WOBJ_OTHER_REF_CNT
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.WOBJ_OTHER_REF_CNTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'WOBJ_OTHER_REF_CNT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.WOBJ_OTHER_REF_CNTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime CREATED_DATE
            {
                get
                {
                    try
                    {
                        // DBNull throws rather than mapping to DateTime.MinValue. The DateTime
                        // Kind is whatever was stored.
                        return (DateTime)this[tableTask.CREATED_DATEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CREATED_DATE' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.CREATED_DATEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime MOD_DATE
            {
                get
                {
                    try
                    {
                        return (DateTime)this[tableTask.MOD_DATEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'MOD_DATE' in table 'Task' is DBNull.", e);
                    }
                }
                // The modification date is not touched automatically when other columns change. A
                // caller that wants it current must set it.
                set { this[tableTask.MOD_DATEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string PROJ_NAME
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.PROJ_NAMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_NAME' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_NAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int PROJ_TYPE
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.PROJ_TYPEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_TYPE' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_TYPEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int PROJ_OPT_CURRENCY_DIGITS
            {
                get
                {
                    try
                    {
                        // The digit count is returned as stored. It is not clamped, so a negative
                        // or large value reaches callers unchanged.
                        return (int)this[tableTask.PROJ_OPT_CURRENCY_DIGITSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_OPT_CURRENCY_DIGITS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_OPT_CURRENCY_DIGITSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int PROJ_OPT_CURRENCY_POSITION
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.PROJ_OPT_CURRENCY_POSITIONColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_OPT_CURRENCY_POSITION' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_OPT_CURRENCY_POSITIONColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string PROJ_OPT_CURRENCY_SYMBOL
            {
                get
                {
                    try
                    {
                        // An empty symbol is a valid stored value. Only DBNull makes this getter
                        // throw.
                        return (string)this[tableTask.PROJ_OPT_CURRENCY_SYMBOLColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'PROJ_OPT_CURRENCY_SYMBOL' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.PROJ_OPT_CURRENCY_SYMBOLColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid TASK_EXT_PROJ_UID
            {
                get
                {
                    try
                    {
                        // An external project reference of Guid.Empty reads as a value. Test for
                        // DBNull, not for Guid.Empty, to detect an absent link.
                        return (Guid)this[tableTask.TASK_EXT_PROJ_UIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_EXT_PROJ_UID' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_EXT_PROJ_UIDColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BUDGET_COST
            {
                get
                {
                    try
                    {
                        // Budget cost is read as stored. It is not summed from child rows here.
                        return (double)this[tableTask.TASK_BUDGET_COSTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BUDGET_COST' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_BUDGET_COSTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_NULL
            {
                get
                {
                    try
                    {
                        // This is an ordinary bool column read from its own cell. Its value is not
                        // derived from IsNull checks on any other column of the row.
                        return (bool)this[tableTask.TASK_IS_NULLColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_NULL' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_NULLColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_BUDGET_WORK
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_BUDGET_WORKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_BUDGET_WORK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_BUDGET_WORKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_CONTACT
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_CONTACTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_CONTACT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_CONTACTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_COST_VAR
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_COST_VARColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_COST_VAR' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_COST_VARColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_CPI
            {
                get
                {
                    try
                    {
                        // The index is read as stored. No ratio is computed here, so a zero in any
                        // cost column never raises an error in this getter.
                        return (double)this[tableTask.TASK_CPIColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_CPI' in table 'Task' is DBNull.", e);
                    }
                }
                // Nothing ties this value to TASK_BCWP or TASK_ACWP on write. A caller that
                // changes those columns must set this one too.
                set { this[tableTask.TASK_CPIColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_CV
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_CVColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_CV' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_CVColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TaskCVP
            {
                get
                {
                    try
                    {
                        // TaskCVP is read as Int32 while TASK_CV is a double. A boxed double
                        // stored here fails the cast and surfaces as the DBNull message.
                        return (int)this[tableTask.TaskCVPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TaskCVP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TaskCVPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_START_SLACK
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TASK_START_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_START_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_START_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_FINISH_SLACK
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TASK_FINISH_SLACKColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_FINISH_SLACK' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_FINISH_SLACKColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_HYPERLINK_FRIENDLY_NAME
            {
                get
                {
                    try
                    {
                        // The friendly name, address and sub-address are independent strings.
                        // Setting one leaves the others as they were.
                        return (string)this[tableTask.TASK_HYPERLINK_FRIENDLY_NAMEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HYPERLINK_FRIENDLY_NAME' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HYPERLINK_FRIENDLY_NAMEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_HYPERLINK_ADDRESS
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_HYPERLINK_ADDRESSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HYPERLINK_ADDRESS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HYPERLINK_ADDRESSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_HYPERLINK_SUB_ADDRESS
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_HYPERLINK_SUB_ADDRESSColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_HYPERLINK_SUB_ADDRESS' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_HYPERLINK_SUB_ADDRESSColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_ROLLED_UP
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTask.TASK_IS_ROLLED_UPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_ROLLED_UP' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_ROLLED_UPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_NOTES
            {
                get
                {
                    try
                    {
                        // Notes come back as stored. An empty string means empty notes, not a
                        // missing value.
                        return (string)this[tableTask.TASK_NOTESColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_NOTES' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_NOTESColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_SPI
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_SPIColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SPI' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SPIColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_SV
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_SVColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SV' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SVColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TaskSVP
            {
                get
                {
                    try
                    {
                        return (int)this[tableTask.TaskSVPColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TaskSVP' in table 'Task' is DBNull.", e);
                    }
                }
                // TaskSVP is Int32 while TASK_SV is a double. Each is stored on its own, and this
                // setter updates neither TASK_SV nor TASK_SPI.
                set { this[tableTask.TaskSVPColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_TCPI
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_TCPIColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_TCPI' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_TCPIColumn] = value; }
            }

            [DebuggerNonUserCode]
            public double TASK_WORK_VAR
            {
                get
                {
                    try
                    {
                        return (double)this[tableTask.TASK_WORK_VARColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_WORK_VAR' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_WORK_VARColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime TASK_COMPLETE_THROUGH
            {
                get
                {
                    try
                    {
                        // DBNull throws here too. Check for null before reading the date on rows
                        // that may not have it set.
                        return (DateTime)this[tableTask.TASK_COMPLETE_THROUGHColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_COMPLETE_THROUGH' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_COMPLETE_THROUGHColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_MANUAL
            {
                get
                {
                    try
                    {
                        // A manual flag left as DBNull throws on read rather than defaulting to
                        // automatic scheduling.
                        return (bool)this[tableTask.TASK_IS_MANUALColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_MANUAL' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_MANUALColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_ACTIVE
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTask.TASK_IS_ACTIVEColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_ACTIVE' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_ACTIVEColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool TASK_IS_DISPSUMMARY
            {
                get
                {
                    try
                    {
                        return (bool)this[tableTask.TASK_IS_DISPSUMMARYColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_IS_DISPSUMMARY' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_IS_DISPSUMMARYColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime TASK_SCHED_START
            {
                get
                {
                    try
                    {
                        // Start and finish are written independently. Nothing in these setters
                        // keeps start at or before finish.
                        return (DateTime)this[tableTask.TASK_SCHED_STARTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_START' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SCHED_STARTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public DateTime TASK_SCHED_FINISH
            {
                get
                {
                    try
                    {
                        return (DateTime)this[tableTask.TASK_SCHED_FINISHColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_FINISH' in table 'Task' is DBNull.", e);
                    }
                }
                // Setting a finish that precedes the start is stored without complaint.
                // TASK_SCHED_DUR is not recalculated from the two dates.
                set { this[tableTask.TASK_SCHED_FINISHColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_START_TXT
            {
                get
                {
                    try
                    {
                        // The text form is a separate column. Setting TASK_SCHED_START does not
                        // update it, and setting it does not parse into a date.
                        return (string)this[tableTask.TASK_START_TXTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_START_TXT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_START_TXTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_FINISH_TXT
            {
                get
                {
                    try
                    {
                        return (string)this[tableTask.TASK_FINISH_TXTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_FINISH_TXT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_FINISH_TXTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_SCHED_DUR
            {
                get
                {
                    try
                    {
                        // Duration is an Int32 with no unit conversion in this accessor. The
                        // meaning of the number depends on the format column.
                        return (int)this[tableTask.TASK_SCHED_DURColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_DUR' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SCHED_DURColumn] = value; }
            }

            [DebuggerNonUserCode]
            public int TASK_SCHED_DUR_FMT
            {
                get
                {
                    try
                    {
                        // This format column is read as Int32, while TB_DUR_FMT is read as Int16.
                        // Copying a boxed value from one column's storage to the other's cast
                        // would fail, so convert through the typed properties.
                        return (int)this[tableTask.TASK_SCHED_DUR_FMTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_SCHED_DUR_FMT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_SCHED_DUR_FMTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string TASK_DUR_TXT
            {
                get
                {
                    try
                    {
                        // The duration text is kept apart from TASK_SCHED_DUR. The two can
                        // disagree if only one is written.
                        return (string)this[tableTask.TASK_DUR_TXTColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'TASK_DUR_TXT' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.TASK_DUR_TXTColumn] = value; }
            }

            [DebuggerNonUserCode]
            public Guid StatusManager
            {
                get
                {
                    try
                    {
                        return (Guid)this[tableTask.StatusManagerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'StatusManager' in table 'Task' is DBNull.", e);
                    }
                }
                set { this[tableTask.StatusManagerColumn] = value; }
            }

            [DebuggerNonUserCode]
            public bool IsTASK_PARENT_UIDNull()
            {
                // True here means the typed accessor for this column would throw
                // StrongTypingException on read. A stored Guid.Empty is a value, not null, so it
                // gives false.
                return IsNull(tableTask.TASK_PARENT_UIDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_PARENT_UIDNull()
            {
                // Convert.DBNull is the same object as DBNull.Value, so this clears the column
                // exactly as assigning DBNull.Value would. If the column disallows nulls, the row
                // rejects this with NoNullAllowedException instead of clearing it.
                this[tableTask.TASK_PARENT_UIDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_NAMENull()
            {
                // Use this before reading the task name on rows that may carry no name.
                return IsNull(tableTask.TASK_NAMEColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_NAMENull()
            {
                // On a non-nullable column this throws instead of clearing. On a nullable one, the
                // typed getter throws until a new name is set.
                this[tableTask.TASK_NAMEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IDNull()
            {
                // An unset ID reads as DBNull. Call this first, because the typed getter has no
                // default to fall back on.
                return IsNull(tableTask.TASK_IDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IDNull()
            {
                // Clearing the ID leaves the row in the table. The row can still be found by other
                // columns but no longer has an ID value.
                this[tableTask.TASK_IDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_MILESTONENull()
            {
                // A cleared milestone flag is neither true nor false. Callers must handle this
                // third state separately.
                return IsNull(tableTask.TASK_IS_MILESTONEColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_MILESTONENull()
            {
                this[tableTask.TASK_IS_MILESTONEColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_SUMMARYNull()
            {
                // The summary flag has the same three states: true, false or DBNull.
                return IsNull(tableTask.TASK_IS_SUMMARYColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_SUMMARYNull()
            {
                this[tableTask.TASK_IS_SUMMARYColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_MARKEDNull()
            {
                // A true result means the marked flag was never set or was cleared.
                return IsNull(tableTask.TASK_IS_MARKEDColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_MARKEDNull()
            {
                this[tableTask.TASK_IS_MARKEDColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IGNORES_RES_CALNull()
            {
                // Check this before reading the calendar flag on rows that may not have it.
                return IsNull(tableTask.TASK_IGNORES_RES_CALColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IGNORES_RES_CALNull()
            {
                // Clearing this flag is a change to the row, so it is tracked as a change when the
                // data set is later saved.
                this[tableTask.TASK_IGNORES_RES_CALColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_EFFORT_DRIVENNull()
            {
                // True means the effort-driven setting is absent rather than false.
                return IsNull(tableTask.TASK_IS_EFFORT_DRIVENColumn);
            }

            [DebuggerNonUserCode]
            public void SetTASK_IS_EFFORT_DRIVENNull()
            {
                this[tableTask.TASK_IS_EFFORT_DRIVENColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode]
            public bool IsTASK_IS_CRITICALNull()
            {
                // The critical flag can be DBNull, so a plain bool read of it needs this check
                // first.
                return IsNull(tableTask.TASK_IS_CRITICALColumn);
            }
        }
    }
}
