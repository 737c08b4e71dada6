using LDAPLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LdapSyncLibrary
{
    /// <summary>
    /// Main class for LDAP sync.
    /// </summary>
    public static class Sync
    {
        /// <summary>
        /// Runs one pass in a fixed order: connect to LDAP and the server, pull both user lists,
        /// fix users from the server side, create missing users, sync groups, then reconcile
        /// memberships. Any failing step ends the pass early; any exception is logged, not
        /// rethrown.
        /// </summary>
        public static void Run(ILogger logger, LDAPSyncConfiguration cfg)
        {
            try
            {
                logger.LogInformation(string.Empty);
                logger.LogInformation("=======================================================");
                logger.LogInformation(Resources.StatusSyncStarted);
                logger.LogInformation(Resources.LibraryVersion + Assembly.GetEntryAssembly().GetName().Version?.ToString());
                logger.LogInformation(Resources.DomainName + cfg.NTDomain);
                logger.LogInformation(Resources.DomainGroups + string.Join(", ", cfg.Groups));
                logger.LogInformation(Resources.pririVikWsUrl + cfg.ServiceUrl);
                logger.LogInformation(cfg.CreateUserGroups ? Resources.GroupCreationOptionChecked : Resources.GroupCreationOptionUnchecked);
                logger.LogInformation(string.Empty);

                // Connect to LDAP server.
                if (!LdapFunctions.ConnectToLDAPServer(logger, cfg))
                {
                    // An early return skips the completion message below; an exception is logged
                    // and still ends with it.
                    return;
                }

                // Connect to infoRouter server
                string infoRouterTicket;
                var webServiceClient = RemoteFunctions.ConnectToInfoRouter(logger, cfg, out infoRouterTicket);
                if (webServiceClient == null)
                {
                    return;
                }

                /****************************Get inforouter Users********************************************/
                logger.LogInformation(string.Empty);
                logger.LogInformation(Resources.StatusFetchingUsersFromPririvik);

                // Keys of this dictionary are compared against upper-case names later, either bare
                // account names or "name@DOMAIN" in upper case.
                Dictionary<string, IrUser> userNamesFromIR =
                    RemoteFunctions.GetLDAPAuthenticatedUsersFromInfoRouter(logger, infoRouterTicket,
                        webServiceClient, cfg.NTDomain);

                // A null result means the fetch failed; an empty dictionary is valid and lets
                // every directory user be created.
                if (userNamesFromIR == null)
                {
                    return;
                }

                logger.LogInformation(string.Format(Resources.LDAPAuthenticatedUserCountInfo, cfg.NTDomain, userNamesFromIR.Count));
                logger.LogInformation(string.Format(Resources.EnabledLDAPAuthenticatedUserCountInfo, cfg.NTDomain, userNamesFromIR.Values.Count(u => u.Enabled).ToString()));

                logger.LogInformation(string.Format(Resources.DisabledLDAPAuthenticatedUserCountInfo, cfg.NTDomain, userNamesFromIR.Values.Count(u => !u.Enabled).ToString()));

                /****************************Get LDAP Users********************************************/

                logger.LogInformation(string.Empty);
                logger.LogInformation(Resources.StatusFetchingGroupsFromLDAP);

                // Get members of each group recursively.
                Dictionary<string, SortedList<string, NTUser>> members = LdapFunctions.GetAllGroupMembersFromLdap(logger, cfg.NTDomain, cfg.Groups);
                if (members == null)
                {
                    return;
                }

                logger.LogInformation(Resources.StatusMakingDistictLDAPUsers);

                // Here we create a distict list of users from all the groups.
                SortedList<string, NTUser> userNames = LdapFunctions.GetDistictNtUserList(members);

                logger.LogInformation(string.Empty);
                logger.LogInformation(string.Format(Resources.LDAPStats, cfg.NTDomain));
                logger.LogInformation(string.Format(Resources.LDAPUserCountInfo, cfg.NTDomain,
                    userNames.Count.ToString()));
                logger.LogInformation(string.Format(Resources.LDAPEnabedUserCountInfo, cfg.NTDomain,
                    userNames.Values.Count(u => u.Enabled).ToString()));

                logger.LogInformation(string.Format(Resources.LDAPDisabledUserCountInfo, cfg.NTDomain,
                    userNames.Values.Count(u => !u.Enabled).ToString()));

                /****************************Sync Users********************************************/
                logger.LogInformation(string.Empty);

                // Create new users in infoRouter or sync the existing users properties, email address and the Login Enable/Disable Status.
                // Here we will actually compare the property data of user from LDAP with the user from infoRouter
                // If any changes exists in LDAP, then the user properties will be updated in infoRouter with the latest data.
                logger.LogInformation(Resources.ComparingUserProfilesFromPririVikSide);

                // We cannot send all the LDAP users at one go, since we don't know number of users in adevance.
                // The code here loops through all the records and compare one by one.

                if (!SyncFunctions.CompareFromInfoRouterSide(logger, cfg, webServiceClient, userNamesFromIR,
                    infoRouterTicket, userNames))
                    return;


                
                logger.LogInformation(Resources.ComparingUserProfilesFromLDAPSide);

                // This must run after the server-side pass: users created here are missing from
                // userNamesFromIR and are only picked up by the reload before membership syncing.
                if (!SyncFunctions.CompareFromLDAPSide(logger, cfg, webServiceClient, infoRouterTicket,
                    cfg.NTDomain, userNames, userNamesFromIR))
                    return;

                logger.LogInformation(string.Empty);
                logger.LogInformation(Resources.StatusFetchingUserGroupsFromPririVik);

                // Get all the groups from infoRouter - they are just names (strings)
                List<string> irGroups = RemoteFunctions.GetAllGroupsFromInfoRouter(logger, webServiceClient, infoRouterTicket);

                logger.LogInformation(string.Format(Resources.pririVikGroupCountInfo, irGroups.Count));

                logger.LogInformation(Resources.statusComparingGroups);

                // Only configured groups already present on the server (matched ignoring case)
                // take part in membership syncing; the rest are skipped unless created below.
                List<string> readyGroups = SyncFunctions.GetExistingGroups(irGroups, cfg.Groups);

                // Group creation is attempted only when at least one configured group is missing
                // and the option is on. The list is reloaded afterwards so groups that failed to
                // create stay out of readyGroups.
                if (readyGroups.Count < cfg.Groups.Count && cfg.CreateUserGroups)
                {
                    logger.LogInformation(Resources.statusCreatingNewGroups);
                    SyncFunctions.CreateNewGroups(logger, webServiceClient, infoRouterTicket, irGroups, cfg.Groups);

                    // reload groups
                    irGroups = RemoteFunctions.GetAllGroupsFromInfoRouter(logger, webServiceClient, infoRouterTicket);
                    readyGroups = SyncFunctions.GetExistingGroups(irGroups, cfg.Groups);
                }

                /****************************Full Refresh********************************************/

                //Again get user info
                logger.LogInformation(string.Empty);

                logger.LogInformation(Resources.SyncingGroupMemberships);

                // Reloaded because users were created or enabled above; without this, new users
                // would never be added to their groups on this pass.
                userNamesFromIR = RemoteFunctions.GetLDAPAuthenticatedUsersFromInfoRouter(logger, infoRouterTicket,
                    webServiceClient, cfg.NTDomain);

                if (userNamesFromIR == null) return;

                foreach (string ntgroupName in readyGroups)
                {
                    // For each existing user group
                    SortedList<string, string> irGroupMembers =
                        RemoteFunctions.GetUserGroupMembers(logger, webServiceClient, infoRouterTicket, cfg.NTDomain, ntgroupName);
                    // A null member list means the fetch failed for this group; the other groups
                    // are still processed.
                    if (irGroupMembers == null)
                    {
                        continue;
                    }

                    // members is keyed by upper-case group name, so the configured name is
                    // upper-cased to look it up. A configured group with no entry there would
                    // throw here and end the whole pass.
                    foreach (string samAccountName in members[ntgroupName.ToUpperInvariant()].Keys)
                    {
                        // For all the members of the LDAP group
                        if (irGroupMembers.ContainsKey(samAccountName) ||
                            irGroupMembers.ContainsKey((samAccountName + "@" + cfg.NTDomain).ToUpperInvariant()))
                        {
                            continue;
                        }

                        // Users not found in either form are skipped; they were not created, so
                        // there is nothing to add.
                        if (userNamesFromIR.ContainsKey(samAccountName))
                        {
                            string irUserName = userNamesFromIR[samAccountName].UserName;
                            RemoteFunctions.AddUsergroupMember(logger, webServiceClient,
                                infoRouterTicket, ntgroupName, irUserName);
                        }
                        else if (userNamesFromIR.ContainsKey((samAccountName + "@" + cfg.NTDomain).ToUpperInvariant()))
                        {
                            string irUserName =
                                userNamesFromIR[(samAccountName + "@" + cfg.NTDomain).ToUpperInvariant()].UserName;
                            RemoteFunctions.AddUsergroupMember(logger, webServiceClient,
                                infoRouterTicket, ntgroupName, irUserName);
                        }
                    }

                    // For remaining old group memebers in infoRouter
                    foreach (string irGroupMember in irGroupMembers.Keys)
                    {
                        // Strips any "@domain" part so "JSMITH@CORP" matches directory key
                        // "JSMITH"; members not in the directory group are removed.
                        if (members[ntgroupName.ToUpperInvariant()].ContainsKey(Misc.GetUserNameWithoutAt(irGroupMember).ToUpperInvariant()))
                        {
                            continue;
                        }

                        RemoteFunctions.RemoveUsergroupMember(logger, webServiceClient,
                            infoRouterTicket, ntgroupName, irGroupMember);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, Resources.SynchronizationException + ex.Message);
            }

            logger.LogInformation(Resources.SynchronizationCompleted);
        }
    }
}
