/*
 * Immutable snapshot of a directory user, used as the value in the member lists. It is built from
 * plain values, from a UserPrincipal or from a DirectoryEntry. Both directory paths append the
 * initials attribute to the given name as a middle part and map an absent surname or email to an
 * empty string.
 */
using System;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;

namespace LDAPLibrary
{
    public class NTUser
    {
        private readonly string _samAccountName;
        private readonly string _emailAddress;
        private readonly bool _enabled;
        private readonly string _firstName;
        private readonly string _lastName;


        public string SamAccountName
        {
            get { return _samAccountName; }
        }


        public string FirstName
        {
            get
            {
                return _firstName;                
            }
        }

        public string LastName
        {
            get
            {
                return  _lastName; 
            }
        }


        public string EmailAddress
        {
            get
            {
                return _emailAddress;
            }
        }


        public bool Enabled
        {
            get
            {
                return _enabled;
            }
        }

        public NTUser(string samAccountName, string emailAddress, bool enabled, string firstName, string lastName)
        {
            this._samAccountName = samAccountName;            
            this._emailAddress = emailAddress;
            this._enabled = enabled;            
            this._firstName = firstName;
            this._lastName = lastName;            
        }


        internal NTUser(UserPrincipal user)
        {
            if (user == null)
                throw new ArgumentNullException("user");

            try
            {


                // initials is read from the underlying ADSI entry, since UserPrincipal has no
                // property for it.
                var de = (DirectoryEntry)user.GetUnderlyingObject();
                string middleName = string.Empty;
                if(de.Properties["initials"] != null)
                    middleName = (de.Properties["initials"].Value ?? string.Empty).ToString().Trim();
                

                _samAccountName = user.SamAccountName ?? "";
                _emailAddress = user.EmailAddress ?? "";
                // Enabled is nullable on UserPrincipal; an unknown state counts as disabled.
                _enabled = user.Enabled ?? false;
                // Given name Ann with initials B gives "Ann B"; with no given name, the final Trim
                // leaves just "B".
                _firstName = (user.GivenName + (string.IsNullOrWhiteSpace(middleName) ? string.Empty : (" " + middleName))).Trim();
                _lastName = user.Surname ?? "";
            }
            catch (Exception ex)
            {
                throw new Exception( Resources.LDAPFetchUserDetailException + " '" + user.SamAccountName + "' " , ex);
            }
        }


        internal NTUser(DirectoryEntry userEntry)
        {
            // A missing initials value becomes an empty string, and then no middle part is
            // appended.
            string middleName = (userEntry.Properties["initials"].Value == null ? string.Empty : userEntry.Properties["initials"].Value.ToString()).Trim();
            
            _samAccountName = (string)userEntry.Properties["sAMAccountName"].Value;
            // Given name "Ann" with initials "B" gives "Ann B"; the given name is trimmed before
            // the initials are joined.
            _firstName = (userEntry.Properties["givenName"].Value == null ? string.Empty : userEntry.Properties["givenName"].Value.ToString()).Trim() + (string.IsNullOrWhiteSpace(middleName) ? string.Empty : (" " + middleName));
            _lastName = (userEntry.Properties["sn"].Value == null ? string.Empty : userEntry.Properties["sn"].Value.ToString()).Trim() ;            
            _emailAddress = (userEntry.Properties["mail"].Value == null ? string.Empty : userEntry.Properties["mail"].Value.ToString()).Trim();
            // Bit 0x0002 of useraccountcontrol is the account-disabled flag: 514 (512 | 2) yields
            // false and 512 yields true. The value is cast to int, so the attribute must be
            // present, as it is for the entries the callers pass in.
            _enabled = (((int)userEntry.Properties["useraccountcontrol"].Value & 0x0002) != 0 ? false : true);
        }

    }
}
