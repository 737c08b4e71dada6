/*
 * Runs one sync pass with a logger writing to a Logs folder beside the assembly. It first prunes
 * log files older than 30 days, then times Sync.Run and logs how long it took.
 */
using System;
using System.IO;
using LdapSyncLibrary;

namespace LDAPService
{
    public static class ServiceJob
    {

        public static void Run(LDAPSyncConfiguration cfg, DateTime logStartDate)
        {
            var logDirectory = GetLogDirectory();

            Logger logger = new Logger(logDirectory, logStartDate);

            Logger.DeleteOldLogFiles(logger, logDirectory, 30);
            
            var startTime = DateTime.Now;
            Sync.Run(logger, cfg);
            var timeElapsed = DateTime.Now - startTime;
            logger.LogInformation("Elapsed Time : " + GetTimeElapsed(timeElapsed));
        }
        
        private static DirectoryInfo GetLogDirectory()
        {
            var directory = new DirectoryInfo(Common.GetAssemblyDirectory() + "\\Logs");
            if (!directory.Exists)
                directory.Create();
            return directory;
        }

        private static string GetTimeElapsed(TimeSpan ts)
        {
            // Zero parts are left out, so one hour and five seconds gives "1 hour(s) 5 second(s)".
            // A run under one second gives an empty string.
            return (ts.Days > 0 ? ts.Days.ToString() + " day(s) " : string.Empty) +
                   (ts.Hours > 0 ? ts.Hours.ToString() + " hour(s) " : string.Empty) +
                   (ts.Minutes > 0 ? ts.Minutes.ToString() + " minute(s) " : string.Empty) +
                   (ts.Seconds > 0 ? ts.Seconds.ToString() + " second(s)" : string.Empty);
        }
    }
}
