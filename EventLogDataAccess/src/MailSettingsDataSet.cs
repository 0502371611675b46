/*
 * Holds mail and command settings in one DataSet with four tables: SMTP server connection and
 * sender details, the list of notification destinations, test-mail options, and a command with its
 * arguments. Each table derives from TypedDataTable and overrides NewRowFromBuilder, so NewRow
 * returns its own row class, and the constructor creates all four tables and registers them in
 * Tables. A caller gets a row with NewXxxRow, assigns the columns it will read back and adds it
 * with AddXxxRow. Destination rows carry an auto-numbered primary key that
 * FindByNotificationDestinationId looks up, and every typed getter throws if its column is unset.
 */
using System;
using System.Data;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    /// <summary>
    /// メール設定 (MailSettings.xml) を保持する型指定された DataSet
    /// </summary>
    public partial class MailSettingsDataSet : DataSet
    {
        /// <summary>
        /// Each field is set once in the constructor to the same object that is placed in Tables,
        /// so for example Tables["SmtpServerSettings"] and the SmtpServerSettings property refer to
        /// one table.
        /// </summary>
        private SmtpServerSettingsDataTable tableSmtpServerSettings;
        private NotificationDestinationDataTable tableNotificationDestination;
        private TestMailSettingDataTable tableTestMailSetting;
        private CommandSettingDataTable tableCommandSetting;

        public MailSettingsDataSet()
        {
            // DataSetName names the set and becomes the root element when the set is written as
            // XML.
            this.DataSetName = "MailSettingsDataSet";
            // Tables are added in this fixed order, which is also their index order within Tables.
            this.tableSmtpServerSettings = new SmtpServerSettingsDataTable();
            this.Tables.Add(this.tableSmtpServerSettings);
            this.tableNotificationDestination = new NotificationDestinationDataTable();
            this.Tables.Add(this.tableNotificationDestination);
            this.tableTestMailSetting = new TestMailSettingDataTable();
            this.Tables.Add(this.tableTestMailSetting);
            this.tableCommandSetting = new CommandSettingDataTable();
            this.Tables.Add(this.tableCommandSetting);
        }

        public SmtpServerSettingsDataTable SmtpServerSettings
        {
            get { return this.tableSmtpServerSettings; }
        }

        public NotificationDestinationDataTable NotificationDestination
        {
            get { return this.tableNotificationDestination; }
        }

        public TestMailSettingDataTable TestMailSetting
        {
            get { return this.tableTestMailSetting; }
        }

        public CommandSettingDataTable CommandSetting
        {
            get { return this.tableCommandSetting; }
        }

        /// <summary>
        /// SMTPサーバ設定 (先頭行のみ使用)
        /// </summary>
        public partial class SmtpServerSettingsDataTable : TypedDataTable<SmtpServerSettingsRow>
        {
            public SmtpServerSettingsDataTable()
                : base("SmtpServerSettings")
            {
                // Only SmtpAuthUser, SmtpAuthPassword and FromAddressDisplayName can be tested for
                // DBNull, so SmtpServer, Port, SslEnable, FromAddress and Subject must be set
                // before they are read.
                this.Columns.Add("SmtpServer", typeof(string));
                // Port is an int with no range check here, so any value, including 0 or a negative
                // number, is stored as given.
                this.Columns.Add("Port", typeof(int));
                this.Columns.Add("SslEnable", typeof(bool));
                this.Columns.Add("SmtpAuthUser", typeof(string));
                this.Columns.Add("SmtpAuthPassword", typeof(string));
                this.Columns.Add("FromAddress", typeof(string));
                this.Columns.Add("FromAddressDisplayName", typeof(string));
                this.Columns.Add("Subject", typeof(string));
            }

            public SmtpServerSettingsRow NewSmtpServerSettingsRow()
            {
                return (SmtpServerSettingsRow)this.NewRow();
            }

            public void AddSmtpServerSettingsRow(SmtpServerSettingsRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SmtpServerSettingsRow(builder);
            }
        }

        public partial class SmtpServerSettingsRow : DataRow
        {
            internal SmtpServerSettingsRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            public string SmtpServer
            {
                get { return (string)this["SmtpServer"]; }
                set { this["SmtpServer"] = value; }
            }

            public int Port
            {
                get { return (int)this["Port"]; }
                set { this["Port"] = value; }
            }

            public bool SslEnable
            {
                get { return (bool)this["SslEnable"]; }
                set { this["SslEnable"] = value; }
            }

            public string SmtpAuthUser
            {
                get { return (string)this["SmtpAuthUser"]; }
                set { this["SmtpAuthUser"] = value; }
            }

            public string SmtpAuthPassword
            {
                get { return (string)this["SmtpAuthPassword"]; }
                set { this["SmtpAuthPassword"] = value; }
            }

            public string FromAddress
            {
                get { return (string)this["FromAddress"]; }
                set { this["FromAddress"] = value; }
            }

            public string FromAddressDisplayName
            {
                get { return (string)this["FromAddressDisplayName"]; }
                set { this["FromAddressDisplayName"] = value; }
            }

            public string Subject
            {
                get { return (string)this["Subject"]; }
                set { this["Subject"] = value; }
            }

            /// <summary>
            /// These three helpers cover the columns that may be left unset; test them before
            /// calling the matching getter, which throws on DBNull.
            /// </summary>
            public bool IsSmtpAuthUserNull()
            {
                return this.IsNull("SmtpAuthUser");
            }

            public bool IsSmtpAuthPasswordNull()
            {
                return this.IsNull("SmtpAuthPassword");
            }

            public bool IsFromAddressDisplayNameNull()
            {
                return this.IsNull("FromAddressDisplayName");
            }
        }

        /// <summary>
        /// 通知先
        /// </summary>
        public partial class NotificationDestinationDataTable : TypedDataTable<NotificationDestinationRow>
        {
            public NotificationDestinationDataTable()
                : base("NotificationDestination")
            {
                // NotificationDestinationId numbers destinations from 1 in steps of 1. As the
                // primary key it must stay unique, so adding a row with an id that is already
                // present throws ConstraintException.
                DataColumn notificationDestinationIdColumn = this.Columns.Add("NotificationDestinationId", typeof(int));
                notificationDestinationIdColumn.AutoIncrement = true;
                notificationDestinationIdColumn.AutoIncrementSeed = 1;
                // FindByNotificationDestinationId depends on this primary key, because Rows.Find
                // throws MissingPrimaryKeyException on a table without one.
                this.PrimaryKey = new DataColumn[] { notificationDestinationIdColumn };
                // ToAddress and ToAddressDisplayName have no IsNull helpers, so both must be
                // assigned before they are read.
                this.Columns.Add("ToAddress", typeof(string));
                this.Columns.Add("ToAddressDisplayName", typeof(string));
            }

            public NotificationDestinationRow FindByNotificationDestinationId(int notificationDestinationId)
            {
                // Returns null when no destination has the given id; for example, with ids 1 and 2
                // present, asking for 5 returns null.
                return (NotificationDestinationRow)this.Rows.Find(new object[] { notificationDestinationId });
            }

            public NotificationDestinationRow NewNotificationDestinationRow()
            {
                return (NotificationDestinationRow)this.NewRow();
            }

            public void AddNotificationDestinationRow(NotificationDestinationRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NotificationDestinationRow(builder);
            }
        }

        public partial class NotificationDestinationRow : DataRow
        {
            internal NotificationDestinationRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            /// <summary>
            /// On a new row this returns the auto-assigned number; a value assigned by hand
            /// replaces that number but must still keep the key unique.
            /// </summary>
            public int NotificationDestinationId
            {
                get { return (int)this["NotificationDestinationId"]; }
                set { this["NotificationDestinationId"] = value; }
            }

            public string ToAddress
            {
                get { return (string)this["ToAddress"]; }
                set { this["ToAddress"] = value; }
            }

            public string ToAddressDisplayName
            {
                get { return (string)this["ToAddressDisplayName"]; }
                set { this["ToAddressDisplayName"] = value; }
            }
        }

        /// <summary>
        /// テストメール設定
        /// </summary>
        public partial class TestMailSettingDataTable : TypedDataTable<TestMailSettingRow>
        {
            public TestMailSettingDataTable()
                : base("TestMailSetting")
            {
                // TestMailSettingId is a plain int column that is not auto-numbered, not a key and
                // not unique, so the caller supplies it and duplicates are accepted.
                this.Columns.Add("TestMailSettingId", typeof(int));
                // SendDestinationOption is an int code with no range enforced here.
                this.Columns.Add("SendDestinationOption", typeof(int));
                this.Columns.Add("TestToAddress", typeof(string));
                this.Columns.Add("TestToAddressDisplayName", typeof(string));
                this.Columns.Add("TestMessage", typeof(string));
            }

            public TestMailSettingRow NewTestMailSettingRow()
            {
                return (TestMailSettingRow)this.NewRow();
            }

            public void AddTestMailSettingRow(TestMailSettingRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TestMailSettingRow(builder);
            }
        }

        public partial class TestMailSettingRow : DataRow
        {
            internal TestMailSettingRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            /// <summary>
            /// TestMailSettingRow has no IsNull helpers and every getter casts directly, so each
            /// column must be set before it is read.
            /// </summary>
            public int TestMailSettingId
            {
                get { return (int)this["TestMailSettingId"]; }
                set { this["TestMailSettingId"] = value; }
            }

            public int SendDestinationOption
            {
                get { return (int)this["SendDestinationOption"]; }
                set { this["SendDestinationOption"] = value; }
            }

            public string TestToAddress
            {
                get { return (string)this["TestToAddress"]; }
                set { this["TestToAddress"] = value; }
            }

            public string TestToAddressDisplayName
            {
                get { return (string)this["TestToAddressDisplayName"]; }
                set { this["TestToAddressDisplayName"] = value; }
            }

            public string TestMessage
            {
                get { return (string)this["TestMessage"]; }
                set { this["TestMessage"] = value; }
            }
        }

        /// <summary>
        /// コマンド実行設定
        /// </summary>
        public partial class CommandSettingDataTable : TypedDataTable<CommandSettingRow>
        {
            public CommandSettingDataTable()
                : base("CommandSetting")
            {
                // RunType is an int code. FileName and Arguments are stored as given, with no
                // check here that the file exists or that the arguments are well formed.
                this.Columns.Add("RunType", typeof(int));
                this.Columns.Add("FileName", typeof(string));
                this.Columns.Add("Arguments", typeof(string));
            }

            public CommandSettingRow NewCommandSettingRow()
            {
                return (CommandSettingRow)this.NewRow();
            }

            public void AddCommandSettingRow(CommandSettingRow row)
            {
                this.Rows.Add(row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CommandSettingRow(builder);
            }
        }

        public partial class CommandSettingRow : DataRow
        {
            internal CommandSettingRow(DataRowBuilder rb)
                : base(rb)
            {
            }

            /// <summary>
            /// As with the other rows, reading RunType, FileName or Arguments while unset throws,
            /// so all three must be assigned before use.
            /// </summary>
            public int RunType
            {
                get { return (int)this["RunType"]; }
                set { this["RunType"] = value; }
            }

            public string FileName
            {
                get { return (string)this["FileName"]; }
                set { this["FileName"] = value; }
            }

            public string Arguments
            {
                get { return (string)this["Arguments"]; }
                set { this["Arguments"] = value; }
            }
        }
    }
}
