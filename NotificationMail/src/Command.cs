/*
 * Runs an external program once for each event log row, filling in the program's argument line
 * from that row's fields. Execute hands the whole table to a new thread. For each row, that thread
 * calls GetArgumentsEventLogInformation to turn the argument template into a concrete argument
 * string, starts fileName with it, and pauses before the next row. The template is split on single
 * spaces. Each token has every placeholder it contains replaced with the row's value, or with
 * nothing when the row lacks that value, and the tokens are rejoined with single spaces.
 */
using System;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.Threading;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;

namespace Jalnetra.NotifEventLogSecond.NotificationMail {
    /// <summary>
    /// Holds no state, so one instance can serve any number of Execute calls, each running on its
    /// own thread.
    /// </summary>
    public class Command {
        /// <summary>
        /// The table is read on the new thread after Execute has returned, so rows the caller adds,
        /// removes or edits in the meantime can change what is run. A table with no rows starts a
        /// thread that ends without starting anything. The thread is not marked as background, so
        /// the process keeps running until every row has been handled.
        /// </summary>
        public void Execute(
            EventLogDataSet.EventLogDataTable sendEventLogDataTable,
            string fileName,
            string arguments) {

            // Starts the programs on a separate thread, so Execute returns at once and never
            // reports whether a start failed; a program that can't be started is skipped.
            Thread runCommandThread = new Thread(() => {
                string argument;
                foreach(EventLogDataSet.EventLogRow eventLogRow in sendEventLogDataTable) {
                    // The argument string is rebuilt from the same template for every row, so a
                    // substitution made for one row never carries over to the next.
                    argument = this.GetArgumentsEventLogInformation( arguments, eventLogRow );

                    // UseShellExecute=false means fileName must be an executable file, not a
                    // document or URL; no process is waited on, and each handle is released at once.
                    try {
                        Process.Start(
                            new ProcessStartInfo(fileName, argument) { UseShellExecute=false, CreateNoWindow=true}
                            ).Dispose();
                    }
                    catch (Exception) {
                        // The failure is not thrown on, since nothing on this thread would catch it.
                    }
                    // Starts are spaced at least 100 ms apart, so a table of 50 rows keeps this
                    // thread alive for at least 5 seconds, even when every start fails.
                    Thread.Sleep(100);
                }
            });
            runCommandThread.Start();
        }

