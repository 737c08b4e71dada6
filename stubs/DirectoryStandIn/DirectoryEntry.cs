// Stand-in for System.DirectoryServices' DirectoryEntry (ADSI), with only the members that
// LDAPLibrary calls; it answers from the domain of Domain.cs.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace System.DirectoryServices
{
    public enum AuthenticationTypes
    {
        Secure = 1
    }

    /// <summary>
    /// An object of the domain at a path "LDAP://domain/DN", "LDAP://domain/RootDSE" or
    /// "LDAP://domain" (the domain root). It binds, and so checks its credentials, on first use.
    /// </summary>
    public class DirectoryEntry : IDisposable
    {
        private readonly string _userName;
        private readonly string _password;
        private Domain _domain;
        private DomainEntry _entry;

        public DirectoryEntry(string path) : this(path, null, null, AuthenticationTypes.Secure)
        {
        }

        public DirectoryEntry(string path, string username, string password, AuthenticationTypes authenticationType)
        {
            Path = path;
            _userName = username;
            _password = password;
        }

        /// <summary>
        /// Opens one of the objects that Invoke("Members") hands out.
        /// </summary>
        public DirectoryEntry(object adsObject)
            : this(((DirectoryEntry)adsObject).Path, ((DirectoryEntry)adsObject)._userName, ((DirectoryEntry)adsObject)._password, AuthenticationTypes.Secure)
        {
        }

        public string Path { get; }

        public object NativeObject
        {
            get { return Entry; }
        }

        public PropertyCollection Properties
        {
            get { return new PropertyCollection(Entry); }
        }

        internal Domain Domain
        {
            get
            {
                if (_entry == null)
                    Bind();
                return _domain;
            }
        }

        internal DomainEntry Entry
        {
            get
            {
                if (_entry == null)
                    Bind();
                return _entry;
            }
        }

        /// <summary>
        /// "Members" gives the objects that the group's member attribute names.
        /// </summary>
        public object Invoke(string methodName, params object[] args)
        {
            if (methodName != "Members")
                throw new NotSupportedException(methodName);
            return Entry.All("member").Select(dn => new DirectoryEntry(Domain.PathOf(dn), _userName, _password, AuthenticationTypes.Secure)).ToList();
        }

        /// <summary>
        /// Loads primaryGroupToken, which the domain constructs from a group's objectSid: its last
        /// part, the RID.
        /// </summary>
        public void RefreshCache(string[] propertyNames)
        {
            string sid = Entry.First("objectSid");
            if (propertyNames.Contains("primaryGroupToken", StringComparer.OrdinalIgnoreCase)
                && Entry.Has("objectClass", "group") && sid != null && !Entry.Attributes.ContainsKey("primaryGroupToken"))
                Entry.Add("primaryGroupToken", sid.Substring(sid.LastIndexOf('-') + 1));
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }

        private void Bind()
        {
            if (!Path.StartsWith("LDAP://", StringComparison.OrdinalIgnoreCase))
                throw new COMException("Unknown error (0x80005000)", unchecked((int)0x80005000));

            string rest = Path.Substring("LDAP://".Length);
            int slash = rest.IndexOf('/');
            _domain = Domain.Open(slash < 0 ? rest : rest.Substring(0, slash), _userName, _password);
            string dn = slash < 0 ? null : rest.Substring(slash + 1);
            if (dn == null)
            {
                _entry = _domain.Root;
            }
            else if (dn.Equals("RootDSE", StringComparison.OrdinalIgnoreCase))
            {
                _entry = new DomainEntry { Dn = string.Empty };
                _entry.Add("defaultNamingContext", _domain.Root.Dn);
            }
            else
            {
                _entry = _domain.Find(dn);
                if (_entry == null)
                    throw new COMException("There is no such object on the server.", unchecked((int)0x80072030));
            }
        }
    }

    /// <summary>
    /// An object's attributes by name, ignoring case; an absent one has no values.
    /// </summary>
    public class PropertyCollection
    {
        private readonly DomainEntry _entry;

        internal PropertyCollection(DomainEntry entry)
        {
            _entry = entry;
        }

        public PropertyValueCollection this[string propertyName]
        {
            get { return new PropertyValueCollection(_entry.Typed(propertyName)); }
        }
    }

    public class PropertyValueCollection
    {
        private readonly List<object> _values;

        internal PropertyValueCollection(List<object> values)
        {
            _values = values;
        }

        public object this[int index]
        {
            get { return _values[index]; }
        }

        /// <summary>
        /// Null when there is no value, the value itself when there is one, else all of them.
        /// </summary>
        public object Value
        {
            get { return _values.Count == 0 ? null : _values.Count == 1 ? _values[0] : _values.ToArray(); }
        }
    }
}
