using System;
using System.IO;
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
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static readonly ResourceManager Messages = new ResourceManager(
            "Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties.NotifEventLogUIFormResource", typeof(NotifEventLogUIForm).Assembly);

        private static readonly string FilterFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Filter.xml");
        private static readonly string MailSettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailSettings.xml");

        private static T Get<T>(NotifEventLogUIForm form, string name)
        {
            return (T)typeof(NotifEventLogUIForm).GetField(name, Private).GetValue(form);
        }

        private static void Click(NotifEventLogUIForm form, string handler)
        {
            typeof(NotifEventLogUIForm).GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static NotifEventLogUIForm OpenOnFilterTab()
        {
            TestEventLogStore.Use();
            NotifEventLogUIForm form = new NotifEventLogUIForm();
            form.Show();
            Get<TabControl>(form, "settingsTabControl").SelectedTab = Get<TabPage>(form, "filterTabPage");
            return form;
        }

        private static void EnterSmtpServer(NotifEventLogUIForm form, string port)
        {
            Get<TextBox>(form, "smtpServerTextBox").Text = "127.0.0.1";
            Get<TextBox>(form, "portTextBox").Text = port;
            Get<TextBox>(form, "fromAddressTextBox").Text = "watch@example.org";
        }

        [Fact]
        public void SettingsEnteredAndSavedWithOkLoadBackIntoANewForm()
        {
            File.Delete(FilterFile);
            File.Delete(MailSettingsFile);
            NotifEventLogUIForm form = OpenOnFilterTab();
            EnterSmtpServer(form, "2525");
            Get<TextBox>(form, "toAddressTextBox").Text = "admin@example.org";
            Click(form, "addToAddressButton_Click");
            Get<ComboBox>(form, "itemFilterComboBox").SelectedIndex = (int)FilterString.FilterItemSelectedIndex.Id;
            Get<ComboBox>(form, "operatorFilterComboBox").SelectedIndex = (int)FilterString.FilterOperatorNumericSelectedIndex.Equal;
            Get<TextBox>(form, "valueFilterTextBox").Text = "4625";
            Click(form, "addFilterButton_Click");
            DataGridView grid = Get<DataGridView>(form, "filterDataGridView");
            Assert.Equal(Messages.GetString("NotificationItemEventID"), grid.Rows[0].Cells["itemDataGridViewTextBoxColumn"].FormattedValue);
            Get<CheckBox>(form, "eventIdCheckBox").Checked = true;
            Get<ComboBox>(form, "eventLogTypeScopeComboBox").SelectedIndex = 1;
            Click(form, "okButton_Click");

            Assert.True(File.Exists(FilterFile));
            Assert.True(File.Exists(MailSettingsFile));
            FilterAccess filterAccess = new FilterAccess();
            filterAccess.Load();
            Assert.Equal("Id = '4625'", filterAccess.GetFilterQuery());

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

            Click(form, "okButton_Click");

            Assert.Equal(Messages.GetString("InputErrorPortFailure"), Get<ErrorProvider>(form, "portErrorProvider").GetError(Get<TextBox>(form, "portTextBox")));
            Assert.False(File.Exists(FilterFile));
            form.Close();
        }
    }
}