        /// <summary>
        /// Returns the template with each row placeholder substituted. Splitting on ' ' only means
        /// a double space yields an empty token that is rejoined as it is, so "a  b" comes back as
        /// "a  b", and an empty template gives an empty string. A token may hold several
        /// placeholders, and text around a placeholder is kept. Each check below tests the
        /// unchanged token, while each Replace works on the result of the earlier ones, so the
        /// order of the blocks is the order of substitution.
        /// </summary>
        private string GetArgumentsEventLogInformation(
            string arguments, EventLogDataSet.EventLogRow eventLogRow ) {
            StringBuilder eventLogInformations=new StringBuilder();

            foreach (string eachArgument in arguments.Split(' ')) {
                string argumentPattern = eachArgument; 

                // 2つ目以降の引数は空白で区切る
                if (eventLogInformations.Length > 0) {
                    eventLogInformations.Append(" ");
                }

                // TimeCreated is written as 14 digits with no separators on a 24-hour clock and is
                // not quoted, so a time of 3:05:09 PM ends in 150509. A missing time only removes
                // the placeholder, so a token that was nothing but the placeholder contributes
                // just its separating space.
                if (eachArgument.Contains(CommandArgumentType.TimeCreated.ToStringExtension())) {
                    if (!eventLogRow.IsTimeCreatedNull()) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.TimeCreated.ToStringExtension(),
                            eventLogRow.TimeCreated.ToString("yyyyMMddHHmmss")
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.TimeCreated.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                // Level, like Task, Keywords and Opcode below, falls back in three steps: first a
                // non-empty display name, passed through EscapeCommandArgument and
                // WithDoubleQuotations; else the raw numeric value, unquoted; else nothing. A row
                // with an empty LevelDisplayName and Level 2 therefore yields 2.
                if (eachArgument.Contains(CommandArgumentType.Level.ToStringExtension())) {
                    if (!eventLogRow.IsLevelDisplayNameNull() && eventLogRow.LevelDisplayName.Length>0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Level.ToStringExtension(),
                            eventLogRow.LevelDisplayName.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else if (!eventLogRow.IsLevelNull()) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Level.ToStringExtension(),
                            eventLogRow.Level.ToString()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Level.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                // LogName, ProviderName, UserName, MachineName and Description have no numeric
                // fallback. A null or empty value removes the placeholder, and any other value
                // gets the same EscapeCommandArgument and WithDoubleQuotations treatment as the
                // display names.
                if (eachArgument.Contains(CommandArgumentType.LogName.ToStringExtension())) {
                    if (!eventLogRow.IsLogNameNull() && eventLogRow.LogName.Length > 0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.LogName.ToStringExtension(),
                            eventLogRow.LogName.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.LogName.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                if (eachArgument.Contains(CommandArgumentType.ProviderName.ToStringExtension())) {
                    if (!eventLogRow.IsProviderNameNull() && eventLogRow.ProviderName.Length > 0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.ProviderName.ToStringExtension(),
                            eventLogRow.ProviderName.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.ProviderName.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                // Id is inserted as its plain number with no quoting, the same way as TimeCreated.
                if (eachArgument.Contains(CommandArgumentType.Id.ToStringExtension())) {
                    if (!eventLogRow.IsIdNull()) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Id.ToStringExtension(),
                            eventLogRow.Id.ToString()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Id.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                // Same order as Level: TaskDisplayName if non-empty, then the numeric Task, then
                // nothing.
                if (eachArgument.Contains(CommandArgumentType.Task.ToStringExtension())) {
                    if (!eventLogRow.IsTaskDisplayNameNull() && eventLogRow.TaskDisplayName.Length > 0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Task.ToStringExtension(),
                            eventLogRow.TaskDisplayName.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else if (!eventLogRow.IsTaskNull()) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Task.ToStringExtension(),
                            eventLogRow.Task.ToString()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Task.ToStringExtension(),
                            string.Empty
                            );
                    }
                }
                
                // KeywordsDisplayNames is tried before the Keywords value, which is written with
                // its default ToString when no display text exists.
                if (eachArgument.Contains(CommandArgumentType.Keywords.ToStringExtension())) {
                    if (!eventLogRow.IsKeywordsDisplayNamesNull() && eventLogRow.KeywordsDisplayNames.Length>0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Keywords.ToStringExtension(),
                            eventLogRow.KeywordsDisplayNames.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else if (!eventLogRow.IsKeywordsNull()) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Keywords.ToStringExtension(),
                            eventLogRow.Keywords.ToString()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Keywords.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                if (eachArgument.Contains(CommandArgumentType.UserName.ToStringExtension())) {
                    if (!eventLogRow.IsUserNameNull() && eventLogRow.UserName.Length > 0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.UserName.ToStringExtension(),
                            eventLogRow.UserName.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.UserName.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                if (eachArgument.Contains(CommandArgumentType.MachineName.ToStringExtension())) {
                    if (!eventLogRow.IsMachineNameNull() && eventLogRow.MachineName.Length > 0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.MachineName.ToStringExtension(),
                            eventLogRow.MachineName.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.MachineName.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                if (eachArgument.Contains(CommandArgumentType.Opcode.ToStringExtension())) {
                    if (!eventLogRow.IsOpcodeDisplayNameNull() && eventLogRow.OpcodeDisplayName.Length > 0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Opcode.ToStringExtension(),
                            eventLogRow.OpcodeDisplayName.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else if (!eventLogRow.IsOpcodeNull()) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Opcode.ToStringExtension(),
                            eventLogRow.Opcode.ToString()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Opcode.ToStringExtension(),
                            string.Empty
                            );
                    }
                }

                // Description is substituted last of all the placeholders in the token, after
                // every earlier block has already changed argumentPattern.
                if (eachArgument.Contains(CommandArgumentType.Description.ToStringExtension())) {
                    if (!eventLogRow.IsDescriptionNull() && eventLogRow.Description.Length>0) {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Description.ToStringExtension(),
                            eventLogRow.Description.EscapeCommandArgument().WithDoubleQuotations()
                            );
                    }
                    else {
                        argumentPattern = argumentPattern.Replace(
                            CommandArgumentType.Description.ToStringExtension(),
                            string.Empty
                            );
                    }
                }
                // The token is appended even when substitution left it empty, so the result keeps
                // as many separating spaces as the template had tokens minus one.
                eventLogInformations.Append( argumentPattern );
            }
            return eventLogInformations.ToString();
        }

    }
}
