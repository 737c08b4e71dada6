/*
 * Runs each NTRoot call of LDAPLibrary against the domain named on the command line and prints
 * every result, or its failure, under the call's name. Main needs at least four arguments. The
 * fourth and later arguments are groups, and each is listed directly and then recursively with
 * progress lines. Show runs each call inside its own try, so one failing call does not stop the
 * calls after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LDAPLibrary;

namespace DomainExample
{
    /// <summary>
    /// Calls each of LDAPLibrary's jobs on a domain and prints what comes back.
    /// </summary>
    static class Program
    {
        class ConsoleProgress : IProgress<string>
        {
            public void Report(string value)
            {
                Console.WriteLine("  .. " + value);
            }
        }

        static void Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: DomainExample.exe <domain> <user> <password> <group> [<group> ...]");
                return;
            }
            string domain = args[0], user = args[1], password = args[2];

            Show("FindTheServer", () => NTRoot.FindTheServer(domain, user, password));
            Show("AuthenticateUser", () => NTRoot.AuthenticateUser(domain, user, password));
            Show("GetAllNTGroups", () => string.Join(", ", NTRoot.GetAllNTGroups(domain).Select(g => g.GroupName + " (" + g.PrimaryGroupToken + ")")));
            Show("GetUser " + user, () => Describe(NTRoot.GetUser(domain, user)));
            foreach (string group in args.Skip(3))
            {
                Show("GetGroupMembers " + group, () => Describe(NTRoot.GetGroupMembers(domain, group)));
                // A new ConsoleProgress for each call prints every progress message on its own
                // line, indented with "..".
                Show("GetGroupMembersRecursively " + group, () => Describe(NTRoot.GetGroupMembersRecursively(new ConsoleProgress(), domain, group)));
            }
        }

        static void Show(string job, Func<object> call)
        {
            Console.WriteLine(job + ":");
            try
            {
                Console.WriteLine("  " + call());
            }
            catch (Exception ex)
            {
                // The inner exception's message follows in parentheses when there is one, giving
                // for example "failed: X (Y)".
                Console.WriteLine("  failed: " + ex.Message + (ex.InnerException == null ? "" : " (" + ex.InnerException.Message + ")"));
            }
        }

        static string Describe(SortedList<string, NTUser> users)
        {
            // A null list prints as "(no such group)". Otherwise the output is, for example, "2
            // user(s): a [...], b [...]", with the users in the list's key order.
            return users == null ? "(no such group)" : users.Count + " user(s): " + string.Join(", ", users.Values.Select(Describe));
        }

        static string Describe(NTUser user)
        {
            // The Length read requires EmailAddress to be non-null. An empty address prints as "no
            // e-mail".
            return user == null ? "(no such user)" : string.Format("{0} [{1} {2}, {3}, {4}]", user.SamAccountName, user.FirstName, user.LastName,
                user.EmailAddress.Length == 0 ? "no e-mail" : user.EmailAddress, user.Enabled ? "enabled" : "disabled");
        }
    }
}
