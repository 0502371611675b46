/*
 * Collects Windows event log records from a time window into one typed data table.
 * EventLogCollector lists every log name in the local session and reads each log's type from its
 * configuration. For each log whose type is at or below CollectLogType, it runs a LogReader over
 * the same from/to window. LogReader builds an XPath filter on creation time, reads the matching
 * records and copies each record's fields into a new row of the collector's shared table. Fields
 * that need provider metadata or SID lookup are read inside try blocks, so a missing value leaves
 * that column unset instead of dropping the record.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Security.Principal;
using Jalnetra.NotifEventLogSecond.EventLogCollector.Properties;
using EventLogDataTable = Jalnetra.NotifEventLogSecond.EventLogDataAccess.EventLogDataSet.EventLogDataTable;
using EventLogRow = Jalnetra.NotifEventLogSecond.EventLogDataAccess.EventLogDataSet.EventLogRow;

namespace Jalnetra.NotifEventLogSecond.EventLogCollector
{
    /// <summary>
    /// Reads one named log for a fixed window; the reader is local to GetLog, so no reading state
    /// is kept between calls.
    /// </summary>
    internal class LogReader
    {
        private string eventLogName;

        private DateTime logFromDateTime;
        private DateTime logToDateTime;

        public LogReader(string logName, DateTime fromDateTime, DateTime toDateTime)
        {
            eventLogName = logName;
            logFromDateTime = fromDateTime;
            logToDateTime = toDateTime;
        }

        public void GetLog(EventLogDataTable getLogDataTable)
        {
            // The window is half-open: the from bound is inclusive (>=) and the to bound exclusive
            // (<). Both bounds are converted to UTC with milliseconds to match SystemTime; for
            // example, a local 10:00 end in a UTC+9 zone becomes "...T01:00:00.000Z".
            var eventLogQueryString = string.Format("*[System/TimeCreated/@SystemTime>=\"{0}\"]",
                                                logFromDateTime.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ"));
            eventLogQueryString += string.Format(" and *[System/TimeCreated/@SystemTime<\"{0}\"]",
                                              logToDateTime.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ"));

            // ReverseDirection asks for the newest matching record first.
            var eventLogQuery = new EventLogQuery(eventLogName, PathType.LogName, eventLogQueryString)
                                       {ReverseDirection = true};
            EventLogReader eventLogReader;

            try
            {
                eventLogReader = new EventLogReader(eventLogQuery);
            }
            catch (Exception)
            {
                // If the reverse reader cannot be created, the query is retried in forward order.
                // A second failure propagates to the caller, where GetEventLog catches only
                // UnauthorizedAccessException.
                eventLogQuery.ReverseDirection = false;
                eventLogReader = new EventLogReader(eventLogQuery);
            }

            EventRecord readEventRecord;
            EventLogRow newEventLogRow;

            // ReadEvent returns null once no more records match. Each record becomes exactly one
            // row, which is added to the table only after all its fields are set.
            while ((readEventRecord = eventLogReader.ReadEvent()) != null)
            {
                newEventLogRow = getLogDataTable.NewEventLogRow();

                // Nullable record values are copied only when present; otherwise the row's column
                // is left unset.
                if (readEventRecord.TimeCreated != null)
                    newEventLogRow.TimeCreated = readEventRecord.TimeCreated.Value;

                if (readEventRecord.Level != null)
                    newEventLogRow.Level = readEventRecord.Level.Value;

                // LevelDisplayName needs the provider's metadata and can throw; both paths fall
                // back to the standard level name. An event with no level gives the empty name of
                // LogAlways (0).
                try
                {
                    newEventLogRow.LevelDisplayName =
                        readEventRecord.LevelDisplayName ??
                        GetStandardLogLevel(readEventRecord.Level.GetValueOrDefault());
                }
                catch (Exception)
                {
                    newEventLogRow.LevelDisplayName = GetStandardLogLevel(readEventRecord.Level.GetValueOrDefault());
                }

                if (readEventRecord.ProviderId != null)
                    newEventLogRow.ProviderId = readEventRecord.ProviderId.Value;

                try
                {
                    // ProviderName is guarded because reading it can throw; on failure the column
                    // stays unset and the record is still kept.
                    newEventLogRow.ProviderName = readEventRecord.ProviderName;
                }
                catch (Exception)
                {
                }

                newEventLogRow.Id = readEventRecord.Id;

                if (readEventRecord.Task != null)
                    newEventLogRow.Task = readEventRecord.Task.Value;

                try
                {
                    if (readEventRecord.TaskDisplayName != null)
                        newEventLogRow.TaskDisplayName = readEventRecord.TaskDisplayName;
                }
                catch (Exception)
                {
                }

                newEventLogRow.MachineName = readEventRecord.MachineName;

                try
                {
                    // The SID is translated to an account name, and this lookup can throw for a
                    // SID that cannot be mapped. In that case UserName stays unset.
                    if (readEventRecord.UserId != null)
                        newEventLogRow.UserName =
                            readEventRecord.UserId.Translate(typeof (NTAccount)).Value;
                }
                catch (Exception)
                {
                }

                if (readEventRecord.Opcode != null)
                    newEventLogRow.Opcode = readEventRecord.Opcode.Value;

                try
                {
                    if (readEventRecord.OpcodeDisplayName != null)
                        newEventLogRow.OpcodeDisplayName = readEventRecord.OpcodeDisplayName;
                }
                catch (Exception)
                {
                }

                if (readEventRecord.Keywords != null)
                    newEventLogRow.Keywords = readEventRecord.Keywords.Value;

                try
                {
                    // Display names are joined with CRLF. Because the column starts null, it is
                    // set to an empty string before the first name is appended; for example,
                    // "Audit Success" then "Classic" gives "Audit Success\r\nClassic". If
                    // enumeration throws partway, names already joined are kept.
                    foreach (var keywordsDisplayName in readEventRecord.KeywordsDisplayNames)
                    {
                        if (newEventLogRow.IsKeywordsDisplayNamesNull())
                            newEventLogRow.KeywordsDisplayNames = string.Empty;

                        if (newEventLogRow.KeywordsDisplayNames.Length > 0)
                            newEventLogRow.KeywordsDisplayNames += "\r\n" + keywordsDisplayName;
                        else
                            newEventLogRow.KeywordsDisplayNames += keywordsDisplayName;
                    }
                }
                catch (Exception)
                {
                }

                newEventLogRow.LogName = readEventRecord.LogName;

                try
                {
                    // FormatDescription is called a second time when its first result is non-null.
                    // If it returns null or throws, the raw property values are stored instead.
                    newEventLogRow.Description = readEventRecord.FormatDescription() == null
                                                     ? GetEventLogProperty(readEventRecord)
                                                     : readEventRecord.FormatDescription();
                }
                catch (Exception)
                {
                    newEventLogRow.Description = GetEventLogProperty(readEventRecord);
                }


                getLogDataTable.AddEventLogRow(newEventLogRow);
                // Each record is disposed right after its row is added, and the reader is disposed
                // once the loop ends.
                readEventRecord.Dispose();
            }
            eventLogReader.Dispose();
        }

        /// <summary>
        /// Appends each property value followed by CRLF, so values 5 and "svc" give "5\r\nsvc\r\n".
        /// A record with no properties gives an empty string.
        /// </summary>
        private string GetEventLogProperty(EventRecord readEventRecord)
        {
            var propertyStr = string.Empty;

            IList<EventProperty> logEventProperty = readEventRecord.Properties;
            foreach (var eventProperty in logEventProperty)
            {
                propertyStr += eventProperty.Value + "\r\n";
            }

            return propertyStr;
        }

        /// <summary>
        /// Maps only the five named standard levels to their resource strings. Any other value,
        /// such as LogAlways (0) or a provider-defined level, returns an empty string.
        /// </summary>
        private string GetStandardLogLevel(int logLevel)
        {
            var standardLogLevel = string.Empty;

            switch ((StandardEventLevel) logLevel)
            {
                case StandardEventLevel.Critical:
                    standardLogLevel = Resources.StandardEventLevelCritical;
                    break;

                case StandardEventLevel.Error:
                    standardLogLevel = Resources.StandardEventLevelError;
                    break;

                case StandardEventLevel.Informational:
                    standardLogLevel = Resources.StandardEventLevelInformational;
                    break;

                case StandardEventLevel.Verbose:
                    standardLogLevel = Resources.StandardEventLevelVerbose;
                    break;

                case StandardEventLevel.Warning:
                    standardLogLevel = Resources.StandardEventLevelWarning;
                    break;
            }

            return standardLogLevel;
        }
    }


    /// <summary>
    /// Holds the time window and the table that every log's rows are added to.
    /// </summary>
    public class EventLogCollector
    {
        /// <summary>
        /// Until it is set, this holds the enum's zero value, Administrative, so only
        /// Administrative logs pass the &lt;= test. Setting it to Operational admits both
        /// Administrative and Operational logs.
        /// </summary>
        private EventLogType collectLogType;

        private DateTime logFromDateTime;
        private DateTime logToDateTime;

        public EventLogType CollectLogType
        {
            get { return collectLogType; }
            set { collectLogType = value; }
        }

        /// <summary>
        /// The table is created once per collector and returned by reference from GetEventLog, so
        /// rows from repeated calls accumulate in the same table.
        /// </summary>
        private EventLogDataTable collectEventLogDataTable = new EventLogDataTable();


        public EventLogCollector(DateTime fromDateTime, DateTime toDateTime)
        {
            logFromDateTime = fromDateTime;
            logToDateTime = toDateTime;
        }

        public EventLogDataTable GetEventLog()
        {
            var eventLogSession = new EventLogSession();
            foreach (string eventLogName in eventLogSession.GetLogNames())
            {
                // A log that cannot be read without rights (e.g. Security) is skipped, and the
                // other logs are still collected.
                try
                {
                    // Each log's configuration is opened by name, and its LogType is compared
                    // numerically against CollectLogType.
                    var eventLogType = new EventLogConfiguration(eventLogName).LogType;

                    if (eventLogType <= collectLogType)
                    {
                        var logReader = new LogReader(eventLogName, logFromDateTime, logToDateTime);
                        // Every qualifying log uses the same window and appends to the same table,
                        // so rows appear grouped by log in the order GetLogNames returns them.
                        logReader.GetLog(collectEventLogDataTable);
                    }
                }
                catch (UnauthorizedAccessException)
                {
                }
            }

            return collectEventLogDataTable;
        }
    }
}
