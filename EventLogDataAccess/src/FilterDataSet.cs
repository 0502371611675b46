/*
 * Holds notification filter settings in one DataSet with three tables. Notification has a name, an
 * EventTypeScope code, a detail-filter switch and a detail query; Filter has one row per simple
 * condition; SelectedNotificationItem has one boolean per event field. Each table derives from
 * TypedDataTable and overrides NewRowFromBuilder, so NewRow returns that table's own row class,
 * and each typed row property casts its column directly. A caller creates a row with NewXxxRow,
 * sets every column it will read back and adds the row with AddXxxRow; a Filter row can then be
 * found by its key through FindByFilterId.
 */
using System;
using System.Data;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    /// <summary>
    /// フィルタ設定 (Filter.xml) を保持する型指定された DataSet
    /// </summary>
    public partial class FilterDataSet : DataSet
    {
        /// <summary>
        /// The constructor creates the three tables and adds them to Tables in this order; they are
        /// never replaced, so the properties below always return the instances held in Tables.
        /// </summary>
        private NotificationDataTable tableNotification;
        private FilterDataTable tableFilter;
        private SelectedNotificationItemDataTable tableSelectedNotificationItem;

        public FilterDataSet()
        {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "FilterDataSet";
            this.tableNotification = new NotificationDataTable();
            this.Tables.Add(this.tableNotification);
            this.tableFilter = new FilterDataTable();
            this.Tables.Add(this.tableFilter);
            this.tableSelectedNotificationItem = new SelectedNotificationItemDataTable();
            this.Tables.Add(this.tableSelectedNotificationItem);
        }

        public NotificationDataTable Notification
        {
            get { return this.tableNotification; }
        }

        public FilterDataTable Filter
        {
            get { return this.tableFilter; }
        }

        public SelectedNotificationItemDataTable SelectedNotificationItem
        {
            get { return this.tableSelectedNotificationItem; }
        }

        /// <summary>
        /// 通知設定 (先頭行のみ使用)
        /// </summary>
        public partial class NotificationDataTable : TypedDataTable<NotificationRow>
        {
            public NotificationDataTable()
                : base("Notification")
            {
                // None of these columns has a default, so a new row holds DBNull in all four. Only
                // DetailQuery has an IsNull helper, so NotificationName, EventTypeScope and
                // DetailFilter must be assigned before their getters are read.
                this.Columns.Add("NotificationName", typeof(string));
                // EventTypeScope is stored as a plain int; the table enforces no range on it.
                this.Columns.Add("EventTypeScope", typeof(int));
                this.Columns.Add("DetailFilter", typeof(bool));
                this.Columns.Add("DetailQuery", typeof(string));
            }

            public NotificationRow NewNotificationRow()
            {
                return (NotificationRow)this.NewRow();
            }

            public void AddNotificationRow(NotificationRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// This override is what makes NewRow, and so NewNotificationRow, return
            /// NotificationRow instances.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NotificationRow(builder);
            }
        }

        public partial class NotificationRow : DataRow
        {
            internal NotificationRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            public string NotificationName
            {
                get { return (string)this["NotificationName"]; }
                set { this["NotificationName"] = value; }
            }

            public int EventTypeScope
            {
                get { return (int)this["EventTypeScope"]; }
                set { this["EventTypeScope"] = value; }
            }

            /// <summary>
            /// DetailFilter and DetailQuery are stored independently, so the table does not require
            /// a query when DetailFilter is true.
            /// </summary>
            public bool DetailFilter
            {
                get { return (bool)this["DetailFilter"]; }
                set { this["DetailFilter"] = value; }
            }

            public string DetailQuery
            {
                get { return (string)this["DetailQuery"]; }
                set { this["DetailQuery"] = value; }
            }

            /// <summary>
            /// Lets a caller test DetailQuery before reading it, because the DetailQuery getter
            /// throws on DBNull.
            /// </summary>
            public bool IsDetailQueryNull()
            {
                return this.IsNull("DetailQuery");
            }
        }

        /// <summary>
        /// 簡易フィルタ条件
        /// </summary>
        public partial class FilterDataTable : TypedDataTable<FilterRow>
        {
            public FilterDataTable()
                : base("Filter")
            {
                // FilterId is both auto-numbered and the primary key. With seed 1 and the default
                // step, successive rows get 1, 2 and 3, and adding a row whose FilterId matches an
                // existing one throws ConstraintException.
                DataColumn filterIdColumn = this.Columns.Add("FilterId", typeof(int));
                filterIdColumn.AutoIncrement = true;
                filterIdColumn.AutoIncrementSeed = 1;
                // Setting PrimaryKey also makes the column unique and non-null, and Rows.Find in
                // FindByFilterId depends on it.
                this.PrimaryKey = new DataColumn[] { filterIdColumn };
                // AndOr, Item and Filter are int codes with no range enforced here, and Value is
                // stored as a string.
                this.Columns.Add("AndOr", typeof(int));
                this.Columns.Add("Item", typeof(int));
                this.Columns.Add("Filter", typeof(int));
                this.Columns.Add("Value", typeof(string));
            }

            public FilterRow FindByFilterId(int filterId)
            {
                // Rows.Find looks the row up by primary key and returns null when no row has that
                // id. For example, with rows 1 and 2 present, FindByFilterId(3) returns null, so
                // callers must handle a null result.
                return (FilterRow)this.Rows.Find(new object[] { filterId });
            }

            public FilterRow NewFilterRow()
            {
                return (FilterRow)this.NewRow();
            }

            public void AddFilterRow(FilterRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FilterRow(builder);
            }
        }

        public partial class FilterRow : DataRow
        {
            internal FilterRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            public int FilterId
            {
                get { return (int)this["FilterId"]; }
                set { this["FilterId"] = value; }
            }

            /// <summary>
            /// FilterRow has no IsNull helpers, so AndOr, Item, Filter and Value must each be set
            /// before they are read.
            /// </summary>
            public int AndOr
            {
                get { return (int)this["AndOr"]; }
                set { this["AndOr"] = value; }
            }

            public int Item
            {
                get { return (int)this["Item"]; }
                set { this["Item"] = value; }
            }

            /// <summary>
            /// This property has the same name as its table but reads the row's Filter column.
            /// </summary>
            public int Filter
            {
                get { return (int)this["Filter"]; }
                set { this["Filter"] = value; }
            }

            public string Value
            {
                get { return (string)this["Value"]; }
                set { this["Value"] = value; }
            }
        }

        /// <summary>
        /// メールに表示する項目 (先頭行のみ使用)
        /// </summary>
        public partial class SelectedNotificationItemDataTable : TypedDataTable<SelectedNotificationItemRow>
        {
            public SelectedNotificationItemDataTable()
                : base("SelectedNotificationItem")
            {
                // Each bool flag has the name of an EventLog column in EventLogDataSet. None has a
                // default, so every flag is DBNull on a new row.
                this.Columns.Add("TimeCreated", typeof(bool));
                this.Columns.Add("Level", typeof(bool));
                this.Columns.Add("LogName", typeof(bool));
                this.Columns.Add("ProviderName", typeof(bool));
                this.Columns.Add("Id", typeof(bool));
                this.Columns.Add("Task", typeof(bool));
                this.Columns.Add("Keywords", typeof(bool));
                this.Columns.Add("UserName", typeof(bool));
                this.Columns.Add("MachineName", typeof(bool));
                this.Columns.Add("Opcode", typeof(bool));
                this.Columns.Add("Description", typeof(bool));
            }

            public SelectedNotificationItemRow NewSelectedNotificationItemRow()
            {
                return (SelectedNotificationItemRow)this.NewRow();
            }

            public void AddSelectedNotificationItemRow(SelectedNotificationItemRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SelectedNotificationItemRow(builder);
            }
        }

        public partial class SelectedNotificationItemRow : DataRow
        {
            internal SelectedNotificationItemRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            /// <summary>
            /// Like every flag getter below, this casts directly with no IsNull helper, so it
            /// throws until the flag has been set.
            /// </summary>
            public bool TimeCreated
            {
                get { return (bool)this["TimeCreated"]; }
                set { this["TimeCreated"] = value; }
            }

            public bool Level
            {
                get { return (bool)this["Level"]; }
                set { this["Level"] = value; }
            }

            public bool LogName
            {
                get { return (bool)this["LogName"]; }
                set { this["LogName"] = value; }
            }

            public bool ProviderName
            {
                get { return (bool)this["ProviderName"]; }
                set { this["ProviderName"] = value; }
            }

            public bool Id
            {
                get { return (bool)this["Id"]; }
                set { this["Id"] = value; }
            }

            public bool Task
            {
                get { return (bool)this["Task"]; }
                set { this["Task"] = value; }
            }

            public bool Keywords
            {
                get { return (bool)this["Keywords"]; }
                set { this["Keywords"] = value; }
            }

            public bool UserName
            {
                get { return (bool)this["UserName"]; }
                set { this["UserName"] = value; }
            }

            public bool MachineName
            {
                get { return (bool)this["MachineName"]; }
                set { this["MachineName"] = value; }
            }

            public bool Opcode
            {
                get { return (bool)this["Opcode"]; }
                set { this["Opcode"] = value; }
            }

            public bool Description
            {
                get { return (bool)this["Description"]; }
                set { this["Description"] = value; }
            }
        }
    }
}
