/*
 * Immutable snapshot of a directory group: display name, SAM account name, primary group token and
 * ADSI path. GroupFunctions uses the token to search for primary members and the path to open the
 * group for its member list. It can be built from plain values, from an AccountManagement
 * GroupPrincipal or from a DirectoryEntry; the last two read the token from the directory, so each
 * costs a server round trip.
 */
using System;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;

namespace LDAPLibrary
{
    public class NTGroup
    {
        private readonly string _groupName;
        private readonly string _samAccountName;
        private readonly string _primaryGroupToken;
        private readonly string _directortyEntryPath;

        public string SamAccountName
        {
            get { return _samAccountName; }
        }


        public string GroupName
        {
            get { return _groupName; }
        }

        public string PrimaryGroupToken
        {
            get
            {
                return _primaryGroupToken;
            }
        }

     
       
        public string DirectortyEntryPath
        {
            get
            {
                return _directortyEntryPath;
            }
        }


        public NTGroup(string groupName, string samAccountName, string primaryGroupToken, string directortyEntryPath)                
        {
            _groupName = groupName;
            _samAccountName = samAccountName;
            _primaryGroupToken = primaryGroupToken;
            _directortyEntryPath = directortyEntryPath;
        }

        internal NTGroup(GroupPrincipal groupPrincipal)
        {
            _groupName = groupPrincipal.Name;          
            _samAccountName = groupPrincipal.SamAccountName;
            var directoryEntry = (DirectoryEntry)groupPrincipal.GetUnderlyingObject();
            // primaryGroupToken is a computed attribute, so it is fetched by naming it in
            // RefreshCache instead of being read from the cached entry; an absent value converts
            // to an empty string.
            directoryEntry.RefreshCache(new[] {"primaryGroupToken"});
            _primaryGroupToken = directoryEntry.Properties["primaryGroupToken"] == null ? string.Empty : Convert.ToString(directoryEntry.Properties["primaryGroupToken"].Value);            
            _directortyEntryPath = directoryEntry.Path;
        }

        internal NTGroup(DirectoryEntry de)
        {
            // Convert.ToString turns a missing value into an empty string, where a cast would give
            // null.
            _groupName = Convert.ToString(de.Properties["name"].Value);                                       
            _samAccountName = Convert.ToString(de.Properties["samaccountname"].Value);                                    
            de.RefreshCache(new[] {"primaryGroupToken"});
            _primaryGroupToken = de.Properties["primaryGroupToken"] == null ? string.Empty : Convert.ToString(de.Properties["primaryGroupToken"].Value);
            _directortyEntryPath = de.Path;
        }


    }
}
