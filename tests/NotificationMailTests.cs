using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.NotificationMail;
using MimeKit;
using Xunit;

namespace Jalnetra.NotifEventLogSecond.Tests
{
    public class NotificationMailTests
    {
        private static EventLogDataSet.EventLogDataTable Entries()
        {
            EventLogDataSet.EventLogDataTable table = new EventLogDataSet.EventLogDataTable();
            object[][] values = { new object[] { 4625, "Security Auditing", (byte)2, "Error" }, new object[] { 7036, "Service Control", (byte)4, "Information" } };
            foreach (object[] value in values)
            {
                EventLogDataSet.EventLogRow row = table.NewEventLogRow();
                row.TimeCreated = new DateTime(2026, 12, 14, 9, 30, 0);
                row.Id = (int)value[0];
                row.ProviderName = (string)value[1];
                row.Level = (byte)value[2];
                row.LevelDisplayName = (string)value[3];
                row.Description = "text of " + value[0];
                table.AddEventLogRow(row);
            }
            return table;
        }

        private static FilterDataSet.SelectedNotificationItemRow Selected(params string[] columns)
        {
            FilterDataSet.SelectedNotificationItemDataTable table = new FilterDataSet.SelectedNotificationItemDataTable();
            FilterDataSet.SelectedNotificationItemRow row = table.NewSelectedNotificationItemRow();
            foreach (System.Data.DataColumn column in table.Columns)
            {
                row[column] = Array.IndexOf(columns, column.ColumnName) >= 0;
            }
            table.AddSelectedNotificationItemRow(row);
            return row;
        }

        internal static MimeMessage Parse(SmtpTestServer.Mail mail)
        {
            return MimeMessage.Load(new MemoryStream(Encoding.ASCII.GetBytes(mail.Data)));
        }

        [Fact]
        public void SendsOneMailWithTheCountAndOnlyTheSelectedFieldsToEveryDestination()
        {
            using (SmtpTestServer server = new SmtpTestServer())
            {
                NotificationMail.NotificationMail mail = new NotificationMail.NotificationMail(
                    "127.0.0.1", server.Port, false, string.Empty, string.Empty, "watch@example.org", "Event Watch");
                List<string[]> toList = new List<string[]> { new[] { "a@example.org", "A" }, new[] { "b@example.org", "B" } };

                int sent = mail.SendMail("Alert", toList, Entries(), Selected("Id", "ProviderName"));

                Assert.Equal(2, sent);
                Assert.True(server.WaitFor(1));
                Assert.Equal("watch@example.org", server.Mails[0].From);
                Assert.Equal(new[] { "a@example.org", "b@example.org" }, server.Mails[0].Recipients);
                MimeMessage message = Parse(server.Mails[0]);
                Assert.Equal("Alert", message.Subject);
                string body = message.TextBody;
                Assert.Contains("2 event log entries matched.", body);
                Assert.Contains("Event ID: 4625", body);
                Assert.Contains("Source: Service Control", body);
                Assert.DoesNotContain("Level: ", body);
                Assert.DoesNotContain("text of 4625", body);
            }
        }

        [Fact]
        public void SslOnPort465SendsThroughTheImplicitSslClient()
        {
            using (SmtpTestServer server = new SmtpTestServer(true, 465))
            {
                NotificationMail.NotificationMail mail = new NotificationMail.NotificationMail(
                    "127.0.0.1", 465, true, "notifier", "s3cret", "watch@example.org", "Event Watch");

                mail.SendMail("Test mail", new List<string[]> { new[] { "a@example.org", "A" } }, "hello over ssl");

                Assert.True(server.WaitFor(1));
                Assert.Contains(server.Mails[0].Commands, command => command.StartsWith("AUTH"));
                Assert.Equal(new[] { "a@example.org" }, server.Mails[0].Recipients);
                MimeMessage message = Parse(server.Mails[0]);
                Assert.Equal("Test mail", message.Subject);
                Assert.Equal("hello over ssl", message.TextBody);

                // An empty user name sends without authenticating, as on the other path.
                new NotificationMail.NotificationMail("127.0.0.1", 465, true, string.Empty, string.Empty, "watch@example.org", "Event Watch")
                    .SendMail("Test mail", new List<string[]> { new[] { "a@example.org", "A" } }, "no login");

                Assert.True(server.WaitFor(2));
                Assert.DoesNotContain(server.Mails[1].Commands, command => command.StartsWith("AUTH"));
            }
        }

        [Fact]
        public void ImplicitSslWithoutAServerThrowsTheConnectionMessage()
        {
            NotificationMail.NotificationMail mail = new NotificationMail.NotificationMail(
                "127.0.0.1", 465, true, "notifier", "s3cret", "watch@example.org", "Event Watch");

            Exception exception = Assert.Throws<Exception>(() =>
                mail.SendMail("Test mail", new List<string[]> { new[] { "a@example.org", "A" } }, "hello"));
            Assert.Equal("Could not connect to the SMTP server over SSL.", exception.Message);
        }

        [Fact]
        public void CommandRunsTheProgramOncePerEntryWithThePlaceholdersReplaced()
        {
            string folder = Path.Combine(Path.GetTempPath(), "command-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string script = Path.Combine(folder, "record.sh");
            string output = Path.Combine(folder, "arguments.txt");
            File.WriteAllText(script, "#!/bin/sh\necho \"$@\" >> \"" + output + "\"\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();

            // A program that can't be started is skipped without taking the process down.
            new Command().Execute(Entries(), Path.Combine(folder, "missing.sh"), "%i");
            Thread.Sleep(500);
            new Command().Execute(Entries(), script, "%i %s %l");

            for (int i = 0; i < 100 && (!File.Exists(output) || File.ReadAllLines(output).Length < 2); i++)
            {
                Thread.Sleep(100);
            }
            Assert.Equal(new[] { "4625 Security Auditing Error", "7036 Service Control Information" }, File.ReadAllLines(output));
        }
    }
}
