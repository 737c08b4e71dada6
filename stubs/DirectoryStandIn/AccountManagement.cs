// Stand-in for System.DirectoryServices.AccountManagement, with only the members that
// LDAPLibrary calls; it answers from the domain of Domain.cs.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace System.DirectoryServices.AccountManagement
{
    public enum ContextType
    {
        Domain = 1
    }

    /// <summary>
    /// Reaches the domain, and checks the credentials when they are given, on construction.
    /// </summary>
    public class PrincipalContext : IDisposable
    {
        internal readonly Domain Directory;
        internal readonly string UserName;
        internal readonly string Password;

        public PrincipalContext(ContextType contextType, string name) : this(contextType, name, null, null)
        {
        }

        public PrincipalContext(ContextType contextType, string name, string userName, string password)
        {
            Directory = Domain.Open(name, userName, password);
            UserName = userName;
            Password = password;
        }

        /// <summary>
        /// The host name of the domain's controller, as its entry in the file gives it.
        /// </summary>
        public string ConnectedServer
        {
            get { return Directory.Server; }
        }

        public void Dispose()
        {
        }
    }

    public class Principal : IDisposable
    {
        internal readonly PrincipalContext Context;
        internal readonly DomainEntry Entry;
        private readonly DirectoryEntry _underlyingObject;

        internal Principal(PrincipalContext context, DomainEntry entry)
        {
            Context = context;
            Entry = entry;
            if (entry != null)
                _underlyingObject = new DirectoryEntry(context.Directory.PathOf(entry.Dn), context.UserName, context.Password, AuthenticationTypes.Secure);
        }

        public string SamAccountName
        {
            // On the example GroupPrincipal from the public constructor, Entry is null, so this
            // and Name throw NullReferenceException in this stub, unlike the library, which gives
            // null for a property that was never set.
            get { return Entry.First("sAMAccountName"); }
        }

        public string Name
        {
            get { return Entry.First("name"); }
        }

        public object GetUnderlyingObject()
        {
            // For that example principal this stub returns null, unlike the library, which throws
            // InvalidOperationException for a principal that was never saved.
            return _underlyingObject;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// The object of the class whose sAMAccountName or name is the identity, ignoring case.
        /// </summary>
        internal static DomainEntry FindEntry(PrincipalContext context, string identityValue, string objectClass)
        {
            // Unlike FindByIdentity in the library, which also accepts a distinguished name, SID,
            // GUID or user principal name as the identity, this stub matches only these two
            // attributes.
            return context.Directory.Entries.FirstOrDefault(e => e.Has("objectClass", objectClass)
                && (e.Has("sAMAccountName", identityValue) || e.Has("name", identityValue)));
        }
    }

    public class UserPrincipal : Principal
    {
        internal UserPrincipal(PrincipalContext context, DomainEntry entry) : base(context, entry)
        {
        }

        public static UserPrincipal FindByIdentity(PrincipalContext context, string identityValue)
        {
            var entry = FindEntry(context, identityValue, "user");
            return entry == null ? null : new UserPrincipal(context, entry);
        }

        public string EmailAddress
        {
            get { return Entry.First("mail"); }
        }

        public bool? Enabled
        {
            get { return Entry.First("userAccountControl") == null ? (bool?)null : Entry.Enabled; }
        }

        public string GivenName
        {
            get { return Entry.First("givenName"); }
        }

        public string Surname
        {
            get { return Entry.First("sn"); }
        }
    }

    public class GroupPrincipal : Principal
    {
        /// <summary>
        /// A group with no values, as the example that PrincipalSearcher matches.
        /// </summary>
        public GroupPrincipal(PrincipalContext context) : base(context, null)
        {
        }

        internal GroupPrincipal(PrincipalContext context, DomainEntry entry) : base(context, entry)
        {
        }

        public static GroupPrincipal FindByIdentity(PrincipalContext context, string identityValue)
        {
            var entry = FindEntry(context, identityValue, "group");
            return entry == null ? null : new GroupPrincipal(context, entry);
        }

        /// <summary>
        /// The group's members; when recursive, in place of each nested group its own members,
        /// so that only users remain, each once.
        /// </summary>
        public PrincipalSearchResult<Principal> GetMembers(bool recursive)
        {
            var members = new List<Principal>();
            var seen = new HashSet<string> { Domain.Key(Entry.Dn) };
            AddMembers(Entry, recursive, members, seen);
            return new PrincipalSearchResult<Principal>(members);
        }

        private void AddMembers(DomainEntry group, bool recursive, List<Principal> members, HashSet<string> seen)
        {
            foreach (string dn in group.All("member"))
            {
                var member = Context.Directory.Find(dn);
                if (member == null || !seen.Add(Domain.Key(dn)))
                    continue;
                if (!member.Has("objectClass", "group"))
                    members.Add(new UserPrincipal(Context, member));
                else if (recursive)
                    AddMembers(member, true, members, seen);
                else
                    members.Add(new GroupPrincipal(Context, member));
            }
        }
    }

    /// <summary>
    /// Finds the domain's objects of the example's kind; a GroupPrincipal gives every group.
    /// </summary>
    public class PrincipalSearcher : IDisposable
    {
        private readonly Principal _queryFilter;

        public PrincipalSearcher(Principal queryFilter)
        {
            _queryFilter = queryFilter;
        }

        public PrincipalSearchResult<Principal> FindAll()
        {
            var context = _queryFilter.Context;
            // The example's type and values are ignored here and every group is returned, while
            // the library matches the properties set on the example; for an empty GroupPrincipal
            // both give all groups.
            return new PrincipalSearchResult<Principal>(context.Directory.Entries
                .Where(e => e.Has("objectClass", "group"))
                .Select(e => (Principal)new GroupPrincipal(context, e)));
        }

        public void Dispose()
        {
        }
    }

    public class PrincipalSearchResult<T> : IEnumerable<T>, IDisposable
    {
        private readonly List<T> _items;

        internal PrincipalSearchResult(IEnumerable<T> items)
        {
            _items = items.ToList();
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public void Dispose()
        {
        }
    }
}
