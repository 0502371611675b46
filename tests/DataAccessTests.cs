using System;
using System.IO;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Xunit;

namespace Jalnetra.NotifEventLogSecond.Tests
{
    public class DataAccessTests
    {
        private static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
        }

        private static void AddFilter(FilterDataSet.FilterDataTable table, FilterString.AndOr andOr, FilterString.FilterItem item, FilterString.FilterOperator filter, string value)
        {
            FilterDataSet.FilterRow row = table.NewFilterRow();
            row.AndOr = (int)andOr;
            row.Item = (int)item;
            row.Filter = (int)filter;
            row.Value = value;
            table.AddFilterRow(row);
        }

        [Fact]
        public void FilterSettingsAreSavedEncryptedAndLoadBack()
        {
            string path = TempFile();
            FilterAccess filterAccess = new FilterAccess(path);
            FilterDataSet.NotificationRow notification = filterAccess.GetNotification().NewNotificationRow();
            notification.NotificationName = "disk alerts";
            notification.EventTypeScope = 1;
            notification.DetailFilter = true;
            notification.DetailQuery = "ProviderName = 'disk'";
            filterAccess.GetNotification().AddNotificationRow(notification);
            AddFilter(filterAccess.GetFilter(), FilterString.AndOr.Empty, FilterString.FilterItem.Id, FilterString.FilterOperator.Equal, "4625");
            FilterDataSet.SelectedNotificationItemRow items = filterAccess.GetSelectedNotificationItem().NewSelectedNotificationItemRow();
            foreach (System.Data.DataColumn column in filterAccess.GetSelectedNotificationItem().Columns)
            {
                items[column] = column.ColumnName == "Id";
            }
            filterAccess.GetSelectedNotificationItem().AddSelectedNotificationItemRow(items);
            filterAccess.Save();
            // Saving leaves the values in memory as they were, so a second save writes the same file.
            Assert.Equal("4625", filterAccess.GetFilter()[0].Value);
            filterAccess.Save();

            string text = File.ReadAllText(path);
            Assert.DoesNotContain("disk alerts", text);
            Assert.DoesNotContain("ProviderName = 'disk'", text);
            Assert.DoesNotContain("4625", text);

            FilterAccess loaded = new FilterAccess(path);
            loaded.Load();
            Assert.Equal("disk alerts", loaded.GetNotification()[0].NotificationName);
            Assert.Equal(1, loaded.GetNotification()[0].EventTypeScope);
            Assert.Equal("ProviderName = 'disk'", loaded.GetFilterQuery());
            Assert.Equal("4625", loaded.GetFilter()[0].Value);
            Assert.True(loaded.GetSelectedNotificationItem()[0].Id);
            Assert.False(loaded.GetSelectedNotificationItem()[0].Level);
        }

