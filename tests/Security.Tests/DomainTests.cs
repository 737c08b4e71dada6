/*
 * Tests NTRoot's lookups against a small domain written as LDIF to a temporary file, whose path
 * goes into the STANDIN_DOMAIN_LDIF environment variable before each test and is cleared and
 * deleted after it. The Ldif, Group and User helpers build that text and are reused by
 * SyncRuleTests. The domain has a membership cycle (Team holds Sub, Sub holds Team and Odd Name,
 * Odd Name holds Sub), a user whose primary group is Team, and one disabled user. The tests cover
 * authentication, group listing with tokens, user lookup, direct and recursive membership and
 * unknown names.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LDAPLibrary;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// LDAPLibrary's jobs through NTRoot, on a small domain read by the directory stand-in.
    /// </summary>
    public class DomainTests : IDisposable
    {
        const string Domain = "test.lan";
        /// <summary>
        /// Each group's objectSid is this prefix plus its RID, and the tests read that RID back as
        /// the group's primary group token, e.g. 513 for Domain Users.
        /// </summary>
        const string Sid = "S-1-5-21-10-20-30-";
        readonly string _file = Path.GetTempFileName();

        internal static string Ldif(params string[] entries)
        {
            // Every domain starts with the root entry and one computer whose dNSHostName
            // FindTheServer returns.
            return "dn: DC=test,DC=lan\nobjectClass: domainDNS\n\n" +
                   "dn: CN=DC1,DC=test,DC=lan\nobjectClass: computer\ndNSHostName: dc1.test.lan\n\n" + string.Concat(entries);
        }

        internal static string Group(string name, string sam, int rid, params string[] members)
        {
            // Members are written as CN DNs under the root, so each member name must equal the CN
            // of a User or Group entry; name and SAM name may differ, as with Odd Name and OddSam.
            return $"dn: CN={name},DC=test,DC=lan\nobjectClass: top\nobjectClass: group\nname: {name}\nsAMAccountName: {sam}\nobjectSid: {Sid}{rid}\n"
                   + string.Concat(members.Select(m => $"member: CN={m},DC=test,DC=lan\n")) + "\n";
        }

        internal static string User(string sam, string given, string initials, string sn, string mail, int uac, int primaryGroup)
        {
            // The CN equals the SAM name, initials and mail lines are left out when null, and the
            // password is the SAM name plus "-pw", which the authentication test relies on.
            return $"dn: CN={sam},DC=test,DC=lan\nobjectClass: top\nobjectClass: person\nobjectClass: organizationalPerson\nobjectClass: user\n"
                   + $"name: {sam}\nsAMAccountName: {sam}\ngivenName: {given}\nsn: {sn}\nuserAccountControl: {uac}\nprimaryGroupID: {primaryGroup}\n"
                   + (initials == null ? "" : $"initials: {initials}\n") + (mail == null ? "" : $"mail: {mail}\n")
                   + $"userPassword: {sam}-pw\n\n";
        }

        public DomainTests()
        {
            File.WriteAllText(_file, Ldif(
                Group("Domain Users", "Domain Users", 513, "carl") +
                Group("Team", "Team", 1200, "amy", "Sub") +
                Group("Sub", "Sub", 1201, "bea", "Team", "Odd Name") +
                Group("Odd Name", "OddSam", 1202, "amy", "Sub") +
                User("amy", "Amy", "Q", "Ng", "amy@test.lan", 512, 513) +
                User("bea", "Bea", null, "Ruiz", null, 512, 513) +
                User("carl", "Carl", null, "Otto", "carl@test.lan", 512, 1200) +
                User("dan", "Dan", null, "Park", "dan@test.lan", 514, 513)));
            // The lookups find the domain file through this process-wide variable; Dispose clears
            // it before deleting the file.
            Environment.SetEnvironmentVariable("STANDIN_DOMAIN_LDIF", _file);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("STANDIN_DOMAIN_LDIF", null);
            File.Delete(_file);
        }

        [Fact]
        public void ChecksADomainUsersPassword()
        {
            // A right password yields the computer's host name; a wrong one makes FindTheServer
            // throw exactly Exception and AuthenticateUser throw some exception, and dan,
            // disabled, fails even with his own password.
            Assert.Equal("dc1.test.lan", NTRoot.FindTheServer(Domain, "amy", "amy-pw"));
            Assert.True(NTRoot.AuthenticateUser(Domain, "amy", "amy-pw"));
            Assert.Throws<Exception>(() => NTRoot.FindTheServer(Domain, "amy", "wrong"));
            Assert.ThrowsAny<Exception>(() => NTRoot.AuthenticateUser(Domain, "amy", "wrong"));
            Assert.ThrowsAny<Exception>(() => NTRoot.AuthenticateUser(Domain, "dan", "dan-pw"));
        }

        [Fact]
        public void ListsTheDomainsGroupsWithTheirTokens()
        {
            var groups = NTRoot.GetAllNTGroups(Domain);
            // Groups come in file order, each paired with the RID of its objectSid as its token.
            Assert.Equal(new[] { "Domain Users:513", "Team:1200", "Sub:1201", "Odd Name:1202" },
                groups.Select(g => g.GroupName + ":" + g.PrimaryGroupToken));
            Assert.Equal("LDAP://test.lan/CN=Team,DC=test,DC=lan", groups[1].DirectortyEntryPath);
        }

        [Fact]
        public void LooksUpAUser()
        {
            // Lookup by SAM name ignores case, and the first name carries the initials after a
            // space, giving "Amy Q".
            var amy = NTRoot.GetUser(Domain, "AMY");
            Assert.Equal(new object[] { "amy", "Amy Q", "Ng", "amy@test.lan", true },
                new object[] { amy.SamAccountName, amy.FirstName, amy.LastName, amy.EmailAddress, amy.Enabled });
            // A user without mail gets an empty string rather than null, while an unknown SAM name
            // returns null.
            Assert.Equal("", NTRoot.GetUser(Domain, "bea").EmailAddress);
            Assert.False(NTRoot.GetUser(Domain, "dan").Enabled);
            Assert.Null(NTRoot.GetUser(Domain, "nobody"));
        }

        [Fact]
        public void ListsAGroupsUsersThroughItsNestedGroups()
        {
            // Team's direct members amy and Sub expand to AMY and BEA, keyed in upper case; carl,
            // in Team only by primary group, is not included here.
            Assert.Equal(new[] { "AMY", "BEA" }, NTRoot.GetGroupMembers(Domain, "Team").Keys);
        }

        [Fact]
        public void ListsAGroupsUsersRecursivelyWithItsPrimaryGroupMembersAndEndsACycle()
        {
            var members = NTRoot.GetGroupMembersRecursively(new Progress<string>(), Domain, "Team");
            // The recursive walk also adds carl through primary group 1200, and the value keeps
            // the original case of the first name while the key is upper-cased.
            Assert.Equal(new[] { "AMY", "BEA", "CARL" }, members.Keys);
            Assert.Equal("Bea", members["BEA"].FirstName);

            // A group whose name differs from its SAM name is found, and a cycle back to it ends.
            var reports = new Reports();
            Assert.Equal(new[] { "AMY", "BEA", "CARL" }, NTRoot.GetGroupMembersRecursively(reports, Domain, "OddSam").Keys);
            // From OddSam the walk reports Sub of Odd Name, then Team of Sub, and does not report
            // groups it has already visited, so the cycle back to Odd Name and Sub ends there.
            Assert.Equal(new[] { "Fetching member of sub-group 'Sub' of 'Odd Name", "Fetching member of sub-group 'Team' of 'Sub" }, reports);
        }

        /// <summary>
        /// Records each progress message synchronously and in order, whereas Progress&lt;T&gt;
        /// invokes its handler through a synchronization context or the thread pool.
        /// </summary>
        class Reports : List<string>, IProgress<string>
        {
            public void Report(string value)
            {
                Add(value);
            }
        }

        [Fact]
        public void DomainUsersIsReadThroughPrimaryGroupId()
        {
            var members = NTRoot.GetGroupMembersRecursively(new Progress<string>(), Domain, "domain users");
            // The name matches regardless of case, and members come from primaryGroupID 513 (amy,
            // bea, dan), so carl, listed by a member line but with primary group 1200, is absent;
            // dan is listed though disabled.
            Assert.Equal(new[] { "AMY", "BEA", "DAN" }, members.Keys);
            Assert.False(members["DAN"].Enabled);
        }

        [Fact]
        public void UnknownGroupsAndDomainsFailAsTheCodeSays()
        {
            // An unknown group gives null from GetGroup and GetGroupMembers, while the recursive
            // call throws NullReferenceException.
            Assert.Null(NTRoot.GetGroup(Domain, "Nope"));
            Assert.Null(NTRoot.GetGroupMembers(Domain, "Nope"));
            Assert.Throws<NullReferenceException>(() => NTRoot.GetGroupMembersRecursively(new Progress<string>(), Domain, "Nope"));

            // For a domain the file does not describe, GetGroup throws with the LDAPFetchGroup
            // resource text plus the quoted group name and keeps the cause as inner exception.
            var unreachable = Assert.Throws<Exception>(() => NTRoot.GetGroup("other.lan", "Team"));
            Assert.Equal(Resources.LDAPFetchGroup + " 'Team'", unreachable.Message);
            Assert.NotNull(unreachable.InnerException);
        }
    }
}
