/*
 * Runs the program and the document server as separate mono processes for end-to-end tests.
 * DocumentServer writes a seed file, picks a free loopback port, starts the server on it and waits
 * for its first output line; later lines record the changes made to it, and its helpers read
 * users, groups and members back over SOAP with a fresh admin ticket per call. ProgramRun copies
 * the program files into a new temporary folder with a config and an LDIF domain, starts
 * LDAPService.exe once or under mono-service, and reads the log and event log files written there.
 * Start and WaitFor serve both classes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using irLDAPManager.ws;

namespace Security.Tests
{
    /// <summary>
    /// The document server stand-in, run as a process on a free port with a seed of the test's.
    /// </summary>
    internal sealed class DocumentServer : IDisposable
    {
        public const string AdminPassword = "Admin-Pass1";
        private readonly Process _process;
        private readonly List<string> _lines = new List<string>();
        private readonly string _seed = Path.GetTempFileName();
        public readonly string Url;

        public DocumentServer(string seedXml)
        {
            File.WriteAllText(_seed, seedXml);
            // Binding port 0 lets the OS choose a free port; the listener is stopped so that the
            // server can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = "http://127.0.0.1:" + port + "/";

            // The arguments are host:port and the quoted seed path; ldif is null, so
            // STANDIN_DOMAIN_LDIF is not set for this process.
            _process = ProgramRun.Start("mono", "DocumentServerStandIn.exe 127.0.0.1:" + port + " \"" + _seed + "\"", AppDomain.CurrentDomain.BaseDirectory, null);
            // Output arrives on another thread, so every access to _lines is locked; the null Data
            // sent at the end of the stream is dropped.
            _process.OutputDataReceived += (s, e) => { lock (_lines) if (e.Data != null) _lines.Add(e.Data); };
            _process.BeginOutputReadLine();
            // The constructor returns only after the first line is printed, and Changes skips that
            // line.
            ProgramRun.WaitFor(() => { lock (_lines) return _lines.Count > 0; });
        }

        /// <summary>
        /// The lines the server printed for the calls that changed it.
        /// </summary>
        public List<string> Changes
        {
            // Returns a copy made under the lock, so callers can count or search it while the
            // server keeps writing.
            get { lock (_lines) return _lines.Skip(1).ToList(); }
        }

        public Dictionary<string, XmlElement> Users()
        {
            // The response's first child holds one element per user, keyed by UserName; a repeated
            // name would make ToDictionary throw.
            return Call(c => c.GetAllUsers(Ticket(c))).ChildNodes[0].ChildNodes.Cast<XmlElement>()
                .ToDictionary(u => u.GetAttribute("UserName"));
        }

        public string[] Groups()
        {
            return Call(c => c.GetGlobalGroups(Ticket(c))).ChildNodes[0].ChildNodes.Cast<XmlElement>()
                .Select(g => g.GetAttribute("GroupName")).OrderBy(n => n).ToArray();
        }

        public string[] Members(string group)
        {
            // The second argument is passed empty, and names are sorted so tests can compare with
            // fixed arrays.
            return Call(c => c.GetUserGroupMembers(Ticket(c), "", group)).ChildNodes[0].ChildNodes.Cast<XmlElement>()
                .Select(u => u.GetAttribute("UserName")).OrderBy(n => n).ToArray();
        }

        private static string Ticket(srvSoapClient client)
        {
            // Signs in as admin for every call and returns the ticket attribute the other calls
            // take.
            return client.AuthenticateUser("admin", AdminPassword).Attributes["ticket"].Value;
        }

        private XmlNode Call(Func<srvSoapClient, XmlNode> call)
        {
            // Each call uses a new client on the server's srv.asmx endpoint and closes it
            // afterwards, also when the call throws.
            var client = new srvSoapClient(new BasicHttpBinding(), new EndpointAddress(Url + "srv.asmx"));
            try
            {
                return call(client);
            }
            finally
            {
                client.Close();
            }
        }

        public void Dispose()
        {
            _process.Kill();
            _process.Dispose();
            File.Delete(_seed);
        }
    }

    /// <summary>
    /// LDAPService.exe and its libraries in a folder of their own, with an irLDAP.config and a
    /// domain of the test's, started as a user starts them.
    /// </summary>
    internal sealed class ProgramRun : IDisposable
    {
        /// <summary>
        /// Only these files are copied into the run folder, so the program runs with just these
        /// libraries beside it.
        /// </summary>
        private static readonly string[] ProgramFiles = { "LDAPService.exe", "LdapSyncLibrary.dll", "LDAPLibrary.dll", "irLDAPManager.dll", "DirectoryStandIn.dll" };
        /// <summary>
        /// A new folder per instance isolates runs; Dispose deletes it with everything written
        /// there.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        private readonly string _ldif;

        public ProgramRun(string config, string ldif)
        {
            Directory.CreateDirectory(Folder);
            foreach (var file in ProgramFiles)
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(Folder, file));
            // A null config leaves irLDAP.config absent, which the service start-failure test
            // uses.
            if (config != null)
                File.WriteAllText(Path.Combine(Folder, "irLDAP.config"), config);
            _ldif = Path.Combine(Folder, "domain.ldif");
            File.WriteAllText(_ldif, ldif);
        }

        public static string Config(string url, string domain, string password, string options)
        {
            // Builds a minimal config with a 120 schedule, the admin user and a password encrypted
            // by ConfigurationTests.Encrypt; options are inserted raw inside the root, so they
            // must be well-formed elements.
            return "<IRLDAP><SCHDULEDPERIOD>120</SCHDULEDPERIOD><WEBSERVICEURL>" + url + "</WEBSERVICEURL><IRUSERNAME>admin</IRUSERNAME>"
                   + "<IRUSERPASS>" + ConfigurationTests.Encrypt(password) + "</IRUSERPASS><NTDOMAINNAME>" + domain + "</NTDOMAINNAME>"
                   + options + "</IRLDAP>";
        }

        /// <summary>
        /// Runs "LDAPService.exe /r" and returns the log it wrote.
        /// </summary>
        public string RunOnce()
        {
            using (var process = Start("mono", "LDAPService.exe /r", Folder, _ldif))
            {
                // Reading standard output to the end before waiting keeps the child from blocking
                // on a full pipe.
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
            }
            return Log;
        }

        /// <summary>
        /// Runs the service under mono-service until the condition holds.
        /// </summary>
        public void RunService(Func<bool> until)
        {
            // mono-service keeps running, so the process is killed in finally whether the
            // condition held or WaitFor timed out.
            using (var process = Start("mono-service", "--debug -l:service.lock LDAPService.exe", Folder, _ldif))
            {
                try
                {
                    WaitFor(until);
                }
                finally
                {
                    process.Kill();
                }
            }
        }

        public string Log
        {
            get
            {
                var logs = Path.Combine(Folder, "Logs");
                // Concatenates every file under Logs in the order GetFiles returns them, or gives
                // "" when no log folder was made.
                return Directory.Exists(logs) ? string.Concat(Directory.GetFiles(logs).Select(File.ReadAllText)) : "";
            }
        }

        public string EventLog
        {
            get
            {
                var entries = Path.Combine(Folder, "EventLog", "Application");
                // Files are sorted by name so entries read in sequence.
                return Directory.Exists(entries) ? string.Concat(Directory.GetFiles(entries).OrderBy(f => f).Select(File.ReadAllText)) : "";
            }
        }

        internal static Process Start(string program, string arguments, string folder, string ldif)
        {
            var info = new ProcessStartInfo(program, arguments)
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // Asks mono to resolve file paths without regard to case or separator style.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            if (ldif != null)
                info.EnvironmentVariables["STANDIN_DOMAIN_LDIF"] = ldif;
            // Sends mono's event log to a folder inside the run folder, which EventLog then reads.
            info.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + Path.Combine(folder, "EventLog");
            return Process.Start(info);
        }

        internal static void WaitFor(Func<bool> condition)
        {
            // Polls every 100 ms for up to 60 seconds, then throws TimeoutException.
            var deadline = DateTime.Now.AddSeconds(60);
            while (!condition())
            {
                if (DateTime.Now > deadline)
                    throw new TimeoutException();
                Thread.Sleep(100);
            }
        }

        public void Dispose()
        {
            Directory.Delete(Folder, true);
        }
    }
}
