// Stand-in for System.Diagnostics.Eventing.Reader (System.Core on Windows). Mono has no
// System.Diagnostics.Eventing.Reader at all, so code built against the net48 reference assemblies
// fails there with TypeLoadException. This assembly declares the same type names in the same
// namespace, with only the members this repo calls, and reads the classic logs through
// System.Diagnostics.EventLog (on Mono the store is chosen by MONO_EVENTLOG_TYPE=local:<folder>).
// Each classic entry is presented the way Windows presents classic entries through this API.
using System.Collections.Generic;
using System.Globalization;
using System.Security.Principal;
using System.Text.RegularExpressions;

namespace System.Diagnostics.Eventing.Reader
{
    public enum EventLogType
    {
        Administrative = 0,
        Operational = 1,
        Analytical = 2,
        Debug = 3
    }

    public enum PathType
    {
        LogName = 1,
        FilePath = 2
    }

    public enum StandardEventLevel
    {
        LogAlways = 0,
        Critical = 1,
        Error = 2,
        Warning = 3,
        Informational = 4,
        Verbose = 5
    }

    public class EventLogSession
    {
        public IEnumerable<string> GetLogNames()
        {
            var names = new List<string>();
            // Only the classic logs are listed here, unlike Windows, whose session also lists the
            // channel logs of the newer event log, such as the Operational ones.
            foreach (var log in EventLog.GetEventLogs())
                names.Add(log.Log);
            return names;
        }
    }

    public class EventLogConfiguration
    {
        public EventLogConfiguration(string logName)
        {
            // A log name that does not exist is accepted here, unlike Windows, where this
            // constructor throws EventLogNotFoundException.
            LogName = logName;
        }

        public string LogName { get; private set; }

        // Every classic log is an Administrative one.
        public EventLogType LogType
        {
            get { return EventLogType.Administrative; }
        }
    }

    public class EventLogQuery
    {
        public EventLogQuery(string path, PathType pathType, string query)
        {
            Path = path;
            PathType = pathType;
            Query = query;
        }

        public string Path { get; private set; }
        public PathType PathType { get; private set; }
        public string Query { get; private set; }
        public bool ReverseDirection { get; set; }
    }

    public class EventLogReader : IDisposable
    {
        // Only the time bounds of the query are honoured: @SystemTime>="..." (inclusive) and
        // @SystemTime<"..." (exclusive), in UTC. A query without them returns every entry.
        private static readonly Regex TimeBound =
            new Regex("@SystemTime\\s*(>=|<)\\s*[\"']([^\"']+)[\"']");

        private readonly List<EventRecord> records = new List<EventRecord>();
        private int next;

        public EventLogReader(EventLogQuery eventQuery)
        {
            var fromUtc = DateTime.MinValue;
            var toUtc = DateTime.MaxValue;
            if (eventQuery.Query != null)
            {
                foreach (Match m in TimeBound.Matches(eventQuery.Query))
                {
                    var bound = DateTime.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture,
                                               DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
                    if (m.Groups[1].Value == ">=")
                        fromUtc = bound;
                    else
                        toUtc = bound;
                }
            }

            // PathType is ignored here, so the path is always opened as a log name, unlike
            // Windows, which reads a saved log file when PathType is FilePath.
            var log = new EventLog(eventQuery.Path);
            foreach (EventLogEntry entry in log.Entries)
            {
                var created = entry.TimeGenerated.ToUniversalTime();
                if (created >= fromUtc && created < toUtc)
                    records.Add(new EventRecord(entry, log.Log));
            }

            // Entries come oldest first; a reversed read gives the newest first.
            if (eventQuery.ReverseDirection)
                records.Reverse();
        }

        public EventRecord ReadEvent()
        {
            return next < records.Count ? records[next++] : null;
        }

        public void Dispose()
        {
            records.Clear();
        }
    }

    public class EventProperty
    {
        internal EventProperty(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }

    public class EventRecord : IDisposable
    {
        private const long ClassicKeyword = 0x80000000000000;
        private const long AuditSuccessKeyword = 0x20000000000000;
        private const long AuditFailureKeyword = 0x10000000000000;

        private readonly string description;

        internal EventRecord(EventLogEntry entry, string logName)
        {
            var keywordNames = new List<string>();
            long keywords = ClassicKeyword;
            switch (entry.EntryType)
            {
                case EventLogEntryType.Error:
                    Level = (byte)StandardEventLevel.Error;
                    LevelDisplayName = "Error";
                    break;
                case EventLogEntryType.Warning:
                    Level = (byte)StandardEventLevel.Warning;
                    LevelDisplayName = "Warning";
                    break;
                case EventLogEntryType.SuccessAudit:
                    Level = (byte)StandardEventLevel.LogAlways;
                    keywords |= AuditSuccessKeyword;
                    keywordNames.Add("Audit Success");
                    break;
                case EventLogEntryType.FailureAudit:
                    Level = (byte)StandardEventLevel.LogAlways;
                    keywords |= AuditFailureKeyword;
                    keywordNames.Add("Audit Failure");
                    break;
                default:
                    Level = (byte)StandardEventLevel.Informational;
                    LevelDisplayName = "Information";
                    break;
            }
            keywordNames.Add("Classic");
            Keywords = keywords;
            KeywordsDisplayNames = keywordNames;

            // Windows gives the Id without the qualifier bits of the classic InstanceId.
            Id = (int)(entry.InstanceId & 0xFFFF);
            ProviderName = entry.Source;
            Task = entry.CategoryNumber;
            var category = entry.Category;
            if (!string.IsNullOrEmpty(category) && !Regex.IsMatch(category, "^\\(\\d+\\)$"))
                TaskDisplayName = category;
            Opcode = 0;
            OpcodeDisplayName = "Info";
            MachineName = entry.MachineName;
            LogName = logName;
            var created = entry.TimeGenerated;
            TimeCreated = created.Kind == DateTimeKind.Unspecified
                              ? DateTime.SpecifyKind(created, DateTimeKind.Local)
                              : created;
            UserId = ToSid(entry.UserName);
            description = entry.Message;

            var properties = new List<EventProperty>();
            if (entry.ReplacementStrings != null)
                foreach (var s in entry.ReplacementStrings)
                    properties.Add(new EventProperty(s));
            Properties = properties;
        }

        public int Id { get; private set; }
        public byte? Level { get; private set; }
        public string LevelDisplayName { get; private set; }
        public Guid? ProviderId { get; private set; }
        public string ProviderName { get; private set; }
        public int? Task { get; private set; }
        public string TaskDisplayName { get; private set; }
        public short? Opcode { get; private set; }
        public string OpcodeDisplayName { get; private set; }
        public long? Keywords { get; private set; }
        public IEnumerable<string> KeywordsDisplayNames { get; private set; }
        public string LogName { get; private set; }
        public string MachineName { get; private set; }
        public SecurityIdentifier UserId { get; private set; }
        public DateTime? TimeCreated { get; private set; }
        public IList<EventProperty> Properties { get; private set; }

        public string FormatDescription()
        {
            return description;
        }

        // The record holds no handle here; it is read from the store's entry when created.
        public void Dispose()
        {
        }

        // A user name becomes a SID only when it is a SID string or an account the system can resolve.
        private static SecurityIdentifier ToSid(string userName)
        {
            if (string.IsNullOrEmpty(userName))
                return null;
            try
            {
                if (userName.StartsWith("S-", StringComparison.OrdinalIgnoreCase))
                    return new SecurityIdentifier(userName);
                return (SecurityIdentifier)new NTAccount(userName).Translate(typeof(SecurityIdentifier));
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
