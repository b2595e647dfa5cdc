/*
 * Writes messages to a Windows event log under a fixed log and source name, and creates the source
 * the first time it is needed. Every write checks the source again through EventSourceExists. If
 * that check or the creation throws, a static flag turns logging off for the rest of the process,
 * and the user is shown a message box once. Messages are filtered by verbosity and joined into one
 * entry. Any exception raised while writing is swallowed, so logging never reaches the caller.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Mekorma.InvoiceCapture.AddIn
{
    internal class EventLogger
    {
        private const string MEEventSource = "Mekorma Invoice Capture";
        private const string MekormaEventLog = "Mekorma";

        #region Instance Variables

        /// <summary>
        /// One shared EventLog instance whose Log and Source are set again on every check.
        /// </summary>
        private static readonly EventLog EventLog = new EventLog();

        /// <summary>
        /// Set once on the first failure and never cleared, so later calls skip the event-log API
        /// entirely.
        /// </summary>
        private static bool sourceUnavailable;

        #endregion Instance Variables

        #region Public Methods and Operators

        public enum Verbosity
        {
            NoLogging = 0,
            Fatal = 1,
            Error = 2,
            Warning = 3,
            Info = 4,
            Log = 5,
            Verbose = 6,
            VeryVerbose = 7
        }

        /// <summary>
        /// Creating the source may need elevated rights; calling this early brings up any admin
        /// prompt before the first real write.
        /// </summary>
        public static void Initialize()
        {
            EventSourceExists();
        }

        /// <summary>
        /// Returns true when the source exists or was just created. When it creates the source, it
        /// also logs a creation entry and the assembly version. That Write call re-enters this
        /// method.
        /// </summary>
        private static bool EventSourceExists()
        {
            if (sourceUnavailable)
                return false;

            EventLog.Log = MekormaEventLog;
            EventLog.Source = MEEventSource;

            try
            {
                if (!EventLog.SourceExists(MEEventSource))
                {
                    EventLog.CreateEventSource(MEEventSource, MekormaEventLog);
                    EventLog.WriteEntry("Event Source Created", EventLogEntryType.Information);

                    var version = Assembly.GetExecutingAssembly().GetName().Version;
                    Write($"Version {version} ");
                }
            }
            catch
            {
                sourceUnavailable = true;
                MessageBox.Show("Mekorma requires Dynamics GP to be 'Run As Admin' after installation", "Mekorma Invoice Capture AddIn");
                return false;
            }

            return true;
        }

        /// <summary>
        /// VeryVerbose is the highest value, so the check verbosity &lt;= CurrentLevel lets every
        /// defined level through, NoLogging included.
        /// </summary>
        private static Verbosity CurrentLevel { get; set; } = Verbosity.VeryVerbose;

        public static void Write(params string[] messages)
        {
            Write(EventLogEntryType.Information, 0, Verbosity.Info, messages);
        }

        /// <summary>
        /// Each message gets a trailing newline, so {"a","b"} becomes "a\nb\n".
        /// </summary>
        public static void Write(EventLogEntryType eventType, int eventId = 0, Verbosity verbosity = Verbosity.Warning, params string[] messages)
        {
            try
            {
                if (EventSourceExists())
                {
                    string text = string.Empty;
                    for (int i = 0; i < messages.Length; i++)
                    {
                        text += $"{messages[i]}\n";
                    }

                    if (verbosity <= CurrentLevel && EventLog.SourceExists(MEEventSource))
                        EventLog.WriteEntry(text, eventType, eventId);
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion Public Methods and Operators
    }
}
