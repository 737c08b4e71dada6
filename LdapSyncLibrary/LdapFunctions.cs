/*
 * Reads group membership from a directory through NTRoot for the sync. ConnectToLDAPServer only
 * checks that a domain controller can be found for the configured domain.
 * GetAllGroupMembersFromLdap then fetches each configured group, retrying null results, and
 * GetDistictNtUserList merges the per-group lists into one list keyed by upper-cased account name.
 * ConnectToLDAPServer and GetAllGroupMembersFromLdap log failures and report them with false or
 * null rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using LDAPLibrary;

namespace LdapSyncLibrary
{
    class LdapFunctions
    {

        public static bool ConnectToLDAPServer(ILogger logger, LDAPSyncConfiguration cfg)
        {
            try
            {
                logger.LogInformation(string.Format(Resources.LDAPConnectionAttempt, cfg.NTDomain));
                string domainControllerName = NTRoot.FindTheServer(cfg.NTDomain);
                // An empty controller name counts as failure; a null one would throw on Length,
                // land in the catch and also return false.
                if (domainControllerName.Length > 0)
                {
                    logger.LogInformation(string.Format(Resources.LDAPConnectionSuccess, cfg.NTDomain, domainControllerName));
                }
                else
                {
                    logger.LogInformation(string.Format(Resources.LDAPConnectionFailed, cfg.NTDomain));
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.LDAPConnectionException, cfg.NTDomain));
                return false;
            }
        }

        public static Dictionary<string, SortedList<string, NTUser>> GetAllGroupMembersFromLdap(ILogger logger, string domainName,
            List<string> groups)
        {
            Dictionary<string, SortedList<string, NTUser>> NTGroupsUserList
                = new Dictionary<string, SortedList<string, NTUser>>();

            try
            {
                foreach (string gr in groups)
                {
                    int trycount = 0;
                    SortedList<string, NTUser> members = FetchGroupMembers(logger, domainName, gr);
                    // Each group gets a first attempt plus up to three retries 10 ms apart, so at
                    // most four calls before the whole fetch is abandoned.
                    while (members == null && trycount < 3)
                    {
                        trycount++;
                        Thread.Sleep(10);
                        members = FetchGroupMembers(logger, domainName, gr);
                    }

                    // A single group that still fails makes the entire result null, discarding
                    // groups already fetched.
                    if (members == null)
                    {
                        logger.LogError(Resources.SyncStopping);
                        return null;
                    }
                    // Keys are stored upper-cased, so lookups into the returned dictionary must
                    // use upper-cased group names.
                    if (!NTGroupsUserList.ContainsKey(gr))
                        NTGroupsUserList.Add(gr.ToUpperInvariant(), members);
                }
                return NTGroupsUserList;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, Resources.LDAPGroupMemberFetchException + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns null when the group cannot be found or when its recursive member list comes back
        /// null. Progress text from the recursive walk is forwarded to the logger as information.
        /// </summary>
        static SortedList<string, NTUser> FetchGroupMembers(ILogger logger, string domainName, string groupName)
        {
            logger.LogInformation(string.Format(Resources.LDAPFetchGroup, groupName));

            var entry = NTRoot.GetGroup(domainName, groupName);
            if (entry == null)
            {
                logger.LogError(string.Format(Resources.LDAPGroupNotFound, groupName));
                return null;
            }

            logger.LogInformation(string.Format(Resources.LDAPFetchGroupMembers, groupName));
            SortedList<string, NTUser> list = NTRoot.GetGroupMembersRecursively(new Progress<string>(text => { logger.LogInformation(text); }), domainName, groupName);

            if (list == null)
            {
                logger.LogError(string.Format(Resources.LDAPGroupNotFound, groupName));
                return null;
            }


            logger.LogInformation(string.Format(Resources.LDAPGroupMembersFetched, list.Count, groupName));
            return list;
        }

        /// <summary>
        /// returns an NT user list with distict users from a list of NTUser objects belongs to Groups list
        /// UPPER CASED USER NAME -> original username
        /// </summary>
        /// <param name="NTGroupsUserList"></param>
        /// <returns></returns>
        public static SortedList<string, NTUser> GetDistictNtUserList(Dictionary<string, SortedList<string, NTUser>> NTGroupsUserList)
        {
            SortedList<string, NTUser> uniqueUserList = new SortedList<string, NTUser>();
            foreach (var userlist in NTGroupsUserList.Values)
            {
                foreach (NTUser user in userlist.Values)
                {
                    // A user who belongs to several groups is kept once, taken from the first
                    // group enumerated. Upper-cased keys make "abc" and "ABC" a single entry.
                    if (!uniqueUserList.ContainsKey(user.SamAccountName.ToUpperInvariant()))
                        uniqueUserList.Add(user.SamAccountName.ToUpperInvariant(), user);
                }
            }
            return uniqueUserList;
        }
    }
}
