/*
 * End-to-end tests of the program's three entry points, using the irLDAP.config, seed.xml and
 * sample-domain.ldif shipped beside the tests. The run-once test syncs the sample domain to a
 * document server process, checks the users, groups and members produced, then runs again and
 * expects no new change lines. The service test waits for a sync under mono-service and its event
 * log entries, repeats without a config to see the start failure, and ticks a stopped service's
 * timer directly. The installer test checks the registration settings under a temporarily changed
 * service name.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using LDAPService;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The program's jobs, each through its own start: one sync from the console, the service,
    /// and the installer that /i and /u run.
    /// </summary>
    public class ProgramTests
    {
        static string Shipped(string file)
        {
            // Reads a file deployed beside the test assembly.
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
        }

        [Fact]
        public void RunOnceSyncsTheSampleDomainToTheServerAndASecondRunChangesNothing()
        {
            using (var server = new DocumentServer(Shipped("seed.xml")))
            using (var run = new ProgramRun(Shipped("irLDAP.config").Replace("http://127.0.0.1:8089/", server.Url), Shipped("sample-domain.ldif")))
            {
                string log = run.RunOnce();

                Assert.Contains("INFO : Synchronization from LDAP Completed.", log);
                Assert.DoesNotContain("ERROR", log);
                var users = server.Users();
                Assert.Equal(new[] { "admin", "ann", "bob", "carl", "dana", "erin", "frank" }, users.Keys.OrderBy(n => n));
                Assert.Equal("false", users["bob"].GetAttribute("Enabled"));
                Assert.Equal("false", users["frank"].GetAttribute("Enabled"));
                Assert.Equal("ann.lee@example.local", users["ann"].GetAttribute("Email"));
                Assert.Equal("Carl", users["carl"].GetAttribute("FirstName"));
                Assert.Equal("example.local", users["dana"].GetAttribute("AuthenticationAuthority"));
                Assert.Equal(new[] { "Domain Users", "IT", "Sales" }, server.Groups());
                Assert.Equal(new[] { "ann", "dana", "erin" }, server.Members("Sales"));
                Assert.Equal(new[] { "bob", "carl" }, server.Members("IT"));
                Assert.Equal(new[] { "ann", "bob", "carl", "erin" }, server.Members("Domain Users"));

                int changes = server.Changes.Count;
                run.RunOnce();
                // The second run must add no change lines, so syncing unchanged data changes
                // nothing on the server.
                Assert.Equal(changes, server.Changes.Count);
            }
        }

        [Fact]
        public void TheServiceSyncsAtOnceAndWritesTheEventLogOrItsFailureToStart()
        {
            using (var server = new DocumentServer(Shipped("seed.xml")))
            using (var run = new ProgramRun(Shipped("irLDAP.config").Replace("http://127.0.0.1:8089/", server.Url), Shipped("sample-domain.ldif")))
            {
                run.RunService(() => run.Log.Contains("Synchronization from LDAP Completed."));
                // The start entry reports the 120-minute period from the shipped config.
                Assert.Contains("has been started. period: 120 minutes", run.EventLog);
                Assert.Contains("Syncronization Run.", run.EventLog);
                Assert.Contains("CreateUser dana", string.Join("\n", server.Changes));
            }

            using (var run = new ProgramRun(null, Shipped("sample-domain.ldif")))
            {
                run.RunService(() => run.EventLog.Contains("has been failed."));
                // EntryType 1 is the Error entry type, so the missing config is logged as an
                // error.
                Assert.Contains("EntryType: 1", run.EventLog);
                Assert.Contains("'irLDAP.config' file cannot be found", run.EventLog);
            }

            // Once stopped, a tick disposes the timer and returns, and a tick queued behind it does nothing.
            var state = new TimerXState { tmr = new Timer(_ => { }) };
            var stopped = new StoppedService();
            // The first tick disposes the timer and sets tmr to null, so the second tick meets a
            // null timer and must return without failing.
            stopped.timer_Elapsed(state);
            stopped.timer_Elapsed(state);
            Assert.Null(state.tmr);
        }

        class StoppedService : LDAPService.LDAPService
        {
            public StoppedService()
            {
                // Calling OnStop here leaves the instance stopped before any tick arrives.
                OnStop();
            }
        }

        [Fact]
        public void TheInstallerRegistersTheNamedServiceToStartAutomaticallyAsLocalSystem()
        {
            // The static name is saved and restored in finally so other tests see the original
            // value.
            string name = Program.ServiceName;
            try
            {
                Program.ServiceName = "LdapSyncTest";
                var installer = new LDAPServiceInstaller();
                var service = installer.Installers.OfType<ServiceInstaller>().Single();
                Assert.Equal("LdapSyncTest", service.ServiceName);
                // The display name carries the service name in parentheses, so installs under
                // different names stay apart.
                Assert.Equal("infoRouter LDAP Sync Service (LdapSyncTest)", service.DisplayName);
                Assert.Equal(ServiceStartMode.Automatic, service.StartType);
                Assert.Equal(ServiceAccount.LocalSystem, installer.Installers.OfType<ServiceProcessInstaller>().Single().Account);
            }
            finally
            {
                Program.ServiceName = name;
            }
        }
    }
}
