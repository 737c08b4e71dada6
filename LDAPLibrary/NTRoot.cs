/*
 * Public entry point for domain lookups: locating a domain controller, checking credentials, and
 * fetching users, groups and group members through AccountManagement or ADSI. The recursive member
 * expansion seeds a group cache and hands off to GroupFunctions, which calls back into GetGroup
 * for each nested group. Every method opens and disposes its own context or entry per call, and no
 * state is kept between calls. GetUser, GetGroup and GetGroupMembers return null when the name
 * does not resolve.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.Text;

namespace LDAPLibrary
{
    public static class NTRoot
    {
        /// <summary>
        /// Returns the name of the domain controller that the context bound to with the given
        /// credentials. The inner message is copied into the wrapper so it shows without
        /// unwrapping.
        /// </summary>
        public static string FindTheServer(string domainName, string userName, string password)
        {
            try
            {
                using (var pc = new PrincipalContext(ContextType.Domain, domainName, userName, password))
                {
                    return pc.ConnectedServer;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error occurred while connecting Domain. " + ex.Message, ex);
            }
        }


        /// <summary>
        /// Same lookup, binding with the credentials of the running process.
        /// </summary>
        public static string FindTheServer(string domainName)
        {
            try
            {
                using (var pc = new PrincipalContext(ContextType.Domain, domainName))
                {
                    return pc.ConnectedServer;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Error occurred while connecting Domain. " + ex.Message, ex);
            }
        }

        /// <summary>
        /// A blank GroupPrincipal used as the query filter matches every group; each hit then costs
        /// a RefreshCache round trip inside NTGroup.
        /// </summary>
        public static List<NTGroup> GetAllNTGroups(string domainName)
        {
            try
            {
                List<NTGroup> result = new List<NTGroup>();
                using (var pc = new PrincipalContext(ContextType.Domain, domainName))
                using (PrincipalSearcher ps = new PrincipalSearcher(new GroupPrincipal(pc)))
                {
                    using (var found = ps.FindAll())
                    foreach (var p in found)
                    {
                        if (p is GroupPrincipal)
                        {
                            result.Add(new NTGroup((GroupPrincipal)p));
                        }
                    }
                }                
                return result;
            }
            catch (Exception ex)
            {
                throw new Exception("Error occurred while getting all NT groups from LDAP", ex);
            }
        }


        /// <summary>
        /// Binds to the domain root with the supplied credentials. Reading NativeObject forces that
        /// bind, so bad credentials raise an exception to the caller rather than returning false.
        /// The method returns true only when a search run under those credentials finds the user
        /// name.
        /// </summary>
        public static bool AuthenticateUser(string domainName, string username, string pwd)
        {
            using(DirectoryEntry de = new DirectoryEntry("LDAP://" + domainName + "/RootDSE"))
            {
                using (DirectoryEntry entry = new DirectoryEntry("LDAP://" + domainName + "/" + (string)de.Properties["defaultNamingContext"].Value,
                        domainName + "\\" + username, pwd, AuthenticationTypes.Secure))
                {
                    DirectorySearcher deSearch = null;

                    try
                    {
                        object nativeObject = entry.NativeObject;
                        deSearch = new DirectorySearcher(entry) { Filter = "(SAMAccountName=" + EscapeLdapFilterValue(username) + ")" };
                        deSearch.PageSize = 1000;
                        deSearch.PropertiesToLoad.Add("cn");
                        SearchResult result = deSearch.FindOne();

                        return result != null;
                    }
                    finally
                    {
                        if (deSearch != null)
                            deSearch.Dispose();
                    }

                }
            }
            
        }


        /// <summary>
        /// Returns null when no user matches the identity.
        /// </summary>
        public static NTUser GetUser(string domainName, string samAccountName)
        {
            using (var pc = new PrincipalContext(ContextType.Domain, domainName))
            using (var up = UserPrincipal.FindByIdentity(pc, samAccountName))
            {
                if (up == null)
                    return null;

                return new NTUser(up);
            }
        }


        public static NTGroup GetGroup(string domainName, string groupName)
        {
            try
            {
                using (var pc = new PrincipalContext(ContextType.Domain, domainName))
                using (var gp = GroupPrincipal.FindByIdentity(pc, groupName))
                {
                    if (gp == null)
                        return null;

                    return new NTGroup(gp);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(Resources.LDAPFetchGroup + " '" + groupName + "'", ex);
            }
        }


        /// <summary>
        /// Returns null when the group is not found and an empty list for a group with no user
        /// members. GetMembers(true) lets AccountManagement expand nested groups, and principals
        /// that are not users are skipped.
        /// </summary>
        public static SortedList<string, NTUser> GetGroupMembers(string domainName, string groupName)
        {
            try
            {
                SortedList<string, NTUser> result = new SortedList<string, NTUser>();
                using (var pc = new PrincipalContext(ContextType.Domain, domainName))
                using (var gp = GroupPrincipal.FindByIdentity(pc, groupName))
                {
                    if (gp == null)
                        return null;

                    using (var mem = gp.GetMembers(true))
                    foreach (Principal member in mem)
                    {
                        var user = member as UserPrincipal;
                        if (user != null)                                                    
                            result.Add(user.SamAccountName.ToUpperInvariant(),new NTUser(user));
                    }

                }
                return result;
            }
            catch (Exception ex)
            {
                throw new Exception(Resources.LDAPFetchGroupMembersException + " '" + groupName + "' ", ex);
            }
        }


        public static SortedList<string, NTUser> GetGroupMembersRecursively(IProgress<string> progress, string domainName, string groupName)
        {
            // The group name must resolve: GetGroup returns null otherwise, and group is
            // dereferenced just below.
            var group = NTRoot.GetGroup(domainName, groupName);            
            SortedList<string, NTUser> userList = new SortedList<string, NTUser>();
            // Seeds the cache with the root group, keyed by SamAccountName as in the recursion, so
            // nesting that leads back to it is not expanded again.
            SortedList<string, NTGroup> subGroups = new SortedList<string, NTGroup> {{group.SamAccountName.ToUpperInvariant(), group}};
            return  GroupFunctions.GetGroupMembers(progress, domainName, group, subGroups, userList);
        }

        /// <summary>
        /// Escapes the characters that are special in an LDAP filter value as a backslash and two
        /// hex digits, so a*(b) becomes a\2a\28b\29. Each character is handled once, so the
        /// backslashes added here are never escaped again. Null or empty input is returned as it
        /// is, and all other characters pass through unchanged.
        /// </summary>
        internal static string EscapeLdapFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;

            var escaped = new StringBuilder(value.Length);
            foreach (char ch in value)
            {
                switch (ch)
                {
                    case '\\':
                        escaped.Append("\\5c");
                        break;
                    case '*':
                        escaped.Append("\\2a");
                        break;
                    case '(':
                        escaped.Append("\\28");
                        break;
                    case ')':
                        escaped.Append("\\29");
                        break;
                    case '\0':
                        escaped.Append("\\00");
                        break;
                    default:
                        escaped.Append(ch);
                        break;
                }
            }
            return escaped.ToString();
        }
    }
}
