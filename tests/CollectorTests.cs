using System;
using System.Diagnostics;
using System.Threading;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Xunit;

namespace Jalnetra.NotifEventLogSecond.Tests
{
    public class CollectorTests
    {
        [Fact]
        public void CollectsTheEntriesInsideTheWindowWithTheirFields()
        {
            TestEventLogStore.Use();
            EventLog.WriteEntry("CollectorTest", "before", EventLogEntryType.Information, 1);
            Thread.Sleep(50);
            DateTime from = DateTime.Now;
            EventLog.WriteEntry("CollectorTest", "logon failed", EventLogEntryType.Error, 4625, 3);
            EventLog.WriteEntry("CollectorTest", "disk almost full", EventLogEntryType.Warning, 2013);
            Thread.Sleep(50);
            DateTime to = DateTime.Now;
            Thread.Sleep(50);
            EventLog.WriteEntry("CollectorTest", "after", EventLogEntryType.Information, 2);

            EventLogDataSet.EventLogDataTable table = new EventLogCollector.EventLogCollector(from, to).GetEventLog();

            Assert.Equal(2, table.Count);
            EventLogDataSet.EventLogRow error = table[0].Id == 4625 ? table[0] : table[1];
            EventLogDataSet.EventLogRow warning = table[0].Id == 4625 ? table[1] : table[0];
            Assert.Equal(2013, warning.Id);
            Assert.Equal(2, error.Level);
            Assert.Equal("Error", error.LevelDisplayName);
            Assert.Equal(3, warning.Level);
            Assert.Equal("CollectorTest", error.ProviderName);
            Assert.Equal(3, error.Task);
            Assert.Equal("logon failed", error.Description);
            Assert.Equal("Application", error.LogName);
            Assert.Equal("Classic", error.KeywordsDisplayNames);
            Assert.Equal(Environment.MachineName, error.MachineName, StringComparer.OrdinalIgnoreCase);
            // The store keeps whole milliseconds, so the entry may read up to 1 ms before "from".
            Assert.InRange(error.TimeCreated, from.AddMilliseconds(-1), to);
        }
    }
}