        [Fact]
        public void MailSettingsAreSavedEncryptedAndLoadBack()
        {
            string path = TempFile();
            MailSettingsAccess mailSettingsAccess = new MailSettingsAccess(path);
            MailSettingsDataSet.SmtpServerSettingsRow smtp = mailSettingsAccess.GetSmtpServerSettings().NewSmtpServerSettingsRow();
            smtp.SmtpServer = "mail.example.org";
            smtp.Port = 587;
            smtp.SslEnable = true;
            smtp.SmtpAuthUser = "notifier";
            smtp.SmtpAuthPassword = "s3cret";
            smtp.FromAddress = "from@example.org";
            smtp.FromAddressDisplayName = "Event Watch";
            smtp.Subject = "Alert";
            mailSettingsAccess.GetSmtpServerSettings().AddSmtpServerSettingsRow(smtp);
            MailSettingsDataSet.NotificationDestinationRow destination = mailSettingsAccess.GetNotificationDestination().NewNotificationDestinationRow();
            destination.ToAddress = "admin@example.org";
            destination.ToAddressDisplayName = "Admin";
            mailSettingsAccess.GetNotificationDestination().AddNotificationDestinationRow(destination);
            MailSettingsDataSet.CommandSettingRow command = mailSettingsAccess.GetCommandSetting().NewCommandSettingRow();
            command.RunType = (int)CommandRunType.MailAndCommand;
            command.FileName = "/bin/true";
            command.Arguments = "%i";
            mailSettingsAccess.GetCommandSetting().AddCommandSettingRow(command);
            mailSettingsAccess.Save();
            Assert.Equal("mail.example.org", mailSettingsAccess.GetSmtpServerSettings()[0].SmtpServer);
            mailSettingsAccess.Save();

            string text = File.ReadAllText(path);
            foreach (string plain in new[] { "mail.example.org", "notifier", "s3cret", "from@example.org", "admin@example.org" })
            {
                Assert.DoesNotContain(plain, text);
            }

            MailSettingsAccess loaded = new MailSettingsAccess(path);
            loaded.Load();
            MailSettingsDataSet.SmtpServerSettingsRow row = loaded.GetSmtpServerSettings()[0];
            Assert.Equal("mail.example.org", row.SmtpServer);
            Assert.Equal(587, row.Port);
            Assert.True(row.SslEnable);
            Assert.Equal("s3cret", row.SmtpAuthPassword);
            Assert.Equal("Event Watch", row.FromAddressDisplayName);
            Assert.Equal(new[] { "admin@example.org", "Admin" }, loaded.GetNotificationDestinationList()[0]);
            Assert.Equal((int)CommandRunType.MailAndCommand, loaded.GetCommandSetting()[0].RunType);
        }

        [Fact]
        public void SimpleConditionsJoinWithAndOrAndQuoteTheirValues()
        {
            FilterAccess filterAccess = new FilterAccess(TempFile());
            FilterDataSet.NotificationRow notification = filterAccess.GetNotification().NewNotificationRow();
            notification.DetailFilter = false;
            filterAccess.GetNotification().AddNotificationRow(notification);
            AddFilter(filterAccess.GetFilter(), FilterString.AndOr.Empty, FilterString.FilterItem.Level, FilterString.FilterOperator.Equal, "2");
            AddFilter(filterAccess.GetFilter(), FilterString.AndOr.And, FilterString.FilterItem.ProviderName, FilterString.FilterOperator.Like, "O'Brien");
            AddFilter(filterAccess.GetFilter(), FilterString.AndOr.Or, FilterString.FilterItem.Task, FilterString.FilterOperator.NotLike, "Logon");
            AddFilter(filterAccess.GetFilter(), FilterString.AndOr.And, FilterString.FilterItem.Id, FilterString.FilterOperator.MoreThan, "4625");

            Assert.Equal(
                "Level = '2' AND ProviderName LIKE '%O''Brien%' OR TaskDisplayName NOT LIKE '%Logon%' AND Id >= '4625'",
                filterAccess.GetFilterQuery());
        }

        [Fact]
        public void FilteringKeepsOnlyMatchingRowsNewestFirst()
        {
            EventLogDataSet.EventLogDataTable table = new EventLogDataSet.EventLogDataTable();
            DateTime start = new DateTime(2026, 12, 1, 10, 0, 0);
            int[] ids = { 4625, 100, 4625, 4625 };
            for (int i = 0; i < ids.Length; i++)
            {
                EventLogDataSet.EventLogRow row = table.NewEventLogRow();
                row.TimeCreated = start.AddMinutes(i);
                row.Id = ids[i];
                row.ProviderName = "Security" + i;
                table.AddEventLogRow(row);
            }

            EventLogDataSet.EventLogDataTable result = new EventLogFilter.EventLogFilter().FilteringEventLog(table, "Id = '4625'");

            Assert.Equal(3, result.Count);
            Assert.Equal(new[] { "Security3", "Security2", "Security0" },
                new[] { result[0].ProviderName, result[1].ProviderName, result[2].ProviderName });
        }
    }
}
