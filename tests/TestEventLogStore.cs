using System;
using System.IO;
using Xunit;

// The tests share one event log store, the settings files in the program folder and the clock
// windows, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jalnetra.NotifEventLogSecond.Tests
{
    /// <summary>
    /// Points Mono's event log at a temporary local store. Mono reads MONO_EVENTLOG_TYPE when an
    /// event log is first used, so every test that touches the event log calls Use() first.
    /// </summary>
    public static class TestEventLogStore
    {
        public static readonly string Folder = Path.Combine(Path.GetTempPath(), "evlog-" + Guid.NewGuid().ToString("N"));

        static TestEventLogStore()
        {
            Directory.CreateDirectory(Folder);
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + Folder);
        }

        public static void Use()
        {
        }
    }
}
