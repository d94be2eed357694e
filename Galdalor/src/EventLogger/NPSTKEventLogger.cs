using System;
using System.Diagnostics;
using System.IO;

namespace Galdalor.PowerShell.EventLogger
{
    /// <summary>
    ///     Writes the module's entries to the Windows application event log. Where the platform has
    ///     no event log, the branch below is a stand-in for it: the same entry goes to a plain log
    ///     file, eventlog.log in the Galdalor folder of the user's application-data folder.
    /// </summary>
    public static class NPSTKEventLogger
    {
        private const string Source = "Application";

        public static string LogPath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create),
                    "Galdalor", "eventlog.log");
            }
        }

        public static void WriteEventLogEntry(string message, EventLogEntryType type)
        {
            if (OperatingSystem.IsWindows())
            {
                EventLog.WriteEntry(Source, message, type);
                return;
            }

            // Stand-in for the event log on platforms that have none.
            Directory.CreateDirectory(Path.GetDirectoryName(LogPath));
            File.AppendAllText(LogPath, type + ": " + message + "\n");
        }
    }
}
