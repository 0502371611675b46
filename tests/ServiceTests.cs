/*
 * Tests the notification service end to end by writing filter and mail settings through the
 * data-access classes and then running the service's private processing method through reflection,
 * so no timer is needed. The mail test points SMTP at a loopback test server and sets the private
 * window start. It then writes one matching and one non-matching event, runs a single pass, and
 * checks both the received mail and the service's own log entry. The error test deletes and then
 * empties the filter settings, counting the service's log entries around each pass. Each test
 * calls TestEventLogStore.Use first so that event log traffic goes to a temporary store.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.NotifEventLogSecond;
using Xunit;

namespace Jalnetra.NotifEventLogSecond.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Selects private instance members, which are used to reach the service's window field and
        /// its processing method.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static void SaveSettings(int port)
        {
            FilterAccess filterAccess = new FilterAccess();
            FilterDataSet.NotificationRow notification = filterAccess.GetNotification().NewNotificationRow();
            notification.NotificationName = string.Empty;
            notification.EventTypeScope = 0;
            notification.DetailFilter = false;
            notification.DetailQuery = string.Empty;
            filterAccess.GetNotification().AddNotificationRow(notification);
            FilterDataSet.FilterRow filter = filterAccess.GetFilter().NewFilterRow();
            filter.AndOr = (int)FilterString.AndOr.Empty;
            filter.Item = (int)FilterString.FilterItem.Id;
            filter.Filter = (int)FilterString.FilterOperator.Equal;
            filter.Value = "4771";
            filterAccess.GetFilter().AddFilterRow(filter);
            FilterDataSet.SelectedNotificationItemRow items = filterAccess.GetSelectedNotificationItem().NewSelectedNotificationItemRow();
            foreach (System.Data.DataColumn column in filterAccess.GetSelectedNotificationItem().Columns)
            {
                // Every selection column gets a boolean that is true only for Id and Description.
                items[column] = column.ColumnName == "Id" || column.ColumnName == "Description";
            }
            filterAccess.GetSelectedNotificationItem().AddSelectedNotificationItemRow(items);
            filterAccess.Save();

            MailSettingsAccess mailSettingsAccess = new MailSettingsAccess();
            MailSettingsDataSet.SmtpServerSettingsRow smtp = mailSettingsAccess.GetSmtpServerSettings().NewSmtpServerSettingsRow();
            smtp.SmtpServer = "127.0.0.1";
            smtp.Port = port;
            smtp.SslEnable = false;
            smtp.SmtpAuthUser = string.Empty;
            smtp.SmtpAuthPassword = string.Empty;
            smtp.FromAddress = "watch@example.org";
            smtp.FromAddressDisplayName = string.Empty;
            smtp.Subject = string.Empty;
            mailSettingsAccess.GetSmtpServerSettings().AddSmtpServerSettingsRow(smtp);
            MailSettingsDataSet.NotificationDestinationRow destination = mailSettingsAccess.GetNotificationDestination().NewNotificationDestinationRow();
            destination.ToAddress = "admin@example.org";
            destination.ToAddressDisplayName = string.Empty;
            mailSettingsAccess.GetNotificationDestination().AddNotificationDestinationRow(destination);
            mailSettingsAccess.Save();
        }

        /// <summary>
        /// Runs one processing pass synchronously. Any exception it throws arrives wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private static void Tick(NotifEventLogSecondService service)
        {
            typeof(NotifEventLogSecondService).GetMethod("NotifEventLogSecondProcess", Private).Invoke(service, null);
        }

        /// <summary>
        /// Returns an empty array when the Application log does not exist yet, as in a fresh store
        /// with nothing written.
        /// </summary>
        private static EventLogEntry[] ServiceEntries(long instanceId)
        {
            if (!EventLog.Exists("Application"))
            {
                return new EventLogEntry[0];
            }
            return new EventLog("Application").Entries.Cast<EventLogEntry>()
                .Where(entry => entry.Source == "NotifEventLogSecond" && entry.InstanceId == instanceId).ToArray();
        }

        [Fact]
        public void TickMailsTheMatchingEntryAndLogsTheSentCount()
        {
            TestEventLogStore.Use();
            using (SmtpTestServer server = new SmtpTestServer())
            {
                SaveSettings(server.Port);
                NotifEventLogSecondService service = new NotifEventLogSecondService();
                // OnStart starts the window at the start time; the tick then covers what came after.
                typeof(NotifEventLogSecondService).GetField("logToDateTime", Private).SetValue(service, DateTime.Now);
                // Event ID 4771 matches the saved filter, while 4772 does not, so exactly one mail
                // is expected.
                EventLog.WriteEntry("ServiceTest", "Kerberos pre-authentication failed", EventLogEntryType.Error, 4771);
                EventLog.WriteEntry("ServiceTest", "not matched", EventLogEntryType.Error, 4772);
                // The window ends (exclusive) at the tick's start in whole milliseconds; let that pass the entries.
                System.Threading.Thread.Sleep(20);

                Tick(service);

                Assert.True(server.WaitFor(1));
                Assert.Equal(new[] { "admin@example.org" }, server.Mails[0].Recipients);
                Assert.Contains("Subject: Event log notification", server.Mails[0].Data);
                Assert.Single(ServiceEntries(401));
            }
        }

        [Fact]
        public void TickWithoutTheFilterSettingsOrTheirNotificationRowLogsTheError()
        {
            TestEventLogStore.Use();
            // Without Filter.xml the pass cannot load any filters. The entries are counted before
            // and after because the shared store keeps entries from earlier runs.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Filter.xml"));
            int before = ServiceEntries(203).Length;

            Tick(new NotifEventLogSecondService());

            Assert.Equal(before + 1, ServiceEntries(203).Length);

            // Saving a new FilterAccess right after the delete writes a settings file with no
            // notification row, which is the second failure case.
            new FilterAccess().Save();
            before = ServiceEntries(202).Length;

            Tick(new NotifEventLogSecondService());

            Assert.Equal(before + 1, ServiceEntries(202).Length);
        }
    }
}
