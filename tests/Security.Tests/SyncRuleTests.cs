/*
 * Checks the sync's rules end to end: each test seeds a document server process, runs
 * LDAPService.exe /r once with a config built from options, and inspects what the server then
 * holds. The shared domain has Staff with five users and Extra with fresh alone; off and freshoff
 * are disabled and nomail has no mail. The tests cover enabled state, naming and email options,
 * group creation, Windows sign-in through the seed's windowsAccount, and failures that end the
 * pass before any change.
 */
using System.Linq;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The sync's rules, each through "LDAPService.exe /r" against both stand-ins.
    /// </summary>
    public class SyncRuleTests
    {
        /// <summary>
        /// All users have primary group 513, which no group in this domain has, so they join groups
        /// only through member lines.
        /// </summary>
        static readonly string Ldif = DomainTests.Ldif(
            DomainTests.Group("Staff", "Staff", 1300, "on", "off", "nomail", "fresh", "freshoff"),
            DomainTests.Group("Extra", "Extra", 1301, "fresh"),
            DomainTests.User("on", "On", null, "User", "on@test.lan", 512, 513),
            DomainTests.User("off", "Off", null, "User", "off@test.lan", 514, 513),
            DomainTests.User("nomail", "No", null, "Mail", null, 512, 513),
            DomainTests.User("fresh", "Fresh", null, "Start", "fresh@test.lan", 512, 513),
            DomainTests.User("freshoff", "Fresh", null, "Off", "freshoff@test.lan", 514, 513));

        // "on" is disabled here but enabled in the domain, "off" the other way round; the domain
        // has no "gone", and "fresh" and "freshoff" are the domain's alone.
        static string Seed(string windowsAccount)
        {
            // The windowsAccount attribute is "admin" or empty; with LDAPAUTH on, the empty one
            // makes Windows sign-in fail with the logged error.
            return "<seed windowsAccount='" + windowsAccount + "'>"
                   + "<user UserName='admin' Password='" + DocumentServer.AdminPassword + "' FirstName='Site' LastName='Admin' Email='' AuthenticationAuthority='' />"
                   + "<user UserName='on' FirstName='On' LastName='User' Email='on@test.lan' Enabled='false' AuthenticationAuthority='test.lan' />"
                   + "<user UserName='off' FirstName='Off' LastName='User' Email='off@test.lan' Enabled='true' AuthenticationAuthority='test.lan' />"
                   + "<user UserName='nomail' FirstName='No' LastName='Mail' Email='' Enabled='true' AuthenticationAuthority='test.lan' />"
                   + "<user UserName='gone' FirstName='Gone' LastName='User' Email='gone@test.lan' Enabled='true' AuthenticationAuthority='test.lan' />"
                   + "<group GroupName='Staff'><member UserName='gone' /><member UserName='on' /></group></seed>";
        }

        /// <summary>
        /// Limits the sync to Staff and turns group creation off, so Extra is left out.
        /// </summary>
        const string StaffOnly = "<GROUPS><GROUP>Staff</GROUP></GROUPS><CREATEUSERGROUPS>false</CREATEUSERGROUPS>";

        static string Sync(DocumentServer server, string options, string password = DocumentServer.AdminPassword, string domain = "test.lan")
        {
            // Each sync gets its own run folder, deleted afterwards, and returns only the log
            // text.
            using (var run = new ProgramRun(ProgramRun.Config(server.Url, domain, password, options), Ldif))
                return run.RunOnce();
        }

        [Fact]
        public void EnabledStateFollowsTheDomainAndUsersItLacksAreDisabled()
        {
            using (var server = new DocumentServer(Seed("admin")))
            {
                Sync(server, StaffOnly);
                var users = server.Users();
                Assert.Equal("true", users["on"].GetAttribute("Enabled"));
                Assert.Equal("false", users["off"].GetAttribute("Enabled"));
                // gone, absent from the domain, is disabled and stays on the server.
                Assert.Equal("false", users["gone"].GetAttribute("Enabled"));
                Assert.Equal("true", users["fresh"].GetAttribute("Enabled"));
                // New users take the domain's state: fresh is created enabled and freshoff
                // disabled.
                Assert.Equal("false", users["freshoff"].GetAttribute("Enabled"));
            }
        }

        [Fact]
        public void NamesAndEmailFollowTheNamingDomainNameAndEmailSuffixOptions()
        {
            using (var server = new DocumentServer(Seed("admin")))
            {
                Sync(server, StaffOnly + "<NAMINGFORMAT>LF</NAMINGFORMAT><ADDDOMAINNAMETONAME>true</ADDDOMAINNAMETONAME><EMAILSUFFIX>mail.test.lan</EMAILSUFFIX>");
                var users = server.Users();
                // With LF the first-name field gets sn and the last-name field givenName,
                // ADDDOMAINNAMETONAME keys users as name@domain, and a mail from the domain is
                // kept as is.
                Assert.Equal(new[] { "Start", "Fresh", "fresh@test.lan" },
                    new[] { "FirstName", "LastName", "Email" }.Select(users["fresh@test.lan"].GetAttribute));
                Assert.Equal("false", users["freshoff@test.lan"].GetAttribute("Enabled"));
                Assert.Equal("User", users["on@test.lan"].GetAttribute("FirstName"));
                Assert.False(users.ContainsKey("on"));
                Assert.Equal("nomail@mail.test.lan", users["nomail@test.lan"].GetAttribute("Email"));
            }
        }

        [Fact]
        public void GroupsAreCreatedOnlyWhenTheOptionIsOnAndTheirMembersFollowTheDomain()
        {
            const string groups = "<GROUPS><GROUP>Staff</GROUP><GROUP>Extra</GROUP></GROUPS>";
            using (var server = new DocumentServer(Seed("admin")))
            {
                Sync(server, groups + "<CREATEUSERGROUPS>false</CREATEUSERGROUPS>");
                Assert.Equal(new[] { "Staff" }, server.Groups());
                // With creation off, Extra is not made, and the existing Staff gets all five
                // domain members and loses gone.
                Assert.Equal(new[] { "fresh", "freshoff", "nomail", "off", "on" }, server.Members("Staff"));
            }
            using (var server = new DocumentServer(Seed("admin")))
            {
                string log = Sync(server, groups + "<CREATEUSERGROUPS>true</CREATEUSERGROUPS>");
                Assert.Contains("Create user group", log);
                Assert.Equal(new[] { "Extra", "Staff" }, server.Groups());
                // With creation on, Extra is made with fresh as its only member, and the log
                // reports the creation.
                Assert.Equal(new[] { "fresh" }, server.Members("Extra"));
            }
        }

        [Fact]
        public void LdapAuthSignsInThroughWindowsAndFailsWithoutAWindowsAccount()
        {
            using (var server = new DocumentServer(Seed("admin")))
            {
                // The configured password is wrong, yet the sync completes and changes the server,
                // so with LDAPAUTH the sign-in does not use that password.
                string log = Sync(server, StaffOnly + "<LDAPAUTH>true</LDAPAUTH>", "not the password");
                Assert.Contains("Synchronization from LDAP Completed.", log);
                Assert.NotEmpty(server.Changes);
            }
            using (var server = new DocumentServer(Seed("")))
            {
                string log = Sync(server, StaffOnly + "<LDAPAUTH>true</LDAPAUTH>");
                Assert.Contains("ERROR : pririVik Connection Failed!Windows authentication failed", log);
                // The failed sign-in ends the pass before any change reaches the server.
                Assert.Empty(server.Changes);
            }
        }

        [Fact]
        public void AWrongServerPasswordOrAnUnknownDomainEndsThePassWithTheErrorInTheLog()
        {
            using (var server = new DocumentServer(Seed("admin")))
            {
                string log = Sync(server, StaffOnly, "wrong");
                // A wrong password is logged and ends the pass before the completion line.
                Assert.Contains("ERROR : pririVik Connection Failed!Invalid user name or password.", log);
                Assert.DoesNotContain("Synchronization from LDAP Completed.", log);

                log = Sync(server, StaffOnly, DocumentServer.AdminPassword, "other.lan");
                Assert.Contains("ERROR : Error connecting to LDAP.", log);
                // An unknown domain fails before any server connection attempt is logged, and the
                // server saw no change across both runs.
                Assert.DoesNotContain("pririVik connection attempt", log);
                Assert.Empty(server.Changes);
            }
        }
    }
}
