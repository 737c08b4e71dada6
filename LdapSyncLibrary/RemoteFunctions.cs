/*
 * Wraps calls to a SOAP client, srvSoapClient, that reads and changes users and groups on a remote
 * service. ConnectToInfoRouter runs first: it connects to cfg.ServiceUrl, logs in with the
 * configured name and password or via Windows authentication, and returns the client plus an
 * irTicket that the other methods pass back on each call. Each call returns an XmlNode whose
 * "success" attribute decides the outcome; otherwise its "error" attribute is logged and the
 * method returns false or null. Most methods also catch and log exceptions, but CreateUserGroup,
 * GetAllGroupsFromInfoRouter and GetUserGroupMembers let them reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using irLDAPManager.ws;
using LDAPLibrary;

namespace LdapSyncLibrary
{
    internal static class RemoteFunctions
    {
        /// <summary>
        /// Chooses the login path from cfg.isLDAPAuth: false uses the stored user name and
        /// password, true uses Windows authentication. Returns null on any failure, and irTicket is
        /// then empty.
        /// </summary>
        public static srvSoapClient ConnectToInfoRouter(ILogger logger, LDAPSyncConfiguration cfg, out string irTicket)
        {
            srvSoapClient irws = null;
            if (!cfg.isLDAPAuth)
            {
                if (ConnectToInfoRouter(logger, cfg, ref irws, out irTicket))
                {
                    return irws;
                }
            }
            else
            {
                if (ConnectToInfoRouterViaWindowsAuthentication(logger, cfg, ref irws, out irTicket))
                {
                    return irws;
                }
            }
            return null;
        }

        /// <summary>
        /// Follows the same steps as the password login, but sends two empty strings to
        /// AuthenticateUserViaWindows, so no credentials are taken from the configuration.
        /// </summary>
        private static bool ConnectToInfoRouterViaWindowsAuthentication(ILogger logger, LDAPSyncConfiguration cfg,
            ref srvSoapClient irws, out string irTicket)
        {
            irTicket = "";
            try
            {
                logger.LogInformation(Resources.pririVikConnectionAttemt);
                XmlNode doc;
                try
                {
                    // The connect step has its own catch, so a bad URL is logged and returns false
                    // before any authentication is tried.
                    irws = WsHelper.Connect(cfg.ServiceUrl);
                }
                catch (Exception ex)
                {
                    logger.LogError(string.Format(Resources.pririVikConnectionException, cfg.ServiceUrl) + ex.Message);
                    return false;
                }

                doc = irws.AuthenticateUserViaWindows("", ""); // empty ticket and empty username/password
                // A response missing the "success", "ticket" or "error" attribute throws
                // NullReferenceException, which the outer catch logs as a connection exception.
                if (doc.Attributes["success"].Value == "true")
                {
                    irTicket = doc.Attributes["ticket"].Value;
                }
                else
                {
                    string srcError = Resources.pririVikConnectionFailed + doc.Attributes["error"].Value;
                    logger.LogError(srcError);
                    return false;
                }

                logger.LogInformation(Resources.pririVikConnectionSuccess);
                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikConnectionException, cfg.ServiceUrl) + ex.Message);
                return false;
            }
        }


        private static bool ConnectToInfoRouter(ILogger logger, LDAPSyncConfiguration cfg, ref srvSoapClient irws,
            out string irTicket)
        {
            irTicket = "";
            try
            {
                logger.LogInformation(Resources.pririVikConnectionAttemt);
                XmlNode doc = null;
                try
                {
                    irws = WsHelper.Connect(cfg.ServiceUrl);
                }
                catch (Exception ex)
                {
                    logger.LogError(string.Format(Resources.pririVikConnectionException, cfg.ServiceUrl) + ex.Message);
                    return false;
                }
               
                // irUserPass here is the already-decrypted text produced by LDAPSyncConfiguration.
                doc = irws.AuthenticateUser(cfg.irUserName, cfg.irUserPass);

                // Only the exact string "true" counts here. UpdateUserPropertiesIfRequire instead
                // goes through IRXmlNode, which trims and ignores case.
                if (doc.Attributes["success"].Value == "true")
                {
                    irTicket = doc.Attributes["ticket"].Value;
                }
                else
                {
                    string srcError = Resources.pririVikConnectionFailed + doc.Attributes["error"].Value;
                    logger.LogError(srcError);
                    return false;
                }

                logger.LogInformation(Resources.pririVikConnectionSuccess);
                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikConnectionException, cfg.ServiceUrl) + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads every user from the service and keeps only those whose AuthenticationAuthority
        /// matches domainName ignoring case, keyed by upper-cased UserName. Returns null on a
        /// reported failure or on any exception. Such exceptions include a user node missing one of
        /// the six attributes read, an Enabled value that bool.Parse rejects, or two kept users
        /// whose names differ only by case.
        /// </summary>
        public static Dictionary<string, IrUser> GetLDAPAuthenticatedUsersFromInfoRouter(
            ILogger logger,
            string irTicket,
            srvSoapClient irws,
            string domainName)
        {
            try
            {
                XmlNode doc = irws.GetAllUsers(irTicket);
                if (doc.Attributes["success"].Value == "true")
                {
                    Dictionary<string, IrUser> users = new Dictionary<string, IrUser>();
                    // User elements are expected as children of the response's first child node.
                    foreach (XmlNode userNode in doc.ChildNodes[0].ChildNodes)
                    {
                        IrUser user = new IrUser()
                        {
                            UserName = userNode.Attributes["UserName"].Value,
                            FirstName = userNode.Attributes["FirstName"].Value,
                            LastName = userNode.Attributes["LastName"].Value,
                            Email = userNode.Attributes["Email"].Value,
                            Enabled = bool.Parse(userNode.Attributes["Enabled"].Value),
                            AuthenticationAuthority = userNode.Attributes["AuthenticationAuthority"].Value
                        };

                        bool isLocalUser = false;
                        // IsLocalUser becomes true exactly when the node carries a Domain
                        // attribute that is not blank after trimming; a missing attribute leaves
                        // it false.
                        if (userNode.Attributes["Domain"] != null && userNode.Attributes["Domain"].Value != null && userNode.Attributes["Domain"].Value.Trim().Length > 0)
                        {
                            isLocalUser = true;
                        }
                        user.IsLocalUser = isLocalUser;

                        // we dont want all users from all domains. We need those users only with which infoRouter is registered
                        if (user.AuthenticationAuthority.ToUpperInvariant() == domainName.ToUpperInvariant())
                        {
                            users.Add(user.UserName.ToUpperInvariant(), user);
                        }
                    }
                    return users;
                }
                else
                {
                    logger.LogError(string.Format(Resources.pririVikGetAllUserFail, doc.Attributes["error"].Value));
                    return null;
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, Resources.pririVikWsGetAllUsersException + ex.Message);
                return null;
            }


        }

        /// <summary>
        /// Creates a group by name, passing an empty string as the second argument. It has no
        /// catch, so service or parsing exceptions reach the caller.
        /// </summary>
        public static bool CreateUserGroup(ILogger logger, srvSoapClient irws, string irTicket, string groupName)
        {
            XmlNode doc = irws.CreateUserGroup(irTicket, "", groupName);
            // op is true only for the exact string "true"; a failure is logged with the group name
            // plus the service's error text.
            bool op = (doc.Attributes["success"].Value == "true");
            if (!op)
            {
                logger.LogError(string.Format(Resources.pririVikCreateUserGroupFail, groupName) + doc.Attributes["error"].Value);
            }
            else
            {
                logger.LogInformation(string.Format(Resources.pririVikCreateUserGroupSuccess, groupName));
            }
            return op;
        }

        /// <summary>
        /// User has to be admin to call this function
        /// </summary>
        /// <param name="logger"></param>
        /// <param name="irws"></param>
        /// <param name="irTicket"></param>
        /// <returns></returns>
        public static List<string> GetAllGroupsFromInfoRouter(ILogger logger, srvSoapClient irws, string irTicket)
        {
            // Returns the GroupName attribute of each child of the response's first child node, or
            // null when the service reports failure; exceptions are not caught.
            XmlNode doc = irws.GetGlobalGroups(irTicket);
            if (doc.Attributes["success"].Value != "true")
            {
                logger.LogError(Resources.pririVikGetGlobalGroupsFail + doc.Attributes["error"].Value);
                return null;
            }

            List<string> groups = new List<string>();
            foreach (XmlNode groupNode in doc.ChildNodes[0].ChildNodes)
            {
                // A group node without a GroupName attribute throws NullReferenceException, which
                // this method does not catch.
                groups.Add(groupNode.Attributes["GroupName"].Value);
            }

            return groups;
        }

        /// <summary>
        /// returns sorted list of username UPPER CASED -> normal username
        /// </summary>
        /// <param name="logger"></param>
        /// <param name="irws"></param>
        /// <param name="irTicket"></param>
        /// <param name="groupName"></param>
        /// <returns></returns>
        public static SortedList<string, string> GetUserGroupMembers(
            ILogger logger,
            srvSoapClient irws,
            string irTicket,
            string domainName,
            string groupName)
        {
            // Only members whose AuthenticationAuthority equals domainName ignoring case are
            // returned, keyed upper-cased to the name as sent. Two such members differing only by
            // case make SortedList.Add throw, and with no catch here that reaches the caller.
            XmlNode doc = irws.GetUserGroupMembers(irTicket, "", groupName);
            if (doc.Attributes["success"].Value != "true")
            {
                logger.LogError(string.Format(Resources.pririVikGetUserGroupMemberFail, groupName) + doc.Attributes["error"].Value);
                return null;
            }

            SortedList<string, string> ret = new SortedList<string, string>();
            foreach (XmlNode userNode in doc.ChildNodes[0].ChildNodes)
            {
                if (userNode.Attributes["AuthenticationAuthority"].Value.ToUpperInvariant() == domainName.ToUpperInvariant())
                {
                    string userName = userNode.Attributes["UserName"].Value;
                    ret.Add(userName.ToUpperInvariant(), userName);
                }
            }
            return ret;
        }

        /// <summary>
        /// Logs and returns false both on a reported failure and on any exception, so callers only
        /// see one bool.
        /// </summary>
        public static bool RemoveUsergroupMember(
            ILogger logger,
            srvSoapClient irws,
            string irTicket,
            string groupName,
            string iruser)
        {
            try
            {
                XmlNode doc = irws.RemoveUsergroupMember(irTicket, "", groupName, iruser);
                bool op = doc.Attributes["success"].Value == "true";
                if (!op)
                {
                    logger.LogError(string.Format(Resources.pririVikRemoveUsergroupMemberFail, groupName, iruser) + doc.Attributes["error"].Value);
                }
                else
                {
                    logger.LogInformation(string.Format(Resources.pririVikRemoveUsergroupMemberSuccess, iruser, groupName));
                }
                return op;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikRemoveUsergroupMemberException, groupName, iruser)
                    + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true only when the service reports success; errors and exceptions are logged
        /// with the user and group names.
        /// </summary>
        public static bool AddUsergroupMember(
            ILogger logger,
            srvSoapClient irws,
            string irTicket,
            string groupName,
            string userName)
        {
            try
            {
                XmlNode doc = irws.AddUsergroupMember(irTicket, "", groupName, userName);
                bool op = doc.Attributes["success"].Value == "true";

                if (op)
                {
                    logger.LogInformation(string.Format(Resources.pririVikAddUsergoupMemberSuccess, userName, groupName));
                    return true;
                }
                else
                {
                    logger.LogError(string.Format(Resources.pririVikAddUsergroupMemberFail, userName, groupName) + doc.Attributes["error"].Value);
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikAddUsergroupMemberException, userName, groupName)
                    + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The log message depends on both the outcome and the requested state, giving four
        /// possible messages.
        /// </summary>
        public static bool DisableOrEnableIRUser(
            ILogger logger,
            srvSoapClient irws,
            string irTicket,
            string userName,
            bool makeEnabled)
        {
            try
            {
                // 1:enable, 0:disable
                XmlNode doc = irws.ChangeUserStatus(irTicket, userName, (makeEnabled ? 1 : 0));
                bool op = (doc.Attributes["success"].Value == "true");
                if (!op)
                {
                    if (makeEnabled)
                    {
                        logger.LogError(string.Format(Resources.PririVikEnableUserError, userName) + doc.Attributes["error"].Value);
                    }
                    else
                    {
                        logger.LogError(string.Format(Resources.PririVikDisableUserError, userName) + doc.Attributes["error"].Value);
                    }
                    return false;
                }
                else
                {
                    if (makeEnabled)
                        logger.LogInformation(string.Format(Resources.pririVikUserEnabled, userName));
                    else
                        logger.LogInformation(string.Format(Resources.pririVikUserDisabled, userName));
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikUserEnableDIsableException, userName) + ex.Message);
                return false;
            }
        }

        public static bool CreateUser(ILogger logger,
            LDAPSyncConfiguration cfg,
            srvSoapClient irws,
            string irTicket,
            string domainName,
            NTUser ntuser)
        {
            try
            {
                string ntunamewithdomain = ntuser.SamAccountName + (cfg.adddomainnametoname ? "@" + domainName : "");
                // NormalizeName is applied to both names, so a blank name is sent as "NA" and a
                // long one is cut to 30 characters.
                string fn = cfg.NamingFormat ? NormalizeName(ntuser.FirstName) : NormalizeName(ntuser.LastName);
                string ln = cfg.NamingFormat ? NormalizeName(ntuser.LastName) : NormalizeName(ntuser.FirstName);
                string email = (ntuser.EmailAddress.Length == 0 && cfg.EmailSuffix.Length > 0) ? ntuser.SamAccountName + "@"
                    + cfg.EmailSuffix : ntuser.EmailAddress;

                // password will be nopass because this is LDAP-authenticated user
                XmlNode doc = irws.CreateUser(irTicket, "",
                    ntunamewithdomain,
                    fn, ln, email, "nopass", false, domainName
                    );
                if (doc.Attributes["success"].Value == "true")
                {
                    logger.LogInformation(string.Format(Resources.pririVikCreateUserSuccess, ntunamewithdomain));
                    return true;
                }
                else
                {
                    logger.LogError(string.Format(Resources.pririVikCreateUserFail, ntunamewithdomain) + doc.Attributes["error"].Value);
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikCreateUserException, ntuser.SamAccountName)
                    + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Blank or whitespace-only input becomes "NA"; otherwise the trimmed text is capped at 30
        /// characters, so a 35-character name keeps its first 30.
        /// </summary>
        private static string NormalizeName(string name)
        {
            if (string.IsNullOrWhiteSpace(name)) { return "NA"; }
            if (name.Trim().Length > 30) { return name.Trim().Substring(0, 30); }
            return name.Trim();
        }


        /// <summary>
        /// Rebuilds the name fields exactly as CreateUser does and calls UpdateUserProfile only
        /// when something differs. The user name is compared ignoring case, while first and last
        /// names are compared exactly. So a user name differing only by case does not trigger an
        /// update on its own, but a first name changed from "abc" to "Abc" does. Returns true when
        /// nothing differs or the update succeeds, and false on failure or exception.
        /// </summary>
        public static bool UpdateUserPropertiesIfRequire(ILogger logger,
            LDAPSyncConfiguration cfg,
            srvSoapClient irws,
            string irTicket,
            string domainName,
            NTUser ntuser,
            IrUser irUser)
        {
            try
            {
                string ntunamewithdomain = ntuser.SamAccountName + (cfg.adddomainnametoname ? "@" + domainName : "");
                string fn = cfg.NamingFormat ? NormalizeName(ntuser.FirstName) : NormalizeName(ntuser.LastName);
                string ln = cfg.NamingFormat ? NormalizeName(ntuser.LastName) : NormalizeName(ntuser.FirstName);

                if (!ntunamewithdomain.Equals(irUser.UserName, StringComparison.OrdinalIgnoreCase)
                    || (fn != irUser.FirstName) || (ln != irUser.LastName)
                    )
                {
                    // changeHistory lists only the fields that differ, as old -> new pairs, and is
                    // appended to the success or failure log line.
                    string changeHistory =
                       (!ntunamewithdomain.Equals(irUser.UserName, StringComparison.OrdinalIgnoreCase) ?
                       " User Name: '" + irUser.UserName + "' -> '" + ntunamewithdomain + "'" : "")
                       + (fn != irUser.FirstName ? " First Name : '" + irUser.FirstName + "' -> '" + fn + "'" : "")
                       + (ln != irUser.LastName ? " Last Name : '" + irUser.LastName + "' -> '" + ln + "'" : "");

                    // IRXmlNode evaluates the response's success attribute and extracts Error,
                    // falling back to the inner XML when no error attribute is present.
                    IRXmlNode node = new IRXmlNode(irws.UpdateUserProfile(irTicket, irUser.UserName, ntunamewithdomain, fn
                        , ln, domainName));
                    if (node.Success)
                    {
                        logger.LogInformation(string.Format(
                            Resources.pririVikUpdateUserProfileSuccess, irUser.UserName)
                            + changeHistory
                            );
                        return true;
                    }
                    else
                    {
                        string str_error =
                        string.Format(
                        Resources.pririVikUpdateUserProfileFailed, irUser.UserName)
                        + node.Error + "\r\n" + changeHistory;
                        logger.LogError(str_error);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikUpdateUserProfileException, irUser.UserName) + ex.Message);
            }
            // Reached only after an exception has been logged, since every path through the try
            // returns.
            return false;
        }

        /// <summary>
        /// Derives the expected email with the same suffix rule as CreateUser and calls the service
        /// only when it differs from the stored value, compared case-sensitively. An unchanged
        /// email returns true without any call.
        /// </summary>
        public static bool UpdateUserEmailIfRequired(ILogger logger,
            LDAPSyncConfiguration cfg,
            srvSoapClient irws,
            string irTicket,
            NTUser ntuser,
            IrUser irUser)
        {
            try
            {
                string email = (ntuser.EmailAddress.Length == 0 && cfg.EmailSuffix.Length > 0) ? ntuser.SamAccountName + "@"
                    + cfg.EmailSuffix : ntuser.EmailAddress;
                if (email == irUser.Email) { return true; }
                XmlNode doc = irws.UpdateUserEmail(irTicket, irUser.UserName, email);
                if (doc.Attributes["success"].Value == "true")
                {
                    logger.LogInformation(string.Format(Resources.pririVikUpdateUserProfileSuccess, irUser.UserName)
                        + " Email : '" + irUser.Email + "' -> '" + email + "'");
                    return true;
                }
                else
                {
                    logger.LogError(string.Format(Resources.pririVikUpdateUserProfileException, irUser.UserName)
                        + " New Email : '"
                        + email + "'. Error:" + doc.Attributes["error"].Value);
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, string.Format(Resources.pririVikUpdateUserEmailException, irUser.UserName) +
                    ex.Message);
                return false;
            }
        }
    }
}
