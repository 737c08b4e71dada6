/*
 * Expands an Active Directory group into a flat set of user accounts, keyed by upper-cased SAM
 * account name. GetGroupMembers is the recursive driver: it copies the caller's users, adds users
 * whose primary group is this group, then lists the direct members. GetMembers adds direct user
 * members straight into the shared list and hands back nested groups for GetGroupMembers to
 * recurse into. A cache of groups already seen is shared by every level of one expansion, so each
 * group is expanded at most once and cycles end. The group named Domain Users takes a separate
 * path that searches only by primary group token, and directory failures are rethrown wrapped with
 * the group's name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.DirectoryServices;

namespace LDAPLibrary
{
    internal static class GroupFunctions
    {
        /// <summary>
        /// Returns a new list holding the input users plus every user found under group and its
        /// nested groups; inpUserList itself is only read, so the caller's list is left as it was.
        /// subGroupsCache should already hold group on the top-level call, and it grows in place as
        /// nested groups are met.
        /// </summary>
        public static SortedList<string, NTUser> GetGroupMembers(IProgress<string> progress, string domainName, NTGroup group, SortedList<string, NTGroup> subGroupsCache, SortedList<string, NTUser> inpUserList)
        {
            // Add throws if two input users share a SAM name ignoring case, so the input must
            // already be unique by that key, as lists built by this code are.
            SortedList<string, NTUser> tmpUsers = new SortedList<string, NTUser>();                                
            foreach (NTUser user in inpUserList.Values)
                tmpUsers.Add(user.SamAccountName.ToUpperInvariant(), user);

            // Domain Users is matched by name alone; its users are found only through
            // primaryGroupID, with no direct-member listing and no recursion.
            if(group.GroupName.Equals("Domain Users",StringComparison.OrdinalIgnoreCase))
                GetPrimaryGroupMemberUsers(domainName, group, tmpUsers);
            else
            {
                // Users whose primary group is this group are not held in its member list, so they
                // are gathered by the RID search before the direct members are read.
                GetPrimaryGroupMemberUsersBySid(domainName, group, tmpUsers);
                // GetMembers adds direct user members into tmpUsers itself and returns only the
                // nested groups, already deduplicated.
                var subGroups = GetMembers(domainName, group, tmpUsers);
                foreach (NTGroup subGroup in subGroups.Values)
                {
                    // The cache entry is added before recursing, so a group reached by a second
                    // path, or one that lists an ancestor, is skipped. For A containing B
                    // containing A, A is cached from the start and B's pass ignores it.
                    if (!subGroupsCache.ContainsKey(subGroup.SamAccountName.ToUpperInvariant()))
                    {
                        progress.Report($"Fetching member of sub-group '{subGroup.GroupName}' of '{group.GroupName}");
                        subGroupsCache.Add(subGroup.SamAccountName.ToUpperInvariant(), subGroup);
                        // The recursion is seeded with tmpUsers, so its result already holds
                        // everything collected so far; the merge below only adds names that are
                        // new.
                        var subGroupMemberList = GetGroupMembers(progress, domainName, subGroup, subGroupsCache, tmpUsers);
                        foreach (NTUser subGroupMemberUser in subGroupMemberList.Values)
                        {
                            if (!tmpUsers.ContainsKey(subGroupMemberUser.SamAccountName.ToUpperInvariant()))
                                tmpUsers.Add(subGroupMemberUser.SamAccountName.ToUpperInvariant(), subGroupMemberUser);
                        }
                    }
                }
            }
            return tmpUsers;
                        
        }

        /// <summary>
        /// Walks the group's direct members through the ADSI Members method rather than a search. A
        /// member whose second objectClass value is "group" is resolved through NTRoot.GetGroup by
        /// SAM name and returned; any other member carrying useraccountcontrol becomes an NTUser
        /// added to userList when its name is new. Members matching neither case are ignored.
        /// </summary>
        private static SortedList<string, NTGroup> GetMembers(string domainName, NTGroup ntGroup, SortedList<string, NTUser> userList)
        {
            try
            {
                SortedList<string, NTGroup> subGroups = new SortedList<string, NTGroup>();
                using (DirectoryEntry deGroup = new DirectoryEntry(ntGroup.DirectortyEntryPath))
                {
                    // Invoke returns the native member collection; a null result leaves subGroups
                    // empty.
                    object members = deGroup.Invoke("Members", null);                                                                                
                    if (members != null)
                    {
                        foreach (object member in (IEnumerable)members)
                        {
                            using (DirectoryEntry deMember = new DirectoryEntry(member))
                            {
                                var objectClasses = (object[])deMember.Properties["objectClass"].Value ;
                                // Index 1 of objectClass decides the branch; a group entry such as
                                // {"top", "group"} gives "group" there.
                                if ((string)objectClasses[1] == "group")
                                {
                                    string samAccountName = (string)deMember.Properties["samaccountname"].Value;                                                                        
                                    // GetGroup returns null for a name it cannot resolve, and such
                                    // a member is dropped.
                                    var subGroup = NTRoot.GetGroup(domainName, samAccountName);
                                    if (subGroup != null && !subGroups.ContainsKey(subGroup.SamAccountName.ToUpperInvariant()))
                                        subGroups.Add(subGroup.SamAccountName.ToUpperInvariant(), subGroup);
                                    else
                                        deMember.Close();
                                }
                                else if (deMember.Properties["useraccountcontrol"].Value != null)
                                {
                                    // Only entries that carry useraccountcontrol become users, so
                                    // members lacking that attribute are passed over.
                                    var user = new NTUser(deMember);                                   
                                    if (!userList.ContainsKey(user.SamAccountName.ToUpperInvariant()))
                                        userList.Add(user.SamAccountName.ToUpperInvariant(), user);
                                }
                                deMember.Close();
                            }
                        }
                    }
                }
                return subGroups;
            }
            catch (Exception ex)
            {
                throw new Exception(Resources.LDAPFetchGroupMembersException + " ' (NonPrimary Group) " + ntGroup.GroupName + "' ", ex);
            }
        }

        /// <summary>
        /// Finds users by the group's primaryGroupToken, searching the whole domain below the
        /// default naming context. It is used for Domain Users, whose members are held through
        /// primaryGroupID rather than through a member list.
        /// </summary>
        private static void GetPrimaryGroupMemberUsers(string domainName, NTGroup group, SortedList<string, NTUser> userList)
        {                                    
            try
            {
                using (var de = new DirectoryEntry("LDAP://" + domainName + "/RootDSE"))
                {
                    // RootDSE supplies defaultNamingContext, the domain root DN, which becomes the
                    // search base.
                    using (var entry = new DirectoryEntry("LDAP://" + domainName + "/" + (string)de.Properties["defaultNamingContext"].Value))
                    {
                        using (DirectorySearcher mySearcher = new DirectorySearcher(entry))
                        {
                            mySearcher.Filter = $"(&(primaryGroupID={group.PrimaryGroupToken}))";
                            mySearcher.SearchScope = SearchScope.Subtree;
                            // A non-zero PageSize makes the searcher request pages of 1000
                            // entries, so a large result is returned in full rather than stopping
                            // at the server's size limit.
                            mySearcher.PageSize = 1000;

                            using (var results = mySearcher.FindAll())
                            {
                                foreach (SearchResult result in results)
                                {
                                    // Each hit is reopened by path as a DirectoryEntry, so NTUser
                                    // can read attributes the search did not load.
                                    using (var memberEntry = new DirectoryEntry(result.Path))
                                    {
                                        if (memberEntry != null && memberEntry.Properties["useraccountcontrol"].Value != null)
                                        {
                                            var user = new NTUser(memberEntry);
                                            if (!userList.ContainsKey(user.SamAccountName.ToUpperInvariant()))
                                                userList.Add(user.SamAccountName.ToUpperInvariant(), user);
                                        }
                                    }

                                }
                            }

                        }
                        entry.Close();

                    }
                    de.Close();
                }

            }
            catch (Exception ex)
            {
                throw new Exception(Resources.LDAPFetchGroupMembersException + " ' (Primary Group) " + group.GroupName + "' ", ex);
            }        
        }

        /// <summary>
        /// Finds the group's SID by its SAM account name, takes the last SID part (the RID) as a
        /// primary group ID, and adds users whose primaryGroupID matches. It returns true on
        /// success and otherwise throws.
        /// </summary>
        public static bool GetPrimaryGroupMemberUsersBySid(string domainName, NTGroup ntGroup, SortedList<string, NTUser> userList)
        {                                                    
            try 
            {
                using (var de = new DirectoryEntry("LDAP://" + domainName))
                {
                    using (DirectorySearcher deSearch = new DirectorySearcher(de))
                    {
                        deSearch.Filter = $"(sAMAccountName={NTRoot.EscapeLdapFilterValue(ntGroup.SamAccountName)})";
                        deSearch.SearchScope = SearchScope.Subtree;

                        deSearch.PropertiesToLoad.Add("cn");
                        deSearch.PropertiesToLoad.Add("objectSid");

                        var result = deSearch.FindOne();
                        // Index 0 of objectSid holds the binary SID. FindOne's result is used
                        // directly, so the group must be found by its SAM name.
                        var sid = new System.Security.Principal.SecurityIdentifier(result.Properties["objectSid"][0] as byte[], 0);
                        // The greedy .* makes the capture the digits after the last hyphen: for
                        // S-1-5-21-11-22-33-1105 the ID is 1105.
                        System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(@"^S.*-(\d+)$");                        
                        string primaryGroupID = regex.Match(sid.Value).Groups[1].Value;

                        using (DirectorySearcher mySearcher = new DirectorySearcher(de))
                        {
                            mySearcher.Filter = $"(primaryGroupID={primaryGroupID})";
                            mySearcher.SearchScope = SearchScope.Subtree;
                            // Only cn is loaded; NTUser reads its attributes from the entry opened
                            // from each path below.
                            mySearcher.PropertiesToLoad.Add("cn");
                            mySearcher.PageSize = 1000;

                            using (var results = mySearcher.FindAll())
                            foreach (SearchResult seResult in results)
                            {
                                using (
                                    DirectoryEntry myDE =
                                        new DirectoryEntry(seResult.Path))
                                {
                                    if (myDE != null && myDE.Properties["useraccountcontrol"].Value != null)
                                    {
                                        var user = new NTUser(myDE);
                                        if (!userList.ContainsKey(user.SamAccountName.ToUpperInvariant()))
                                            userList.Add(user.SamAccountName.ToUpperInvariant(), user);
                                    }
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(Resources.LDAPFetchGroupMembersException + " ' (NonPrimary Group, User's Primary Query ) " + ntGroup.GroupName + "' ", ex);
            }
        }
    }
}
