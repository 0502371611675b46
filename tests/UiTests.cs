/*
 * Exercises the settings form, the detail filter form and the test-send form by reading their
 * private fields and invoking their private handlers through reflection, with no user input. Each
 * test first deletes Filter.xml and/or MailSettings.xml beside the test binaries, opens the
 * settings form through OpenOnFilterTab, fills controls, fires handlers and then checks saved
 * files, error providers, data tables or mails received by SmtpTestServer. Modal boxes raised by
 * handlers are dismissed by a timer in CloseMessageBoxDuring so the handler returns. Expected
 * texts come from the UI assembly's resources, not literals.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI;
using Xunit;

namespace Jalnetra.NotifEventLogSecond.Tests
{
    /// <summary>
    /// Drives the settings form through its own handlers (needs a display: the tests run under xvfb-run).
    /// </summary>
    public class UiTests
    {
        /// <summary>
        /// Controls and handlers are looked up as non-public instance members of the form.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Expected error and label texts are read from the form's own resource set, so the asserts
        /// follow whatever those resources hold.
        /// </summary>
        private static readonly ResourceManager Messages = new ResourceManager(
            "Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties.NotifEventLogUIFormResource", typeof(NotifEventLogUIForm).Assembly);

        /// <summary>
        /// The OK test asserts that saving creates these files; the other tests delete them to
        /// start from a known state.
        /// </summary>
        private static readonly string FilterFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Filter.xml");
        private static readonly string MailSettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailSettings.xml");

        private static T Get<T>(Form form, string name)
        {
            // A misspelled name leaves GetField returning null, so the test fails with an
            // exception instead of an assertion.
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static object Click(Form form, string handler)
        {
            MethodInfo method = form.GetType().GetMethod(handler, Private);
            // Event handlers get the form and EventArgs.Empty; parameterless methods such as
            // SetNotificationRow get no arguments. The method's return value is passed back, which
            // is how GetSmtpServerSettingsDataTable is read.
            return method.Invoke(form, method.GetParameters().Length == 0 ? null : new object[] { form, EventArgs.Empty });
        }

        /// <summary>Runs the action, closing any message box it opens; returns that box's title.</summary>
        private static string CloseMessageBoxDuring(Form form, Action action)
        {
            string title = null;
            // A Windows Forms timer ticks on the UI thread, and it keeps ticking while a modal
            // form runs its own message loop inside the action.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    // The first modal form other than the one under test is closed and its title
                    // kept; if none appears the result is null.
                    if (open.Modal && open != form)
                    {
                        title = open.Text;
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            // Disposed once the action returns, so a later box is left alone.
            timer.Dispose();
            return title;
        }

        private static NotifEventLogUIForm OpenOnFilterTab()
        {
            // Called before the form is constructed, so the form is built with whatever
            // TestEventLogStore.Use sets up.
            TestEventLogStore.Use();
            NotifEventLogUIForm form = new NotifEventLogUIForm();
            form.Show();
            Get<TabControl>(form, "settingsTabControl").SelectedTab = Get<TabPage>(form, "filterTabPage");
            return form;
        }

        private static void EnterSmtpServer(NotifEventLogUIForm form, string port)
        {
            // Loopback host and the given port, so any mail goes to a SmtpTestServer.
            Get<TextBox>(form, "smtpServerTextBox").Text = "127.0.0.1";
            Get<TextBox>(form, "portTextBox").Text = port;
            Get<TextBox>(form, "fromAddressTextBox").Text = "watch@example.org";
        }

        [Fact]
        public void SettingsEnteredAndSavedWithOkLoadBackIntoANewForm()
        {
            // Deleting a file that does not exist does nothing, so a first run also starts clean.
            File.Delete(FilterFile);
            File.Delete(MailSettingsFile);
            NotifEventLogUIForm form = OpenOnFilterTab();
            EnterSmtpServer(form, "2525");
            Get<TextBox>(form, "toAddressTextBox").Text = "admin@example.org";
            Click(form, "addToAddressButton_Click");
            // Indices come from FilterString's enums, so they follow that numbering and not a
            // fixed number.
            Get<ComboBox>(form, "itemFilterComboBox").SelectedIndex = (int)FilterString.FilterItemSelectedIndex.Id;
            Get<ComboBox>(form, "operatorFilterComboBox").SelectedIndex = (int)FilterString.FilterOperatorNumericSelectedIndex.Equal;
            Get<TextBox>(form, "valueFilterTextBox").Text = "4625";
            Click(form, "addFilterButton_Click");
            DataGridView grid = Get<DataGridView>(form, "filterDataGridView");
            // The grid shows the item's localized name, not the raw field name.
            Assert.Equal(Messages.GetString("NotificationItemEventID"), grid.Rows[0].Cells["itemDataGridViewTextBoxColumn"].FormattedValue);
            Get<CheckBox>(form, "eventIdCheckBox").Checked = true;
            Get<ComboBox>(form, "eventLogTypeScopeComboBox").SelectedIndex = 1;
            Click(form, "okButton_Click");

            Assert.True(File.Exists(FilterFile));
            Assert.True(File.Exists(MailSettingsFile));
            FilterAccess filterAccess = new FilterAccess();
            // A separate FilterAccess reads the saved Filter.xml; Id Equal 4625 becomes the quoted
            // query Id = '4625'.
            filterAccess.Load();
            Assert.Equal("Id = '4625'", filterAccess.GetFilterQuery());

            // A new form loads the saved files, and every value entered above must come back; the
            // mail-only radio button is asserted checked although the test never set it.
            NotifEventLogUIForm reopened = OpenOnFilterTab();
            Assert.Equal("127.0.0.1", Get<TextBox>(reopened, "smtpServerTextBox").Text);
            Assert.Equal("2525", Get<TextBox>(reopened, "portTextBox").Text);
            Assert.Equal("admin@example.org", Get<MailSettingsDataSet.NotificationDestinationDataTable>(reopened, "notificationDestinationDataTable")[0].ToAddress);
            Assert.Equal(1, Get<FilterDataSet.FilterDataTable>(reopened, "filterDataTable").Count);
            Assert.True(Get<CheckBox>(reopened, "eventIdCheckBox").Checked);
            Assert.Equal(1, Get<ComboBox>(reopened, "eventLogTypeScopeComboBox").SelectedIndex);
            Assert.True(Get<RadioButton>(reopened, "mailOnlyRadioButton").Checked);
            reopened.Close();
        }

        [Fact]
        public void FilterInputChecksRefuseAMissingItemAndANonNumericEventId()
        {
            File.Delete(FilterFile);
            NotifEventLogUIForm form = OpenOnFilterTab();
            ErrorProvider itemError = Get<ErrorProvider>(form, "itemErrorProvider");
            ErrorProvider valueError = Get<ErrorProvider>(form, "valueErrorProvider");

            // With no item chosen the item error is set; the second click with 46x sets the value
            // error, and neither adds a row.
            Click(form, "addFilterButton_Click");
            Assert.Equal(Messages.GetString("InputErrorFilterItemNotSelected"), itemError.GetError(Get<ComboBox>(form, "itemFilterComboBox")));

            Get<ComboBox>(form, "itemFilterComboBox").SelectedIndex = (int)FilterString.FilterItemSelectedIndex.Id;
            Get<ComboBox>(form, "operatorFilterComboBox").SelectedIndex = (int)FilterString.FilterOperatorNumericSelectedIndex.Equal;
            Get<TextBox>(form, "valueFilterTextBox").Text = "46x";
            Click(form, "addFilterButton_Click");
            Assert.Equal(Messages.GetString("InputErrorFilterValueFailure"), valueError.GetError(Get<TextBox>(form, "valueFilterTextBox")));
            Assert.Equal(0, Get<FilterDataSet.FilterDataTable>(form, "filterDataTable").Count);
            form.Close();
        }

        [Fact]
        public void OkRefusesANonNumericPortAndSavesNothing()
        {
            File.Delete(FilterFile);
            NotifEventLogUIForm form = OpenOnFilterTab();
            EnterSmtpServer(form, "25x");

            // A non-numeric port sets the port error and stops the save, so Filter.xml, deleted
            // above, is still absent.
            Click(form, "okButton_Click");

            Assert.Equal(Messages.GetString("InputErrorPortFailure"), Get<ErrorProvider>(form, "portErrorProvider").GetError(Get<TextBox>(form, "portTextBox")));
            Assert.False(File.Exists(FilterFile));
            form.Close();
        }

        [Fact]
        public void DetailFilterPreviewsTheMatchingEntriesAndOkKeepsTheExpression()
        {
            File.Delete(FilterFile);
            NotifEventLogUIForm form = OpenOnFilterTab();
            // Three entries under one source: the error matches through its Id, the warning
            // through Level = 3, and the information entry matches neither.
            EventLog.WriteEntry("DetailFilterTest", "logon failed", EventLogEntryType.Error, 4625);
            EventLog.WriteEntry("DetailFilterTest", "disk almost full", EventLogEntryType.Warning, 2013);
            EventLog.WriteEntry("DetailFilterTest", "service started", EventLogEntryType.Information, 7036);
            // Called without arguments; it fills notificationDataTable, which the detail form then
            // edits.
            Click(form, "SetNotificationRow");
            FilterDataSet.NotificationDataTable notification = Get<FilterDataSet.NotificationDataTable>(form, "notificationDataTable");
            DetailFilterForm detail = new DetailFilterForm(notification);
            detail.Show();
            string query = "ProviderName = 'DetailFilterTest' AND (Id = 4625 OR Level = 3)";
            Get<RichTextBox>(detail, "editRichTextBox").Text = query;

            Stopwatch watch = Stopwatch.StartNew();
            // Null means no modal box appeared; the loop pumps UI messages while the form shows
            // the wait cursor, bounded at 20 seconds by the stopwatch.
            Assert.Null(CloseMessageBoxDuring(detail, () =>
            {
                Click(detail, "previewButton_Click");
                while (detail.UseWaitCursor && watch.ElapsedMilliseconds < 20000)
                {
                    Application.DoEvents();
                }
            }));
            DataGridView preview = Get<DataGridView>(detail, "previewDataGridView");
            // Rows are sorted by Id, so the two matches read 2013 then 4625.
            Assert.Equal(new[] { 2013, 4625 }, ((EventLogDataSet.EventLogDataTable)preview.DataSource).Select(null, "Id").Select(row => (int)row["Id"]));
            Click(detail, "okButton_Click");
            // OK stores the typed query and turns the detail filter on.
            Assert.True(notification[0].DetailFilter);
            Assert.Equal(query, notification[0].DetailQuery);

            detail = new DetailFilterForm(notification);
            detail.Show();
            // Only spaces and an ideographic space: OK treats this as empty and turns the detail
            // filter off.
            Get<RichTextBox>(detail, "editRichTextBox").Text = " \u3000 ";
            Click(detail, "okButton_Click");
            Assert.False(notification[0].DetailFilter);
            form.Close();
        }

        [Fact]
        public void TestMailGoesToTheTypedAddressOrToEveryConfiguredDestination()
        {
            File.Delete(MailSettingsFile);
            // A plain server on a free port; leaving the using block stops its listener.
            using (SmtpTestServer server = new SmtpTestServer())
            {
                NotifEventLogUIForm form = OpenOnFilterTab();
                EnterSmtpServer(form, server.Port.ToString());
                foreach (string address in new[] { "a@example.org", "b@example.org" })
                {
                    Get<TextBox>(form, "toAddressTextBox").Text = address;
                    Click(form, "addToAddressButton_Click");
                }
                // The form is given the SMTP settings built by the settings form's private method
                // plus its destination and test-mail tables.
                TestSendForm testSend = new TestSendForm((MailSettingsDataSet.SmtpServerSettingsDataTable)Click(form, "GetSmtpServerSettingsDataTable"),
                    Get<MailSettingsDataSet.NotificationDestinationDataTable>(form, "notificationDestinationDataTable"),
                    Get<MailSettingsDataSet.TestMailSettingDataTable>(form, "testMailSettingDataTable"));
                testSend.Show();
                Get<TextBox>(testSend, "testToAddressTextBox").Text = "tester@example.org";
                Get<TextBox>(testSend, "testMessageTextBox").Text = "hello from the test";

                string completeTitle = new ResourceManager("Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties.TestSendFormResource",
                    typeof(TestSendForm).Assembly).GetString("TestMailCompleteTitle");
                // With the typed address chosen, the closed box must carry the completion title
                // from the test-send resources.
                Assert.Equal(completeTitle, CloseMessageBoxDuring(testSend, () => Click(testSend, "sendButton_Click")));
                // Waits because mail arrives on a server thread after the handler has returned.
                Assert.True(server.WaitFor(1));
                Assert.Equal(new[] { "tester@example.org" }, server.Mails[0].Recipients);
                Assert.Equal("hello from the test", NotificationMailTests.Parse(server.Mails[0]).TextBody);

                // Switching to the configured destinations sends one mail to both added addresses,
                // in the order they were added.
                Get<RadioButton>(testSend, "settingDestinationRadioButton").Checked = true;
                CloseMessageBoxDuring(testSend, () => Click(testSend, "sendButton_Click"));
                Assert.True(server.WaitFor(2));
                Assert.Equal(new[] { "a@example.org", "b@example.org" }, server.Mails[1].Recipients);
                testSend.Close();
                form.Close();
            }
        }
    }
}
