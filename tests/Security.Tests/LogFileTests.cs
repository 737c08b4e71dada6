/*
 * Checks that Logger.DeleteOldLogFiles removes only ".log" files whose names parse as a yyyy-MM-dd
 * date older than the day limit, and that it writes a line about each deletion into the logger's
 * own file. The five files cover an old log, a recent log, an old non-log, a name that is not a
 * date and an impossible date.
 */
using System;
using System.IO;
using LDAPService;
using Xunit;

namespace Security.Tests
{
    public class LogFileTests
    {
        [Fact]
        public void OnlyLogFilesNamedForADateOlderThanTheLimitAreDeleted()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")));
            string Name(int daysBack, string ext) => Path.Combine(dir.FullName, DateTime.Today.AddDays(-daysBack).ToString("yyyy-MM-dd") + ext);
            var old = Name(31, ".log");
            var recent = Name(29, ".log");
            var oldText = Name(40, ".txt");
            var notADate = Path.Combine(dir.FullName, "setup.log");
            var badDate = Path.Combine(dir.FullName, "2020-13-40.log");
            foreach (var f in new[] { old, recent, oldText, notADate, badDate })
                File.WriteAllText(f, "x");

            var logger = new Logger(dir, DateTime.Today);
            // With a 30-day limit, a log named 31 days back is deleted and one named 29 days back
            // is kept.
            Logger.DeleteOldLogFiles(logger, dir, 30);

            Assert.False(File.Exists(old));
            Assert.True(File.Exists(recent));
            Assert.True(File.Exists(oldText));
            Assert.True(File.Exists(notADate));
            Assert.True(File.Exists(badDate));
            Assert.Contains("has been deleted because it is older", File.ReadAllText(logger.LogFilePath()));
            dir.Delete(true);
        }
    }
}
