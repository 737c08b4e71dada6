/*
 * Holds one user record read from the remote service as plain fields, and its Groups getter
 * creates an empty list on first read or after a null was set, so it never returns null.
 */
using System.Collections.Generic;

namespace LdapSyncLibrary
{
    // internal class to handle IR users
    internal class IrUser
    {
        public bool Enabled = false;
        public bool IsLocalUser = false;
        public string UserName = "";
        public string FirstName = "";
        public string LastName = "";
        public string Email = "";
        public string AuthenticationAuthority = "";

        private List<string> groups;
        public List<string> Groups
        {
            get
            {
                if (groups == null) { groups = new List<string>(); }
                return groups;
            }

            set { groups = value; }
        }
    }
}
