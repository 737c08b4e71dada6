/*
 * Cuts a user name at its first "@", so "name@domain" becomes "name"; input without "@" is
 * returned unchanged.
 */
using System;

namespace LdapSyncLibrary
{
    public static class Misc
    {
        public static string GetUserNameWithoutAt(string userName)
        {
            int atpos = userName.IndexOf("@");
            if (atpos == -1) { return userName; }
            return userName.Substring(0, atpos);
        }
    }
}
