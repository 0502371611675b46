/*
 * Runs as a Windows service that, on each timer tick, collects event-log entries written since the
 * previous tick, filters them, and notifies by mail, by running a command, or both. The
 * constructor wires the timer, OnStart seeds the time window and scales and starts the timer, and
 * each tick starts a new thread running NotifEventLogSecondProcess. That method advances the
 * shared window fields, then loads filters, collects, filters, loads mail settings and dispatches.
 * It ends the run at the first failing stage after writing an Error entry with that stage's event
 * ID to the Application log.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.Eventing.Reader;
using System.ServiceProcess;
using System.Threading;
using System.Timers;
using Jalnetra.NotifEventLogSecond.EventLogCollector;
using Jalnetra.NotifEventLogSecond.EventLogDataAccess;
using Jalnetra.NotifEventLogSecond.EventLogFilter;
using Jalnetra.NotifEventLogSecond.NotificationMail;
using EventLogDataSet = Jalnetra.NotifEventLogSecond.EventLogDataAccess.EventLogDataSet;
using Jalnetra.NotifEventLogSecond.NotifEventLogSecond.Properties;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecond
{
    public class NotifEventLogSecondService : ServiceBase
    {
        /// <summary>
        /// Used as the mail subject whenever the SMTP settings row has an empty Subject.
        /// </summary>
        private string defaultSubject = Resources.DefaultSubject;

        /// <summary>
        /// Base interval of 60000 ms (one minute). OnStart multiplies it by the Interval setting,
        /// and AutoReset keeps it firing repeatedly.
        /// </summary>
        private System.Timers.Timer notifEventLogSecondTimer = new System.Timers.Timer(60000);

        /// <summary>
        /// Bounds of the collection window. Each run moves the previous upper bound to the lower
        /// bound, so consecutive windows meet without a gap.
        /// </summary>
        private DateTime logFromDateTime;
        private DateTime logToDateTime;

        private IContainer components;
        private EventLog notifEventLogSecondEventLog;

        public NotifEventLogSecondService()
        {
            InitializeComponent();
            notifEventLogSecondTimer.AutoReset = true;
            notifEventLogSecondTimer.Elapsed += new ElapsedEventHandler(notifEventLogSecondTimer_Elapsed);
        }

        protected override void OnStart(string[] args)
        {
            // Both bounds start at the start time, so the first run collects only entries from
            // after the service started.
            logFromDateTime = System.DateTime.Now;
            logToDateTime = System.DateTime.Now;
            // The Interval setting scales the one-minute base. With the default 1 the tick is
            // 60000 ms, and with 5 it is 300000 ms.
            notifEventLogSecondTimer.Interval *= Settings.Default.Interval;
            notifEventLogSecondTimer.Enabled = true;
        }

        protected override void OnStop() { }

        private void notifEventLogSecondTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Processing runs on its own thread per tick. If one run outlasts the interval, the
            // next starts alongside it, and both read and write the window fields.
            Thread notifEventLogSecondProcessThread = new Thread(NotifEventLogSecondProcess);
            notifEventLogSecondProcessThread.Start();
        }

        private void NotifEventLogSecondProcess()
        {
            // Example: after a start at t0, ticks at t1 and t2 give the windows t0 to t1, then t1
            // to t2.
            logFromDateTime = logToDateTime;
            logToDateTime = System.DateTime.Now;

            // Filter definitions are loaded fresh on every run, so changes take effect at the next
            // tick. A load failure is logged as event 203 and ends the run.
            FilterAccess filterAccess = new FilterAccess();

            try
            {
                filterAccess.Load();
            }
            catch (Exception exception)
            {
                notifEventLogSecondEventLog.WriteEntry(
                    string.Format(Resources.SettingFilteringException, exception.Message),
                    EventLogEntryType.Error,
                    /*ErrorEvent 203*/203);
                return;
            }

            EventLogDataSet.EventLogDataTable eventLogDataTable;

            EventLogCollector.EventLogCollector eventLogCollector =
                new EventLogCollector.EventLogCollector(logFromDateTime, logToDateTime);

            try
            {
                // Only the first notification row is read; an empty notification table throws here
                // and is logged as a collection failure (202).
                eventLogCollector.CollectLogType = (EventLogType)filterAccess.GetNotification()[0].EventTypeScope;
                // The collector is limited to the current window and to the event-type scope taken
                // from the notification settings.
                eventLogDataTable = eventLogCollector.GetEventLog();
            }
            catch (PlatformNotSupportedException)
            {
                // An unsupported platform is treated as fatal. After event 201, the service stops
                // itself through a controller opened by the same name that InitializeComponent
                // sets as ServiceName.
                notifEventLogSecondEventLog.WriteEntry(Resources.NotifEventLogSecondPlatformNotSupportedException, EventLogEntryType.Error,/*ErrorEvent 201*/201);
                ServiceController notifEventLogSecondController = new ServiceController("NotifEventLogSecond");
                notifEventLogSecondController.Stop();
                notifEventLogSecondController.Close();
                return;
            }
            catch (Exception exception)
            {
                notifEventLogSecondEventLog.WriteEntry(
                    string.Format(Resources.CollectingEventLogException, exception.Message),
                    EventLogEntryType.Error,
                    /*ErrorEvent 202*/202);
                return;
            }

            EventLogFilter.EventLogFilter eventLogFilter =
                new EventLogFilter.EventLogFilter();
            EventLogDataSet.EventLogDataTable filteredEventLogDataTable;

            try
            {
                // The filter query from the loaded settings decides which collected rows remain. A
                // failure is logged as 204.
                filteredEventLogDataTable = eventLogFilter.FilteringEventLog(eventLogDataTable, filterAccess.GetFilterQuery());
            }
            catch (Exception exception)
            {
                notifEventLogSecondEventLog.WriteEntry(
                    string.Format(Resources.FilteringEventLogException, exception.Message),
                    EventLogEntryType.Error,
                    /*ErrorEvent 204*/204);
                return;
            }

            MailSettingsAccess mailSettingsAccess = new MailSettingsAccess();

            try
            {
                // Mail settings load before the empty-result check, so a bad mail configuration is
                // reported as 205 even on runs with nothing to send.
                mailSettingsAccess.Load();
            }
            catch (Exception exception)
            {
                notifEventLogSecondEventLog.WriteEntry(
                    string.Format(Resources.LoadingSettingNotificationMailException, exception.Message),
                    EventLogEntryType.Error,
                    /*ErrorEvent 205*/205);
                return;
            }

            // Nothing matched in this window, so the run ends without mail, command or log entry.
            if (filteredEventLogDataTable.Count == 0)
            {
                return;
            }

            // With no command-setting row, the run defaults to mail only with no command.
            // Otherwise only the first row's run type, file name and arguments are used.
            CommandRunType commandRunType = CommandRunType.MailOnly;
            string commandFileName = string.Empty;
            string arguments = string.Empty;
            if (mailSettingsAccess.GetCommandSetting().Count > 0)
            {
                commandRunType = (CommandRunType)mailSettingsAccess.GetCommandSetting()[0].RunType;
                commandFileName = mailSettingsAccess.GetCommandSetting()[0].FileName;
                arguments = mailSettingsAccess.GetCommandSetting()[0].Arguments;
            }

            if (commandRunType == CommandRunType.MailOnly || commandRunType == CommandRunType.MailAndCommand)
            {
                try
                {
                    // Only the first SMTP settings row is used. Null user, password and
                    // display-name columns become empty strings.
                    MailSettingsDataSet.SmtpServerSettingsRow smtpServerSettingsRow = mailSettingsAccess.GetSmtpServerSettings()[0];
                    NotificationMail.NotificationMail notificationMail =
                    new NotificationMail.NotificationMail(
                    smtpServerSettingsRow.SmtpServer,
                    smtpServerSettingsRow.Port,
                    smtpServerSettingsRow.SslEnable,
                    !smtpServerSettingsRow.IsSmtpAuthUserNull() ? smtpServerSettingsRow.SmtpAuthUser : string.Empty,
                    !smtpServerSettingsRow.IsSmtpAuthPasswordNull() ? smtpServerSettingsRow.SmtpAuthPassword : string.Empty,
                    smtpServerSettingsRow.FromAddress,
                    !smtpServerSettingsRow.IsFromAddressDisplayNameNull() ? smtpServerSettingsRow.FromAddressDisplayName : string.Empty);

                    // Sends the filtered rows to the destination list, shaped by the first
                    // selected notification item. The returned count is recorded as information
                    // event 401.
                    int sentNumber = notificationMail.SendMail(
                        smtpServerSettingsRow.Subject.Length > 0 ? smtpServerSettingsRow.Subject : defaultSubject,
                        mailSettingsAccess.GetNotificationDestinationList(),
                        filteredEventLogDataTable,
                        filterAccess.GetSelectedNotificationItem()[0]);

                    notifEventLogSecondEventLog.WriteEntry(
                        string.Format(Resources.SentEventLogInformation, sentNumber),
                        EventLogEntryType.Information,
                        /*InformationEvent 401*/401);
                }
                catch (Exception exception)
                {
                    notifEventLogSecondEventLog.WriteEntry(
                        string.Format(Resources.SendingEventLogException, exception.Message),
                        EventLogEntryType.Error,
                        /*ErrorEvent 206*/206);
                    // Returning on a mail failure means that under MailAndCommand the command step is
                    // skipped for this window.
                    return;
                }
            }

            // Under MailAndCommand, the command runs only after mail succeeded.
            if (commandRunType == CommandRunType.CommandOnly || commandRunType == CommandRunType.MailAndCommand)
            {
                try
                {
                    Command command = new Command();
                    // The command receives the filtered rows with the configured file name and
                    // arguments. A failure is logged as 207.
                    command.Execute(filteredEventLogDataTable, commandFileName, arguments);
                }
                catch (Exception exception)
                {
                    notifEventLogSecondEventLog.WriteEntry(
                        string.Format(Resources.ExecutingCommandException, exception.Message),
                        EventLogEntryType.Error,
                        /*ErrorEvent 207*/207);
                    return;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets ServiceBase release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the log writer to the Application log under the service's source name. It also
        /// sets ServiceName, the same name used by the self-stop in the processing method and by
        /// the installer.
        /// </summary>
        private void InitializeComponent()
        {
            notifEventLogSecondEventLog = new EventLog();
            ((ISupportInitialize)(notifEventLogSecondEventLog)).BeginInit();
            notifEventLogSecondEventLog.Log = "Application";
            notifEventLogSecondEventLog.Source = "NotifEventLogSecond";
            this.ServiceName = "NotifEventLogSecond";
            ((ISupportInitialize)(notifEventLogSecondEventLog)).EndInit();
        }
    }
}
