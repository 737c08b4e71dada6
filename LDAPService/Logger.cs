/*
 * Appends timestamped lines to one log file per day and prunes old daily files. The file name is
 * fixed from the date given to the constructor, so a run that crosses midnight keeps writing to
 * the same file. DeleteOldLogFiles reads the date back out of each .log name and removes files
 * older than the given number of days. It reports each deletion through the logger passed in.
 */
using System;
using System.IO;
using System.Linq;
using LdapSyncLibrary;

namespace LDAPService
{
    class Logger : ILogger
    {
        private string _logFilePath;

        public string LogFilePath()
        {
            return _logFilePath;
        }

        public Logger(DirectoryInfo logDirectory, DateTime dt)
        {
            // GetDateFromName parses this yyyy-MM-dd form back, so changing the format would stop
            // old files from being pruned.
            this._logFilePath = logDirectory.FullName + "\\" + dt.ToString("yyyy-MM-dd") + ".log";
        }

        public void LogError(string errText)
        {
            File.AppendAllText(this._logFilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ERROR : " +
                               errText + Environment.NewLine);
        }

        public void LogError(Exception ex, string errText)
        {
            File.AppendAllText(this._logFilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " ERROR : " +
                               errText + " " + ex + Environment.NewLine);
        }

        public void LogInformation(string logText)
        {
            // An empty or null message writes a bare line break, giving a blank line without a
            // timestamp.
            if (string.IsNullOrEmpty(logText))
            {
                File.AppendAllText(this._logFilePath, Environment.NewLine);
                return;
            }
            
            File.AppendAllText(this._logFilePath,   DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " INFO : " + logText + Environment.NewLine);
        }

        

        public static void DeleteOldLogFiles(ILogger logger, DirectoryInfo logDirectory, int maximumDays)
        {
            try
            {
                if (!logDirectory.Exists)
                    return;

                var startTime = DateTime.Now;
                foreach (var logFileName in logDirectory.GetFiles().Where(fileInfo =>
                        fileInfo != null &&
                        !string.IsNullOrEmpty(fileInfo.Extension) &&
                        fileInfo.Extension.Equals(".log", StringComparison.OrdinalIgnoreCase))
                    .Select(fileInfo => fileInfo.Name)
                    .Where(fileName => GetDateFromName(Path.GetFileNameWithoutExtension(fileName)) is DateTime logDate && startTime.Subtract(logDate).TotalDays > maximumDays))
                {
                    DeleteLogFile(logger, logDirectory, logFileName);
                }
            }
            catch (Exception ex)
            {
                // Failures while listing the directory are logged rather than rethrown, so the
                // caller carries on with the sync.
                logger.LogError(string.Format(
                    "Error occurred while attempting to delete log files older than {0} days. Error: {1}",
                    maximumDays, ex.Message));
            }
        }

        private static void DeleteLogFile(ILogger logger, DirectoryInfo logDirectory, string fileName)
        {
            var filePath = string.Empty;
            // Each file's failure is caught here, so one locked file does not stop the loop from
            // deleting the others.
            try
            {
                filePath = logDirectory.FullName + "\\" + fileName;

                File.Delete(filePath);
                logger.LogInformation("Log file '" + filePath + "' has been deleted because it is older.");
            }
            catch (Exception ex)
            {
                logger.LogError("Error occurred while attempting to delete older log files. File Path:" + filePath +
                                " Error: " + ex.Message);
            }
        }

        private static DateTime? GetDateFromName(string fileName)
        {
            // Only the first three dash-separated parts are read, so extra parts after the day are
            // ignored. Fewer than three parts, non-numeric text or an impossible date all give
            // null.
            var dates = fileName.Split('-');
            
            if (dates.Length > 2)
            {
                try
                {
                    var year = Convert.ToInt32(dates[0]);
                    var month = Convert.ToInt32(dates[1]);
                    var day = Convert.ToInt32(dates[2]);

                    return new DateTime(year, month, day);
                }
                catch (Exception)
                {
                    return null;
                }
            }

            return null;
        }
    }
}
