using LDAPLibrary;
using System;
using System.Collections.Generic;
using irLDAPManager.ws;

namespace LdapSyncLibrary
{
    /// <summary>
    /// Synchronization functons.
    /// </summary>
    internal static class SyncFunctions
    {
        /// <summary>
        /// Walks every server user of the domain. Users found in the directory get their enabled
        /// state, e-mail and profile aligned; users not found are disabled, never deleted. Returns
        /// false only if an exception stops the loop.
        /// </summary>
        public static bool CompareFromInfoRouterSide(ILogger logger, LDAPSyncConfiguration cfg, srvSoapClient irws,
            Dictionary<string, IrUser> IRUserList, string irTicket, SortedList<string, NTUser> NTUserList)
        {
            try
            {
                foreach (IrUser irUser in IRUserList.Values)
                {
                        // Check for the availability of inforouter user in MS LDAP.
                    if (NTUserList.ContainsKey(Misc.GetUserNameWithoutAt(irUser.UserName).ToUpperInvariant()))
                    {
                        // The lookup strips any "@domain" part and upper-cases, so both name forms
                        // on the server map to the same directory entry.
                        NTUser ntUser = NTUserList[Misc.GetUserNameWithoutAt(irUser.UserName).ToUpperInvariant()];

                        // Check whether the login enable status has changed, if so then update the inforouter user.
                        if (ntUser.Enabled && !irUser.Enabled)
                        {
                            // Enabled state follows the directory in both directions; no call is
                            // made when the two already agree.
                            logger.LogInformation(string.Format(Resources.pririVikUserDisanledButEnabledInLDAP, irUser.UserName));

                            RemoteFunctions.DisableOrEnableIRUser(logger, irws, irTicket, irUser.UserName, true);
                        }
                        else if (!ntUser.Enabled && irUser.Enabled)
                        {
                            logger.LogInformation(string.Format(Resources.pririVikUserEnabledButDisabledInLDAP, irUser.UserName));

                            RemoteFunctions.DisableOrEnableIRUser(logger, irws, irTicket, irUser.UserName, false);
                        }

                        // Update email if changed.
                        RemoteFunctions.UpdateUserEmailIfRequired(logger, cfg, irws, irTicket, ntUser, irUser);

                        // Update user properties if required(update users department, title, display name etc if changed).
                        RemoteFunctions.UpdateUserPropertiesIfRequire(logger, cfg, irws, irTicket, cfg.NTDomain, ntUser, irUser);
                    }
                    else
                    {
                        // The user is not present in LDAP however he is present in infoRouter
                        // so disable the user in infoRouter
                        if (irUser.Enabled)
                        {
                            // Already disabled users are left alone, so repeated runs do not
                            // reissue the call.
                            logger.LogInformation(string.Format(Resources.pririVikUserNotFoundInLDAP, irUser.UserName));

                            RemoteFunctions.DisableOrEnableIRUser(logger, irws, irTicket, irUser.UserName, false);
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, Resources.CompareUserFromPririVikSideException + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Compare users from LDAP and create in infoRouter if not exists.
        /// </summary>
        /// <param name="irws">infoRouter web service client.</param>
        /// <param name="irTicket">infoRouter ticket.</param>
        /// <param name="NTUserList">NT user list.</param>
        /// <returns>Boolean status.</returns>
        public static bool CompareFromLDAPSide(ILogger logger, LDAPSyncConfiguration cfg, srvSoapClient irws,
            string irTicket, string domainName, SortedList<string, NTUser> NTUserList, Dictionary<string, IrUser> IRUserList)
        {
            try
            {
                // Foreach LDAP user find a corresponding inforouter user.
                foreach (NTUser ntUser in NTUserList.Values)
                {
                        //User not available, so try to create the new user.
                    if (!IRUserList.ContainsKey(ntUser.SamAccountName.ToUpperInvariant()) && !IRUserList.ContainsKey((ntUser.SamAccountName + "@" + domainName).ToUpperInvariant()))
                    {
                        // User created, and if the NT user is disabled then disable the created user aswell.
                        if (RemoteFunctions.CreateUser(logger, cfg, irws, irTicket, domainName, ntUser) && !(ntUser.Enabled))
                        {
                            // The name must be built the same way CreateUser names the account,
                            // including the domain suffix only when adddomainnametoname is set;
                            // otherwise the disable call targets a user that does not exist.
                            string irName = ntUser.SamAccountName + (cfg.adddomainnametoname ? "@" + domainName : "");
                            RemoteFunctions.DisableOrEnableIRUser(logger, irws, irTicket, irName, false);
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, Resources.CompareUserFromLDAPSideException + ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Create New user groups
        /// </summary>
        /// <param name="irws">srvSoapClient</param>
        /// <param name="irTicket">inforouter AuthenticationTicket</param>
        /// <param name="irGroups">inforouter UserGroupNames</param>
        /// <param name="ntGroups">MS LDAP GroupNames</param>
        /// <returns>Boolean</returns>
        public static bool CreateNewGroups(ILogger logger, srvSoapClient irws, string irTicket, List<string> irGroups, List<string> ntGroups)
        {
            try
            {
                List<string> noIrGroups = new List<string>();

                foreach (string ntgroupName in ntGroups)
                {
                    // Matching ignores case, so a directory group "Sales" is not recreated when
                    // the server already has "SALES".
                    if (irGroups.FindIndex(irGroupName => (irGroupName.Equals(ntgroupName, StringComparison.OrdinalIgnoreCase))) == -1)
                    {
                        noIrGroups.Add(ntgroupName);
                    }
                }

                foreach (string nongroup in noIrGroups)
                {
                    // The return of each creation is not checked; the caller reloads groups to
                    // learn which ones now exist.
                    RemoteFunctions.CreateUserGroup(logger, irws, irTicket, nongroup);
                }

                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, Resources.CompareAndCreateUsergroupsException + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Gets the existing groups.
        /// </summary>
        /// <param name="irGroups">The ir groups.</param>
        /// <param name="ntGroups">The nt groups.</param>
        /// <returns></returns>
        public static List<string> GetExistingGroups(List<string> irGroups, List<string> ntGroups)
        {
            List<string> readyGroups = new List<string>();
            foreach (string ntgroupName in ntGroups)
            {
                // Keeps the configured spelling of the name, not the server's, so later lookups
                // must stay case-insensitive.
                if (irGroups.FindIndex(irGroupName => (irGroupName.Equals(ntgroupName, StringComparison.OrdinalIgnoreCase))) >= 0)
                {
                    readyGroups.Add(ntgroupName);
                }
            }

            return readyGroups;
        }
    }
}
