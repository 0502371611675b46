/*
 * Keeps collected events in memory in a DataSet that has one EventLog table, where each row holds
 * one event's time, level, IDs, provider, task, opcode, keywords, machine, user, log name and
 * description. The table derives from TypedDataTable and overrides NewRowFromBuilder, so every row
 * it creates is an EventLogRow. A caller gets a detached row from NewEventLogRow, sets its
 * properties and attaches it with AddEventLogRow. Each typed property reads or writes its column
 * by name, so a column left unassigned holds DBNull and its getter throws until it is set; the
 * IsXxxNull methods let a caller check first.
 */
using System;
using System.Data;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    /// <summary>
    /// イベントログ情報を保持する型指定された DataSet
    /// </summary>
    public partial class EventLogDataSet : DataSet
    {
        /// <summary>
        /// Created once in the constructor and also registered in Tables, so the EventLog property
        /// and Tables["EventLog"] refer to the same instance.
        /// </summary>
        private EventLogDataTable tableEventLog;

        public EventLogDataSet()
        {
            this.DataSetName = "EventLogDataSet";
            this.tableEventLog = new EventLogDataTable();
            this.Tables.Add(this.tableEventLog);
        }

        public EventLogDataTable EventLog
        {
            get { return this.tableEventLog; }
        }

        /// <summary>
        /// 収集したイベントログ
        /// </summary>
        public partial class EventLogDataTable : TypedDataTable<EventLogRow>
        {
            /// <summary>
            /// The name passed to the base is the key for this table in the DataSet's Tables
            /// collection and its element name in XML.
            /// </summary>
            public EventLogDataTable()
                : base("EventLog")
            {
                // UniqueId numbers rows automatically: with seed 1 and the default step of 1,
                // three rows built in turn get 1, 2 and 3. The column is neither a primary key nor
                // unique, so the table accepts a duplicate value that is written explicitly.
                DataColumn uniqueIdColumn = this.Columns.Add("UniqueId", typeof(int));
                uniqueIdColumn.AutoIncrement = true;
                uniqueIdColumn.AutoIncrementSeed = 1;
                this.Columns.Add("TimeCreated", typeof(DateTime));
                this.Columns.Add("Level", typeof(byte));
                this.Columns.Add("LevelDisplayName", typeof(string));
                this.Columns.Add("Id", typeof(int));
                // ProviderId is the only column, apart from the auto-numbered UniqueId, that has
                // no IsNull helper below, so it must be assigned before its getter is read.
                this.Columns.Add("ProviderId", typeof(Guid));
                this.Columns.Add("ProviderName", typeof(string));
                this.Columns.Add("Task", typeof(int));
                this.Columns.Add("TaskDisplayName", typeof(string));
                this.Columns.Add("MachineName", typeof(string));
                this.Columns.Add("UserName", typeof(string));
                this.Columns.Add("Opcode", typeof(short));
                this.Columns.Add("OpcodeDisplayName", typeof(string));
                this.Columns.Add("Keywords", typeof(long));
                this.Columns.Add("KeywordsDisplayNames", typeof(string));
                this.Columns.Add("LogName", typeof(string));
                this.Columns.Add("Description", typeof(string));
            }

            public EventLogRow NewEventLogRow()
            {
                // NewRow builds the row through NewRowFromBuilder below, so this cast always
                // succeeds; the row has the table's schema but stays out of Rows until
                // AddEventLogRow is called.
                return (EventLogRow)this.NewRow();
            }

            public void AddEventLogRow(EventLogRow row)
            {
                // Rows.Add throws if the row is null or already belongs to a table.
                this.Rows.Add(row);
            }

            /// <summary>
            /// DataTable calls this each time it creates a row, which is what makes every row of
            /// this table an EventLogRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EventLogRow(builder);
            }
        }

        public partial class EventLogRow : DataRow
        {
            /// <summary>
            /// Internal, so rows come only from the table through NewRowFromBuilder, whose builder
            /// binds the row to the table's columns.
            /// </summary>
            internal EventLogRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            public int UniqueId
            {
                // Every getter casts the stored object directly, so a DBNull value throws
                // InvalidCastException; call the matching IsXxxNull method first when a column may
                // be unset.
                get { return (int)this["UniqueId"]; }
                set { this["UniqueId"] = value; }
            }

            public DateTime TimeCreated
            {
                get { return (DateTime)this["TimeCreated"]; }
                set { this["TimeCreated"] = value; }
            }

            public byte Level
            {
                get { return (byte)this["Level"]; }
                set { this["Level"] = value; }
            }

            public string LevelDisplayName
            {
                get { return (string)this["LevelDisplayName"]; }
                set { this["LevelDisplayName"] = value; }
            }

            public int Id
            {
                get { return (int)this["Id"]; }
                set { this["Id"] = value; }
            }

            public Guid ProviderId
            {
                get { return (Guid)this["ProviderId"]; }
                set { this["ProviderId"] = value; }
            }

            public string ProviderName
            {
                get { return (string)this["ProviderName"]; }
                set { this["ProviderName"] = value; }
            }

            public int Task
            {
                get { return (int)this["Task"]; }
                set { this["Task"] = value; }
            }

            public string TaskDisplayName
            {
                get { return (string)this["TaskDisplayName"]; }
                set { this["TaskDisplayName"] = value; }
            }

            public string MachineName
            {
                get { return (string)this["MachineName"]; }
                set { this["MachineName"] = value; }
            }

            public string UserName
            {
                get { return (string)this["UserName"]; }
                set { this["UserName"] = value; }
            }

            public short Opcode
            {
                get { return (short)this["Opcode"]; }
                set { this["Opcode"] = value; }
            }

            public string OpcodeDisplayName
            {
                get { return (string)this["OpcodeDisplayName"]; }
                set { this["OpcodeDisplayName"] = value; }
            }

            public long Keywords
            {
                get { return (long)this["Keywords"]; }
                set { this["Keywords"] = value; }
            }

            public string KeywordsDisplayNames
            {
                get { return (string)this["KeywordsDisplayNames"]; }
                set { this["KeywordsDisplayNames"] = value; }
            }

            public string LogName
            {
                get { return (string)this["LogName"]; }
                set { this["LogName"] = value; }
            }

            public string Description
            {
                get { return (string)this["Description"]; }
                set { this["Description"] = value; }
            }

            public bool IsTimeCreatedNull()
            {
                return this.IsNull("TimeCreated");
            }

            public bool IsLevelNull()
            {
                return this.IsNull("Level");
            }

            public bool IsLevelDisplayNameNull()
            {
                return this.IsNull("LevelDisplayName");
            }

            public bool IsLogNameNull()
            {
                return this.IsNull("LogName");
            }

            public bool IsProviderNameNull()
            {
                return this.IsNull("ProviderName");
            }

            public bool IsIdNull()
            {
                return this.IsNull("Id");
            }

            public bool IsTaskNull()
            {
                return this.IsNull("Task");
            }

            public bool IsTaskDisplayNameNull()
            {
                return this.IsNull("TaskDisplayName");
            }

            public bool IsKeywordsNull()
            {
                return this.IsNull("Keywords");
            }

            public bool IsKeywordsDisplayNamesNull()
            {
                return this.IsNull("KeywordsDisplayNames");
            }

            public bool IsUserNameNull()
            {
                return this.IsNull("UserName");
            }

            public bool IsMachineNameNull()
            {
                return this.IsNull("MachineName");
            }

            public bool IsOpcodeNull()
            {
                return this.IsNull("Opcode");
            }

            public bool IsOpcodeDisplayNameNull()
            {
                return this.IsNull("OpcodeDisplayName");
            }

            /// <summary>
            /// Each IsXxxNull helper uses DataRow.IsNull, which returns true while the column holds
            /// DBNull, as every column without a default does on a fresh row.
            /// </summary>
            public bool IsDescriptionNull()
            {
                return this.IsNull("Description");
            }
        }
    }
}
