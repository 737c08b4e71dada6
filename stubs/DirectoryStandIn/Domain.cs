// Stand-in for an Active Directory domain controller, so that LDAPLibrary runs where there is
// none: the domain is one LDIF file, named by the environment variable STANDIN_DOMAIN_LDIF, and
// is read anew at each bind.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;

namespace System.DirectoryServices
{
    /// <summary>
    /// One object of the domain: its DN and its attributes as the file gives them.
    /// </summary>
    internal class DomainEntry
    {
        public string Dn;
        public readonly Dictionary<string, List<string>> Attributes = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

        public void Add(string attribute, string value)
        {
            if (!Attributes.ContainsKey(attribute))
                Attributes.Add(attribute, new List<string>());
            Attributes[attribute].Add(value);
        }

        public List<string> All(string attribute)
        {
            List<string> values;
            return Attributes.TryGetValue(attribute, out values) ? values : new List<string>();
        }

        public string First(string attribute)
        {
            return All(attribute).FirstOrDefault();
        }

        public bool Has(string attribute, string value)
        {
            return All(attribute).Any(v => v.Equals(value, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Bit 0x2 of userAccountControl is ACCOUNTDISABLE.
        /// </summary>
        public bool Enabled
        {
            get { return (int.Parse(First("userAccountControl") ?? "0") & 0x2) == 0; }
        }

        /// <summary>
        /// The values typed as ADSI gives them: integers as int, the SID in its binary form.
        /// </summary>
        public List<object> Typed(string attribute)
        {
            switch (attribute.ToLowerInvariant())
            {
                case "useraccountcontrol":
                case "primarygroupid":
                case "primarygrouptoken":
                    return All(attribute).Select(v => (object)int.Parse(v)).ToList();
                case "objectsid":
                    return All(attribute).Select(v =>
                    {
                        var sid = new SecurityIdentifier(v);
                        var bytes = new byte[sid.BinaryLength];
                        sid.GetBinaryForm(bytes, 0);
                        return (object)bytes;
                    }).ToList();
                default:
                    return All(attribute).Cast<object>().ToList();
            }
        }
    }

    internal class Domain
    {
        public string Name;
        public string Server;
        public DomainEntry Root;
        public readonly List<DomainEntry> Entries = new List<DomainEntry>();

        /// <summary>
        /// Fails as an unreachable domain does when the file is missing or holds another domain,
        /// and as a refused bind when credentials are given that aren't an enabled account's.
        /// </summary>
        public static Domain Open(string name, string userName, string password)
        {
            var file = Environment.GetEnvironmentVariable("STANDIN_DOMAIN_LDIF");
            var domain = string.IsNullOrEmpty(file) || !File.Exists(file) ? null : Load(file);
            // Only the dotted name built from the root's dc= parts is accepted, with case ignored,
            // whereas the library also binds when given a domain controller's host name.
            if (domain == null || !domain.Name.Equals(name, StringComparison.OrdinalIgnoreCase))
                throw new COMException("The server is not operational.", unchecked((int)0x8007203A));

            if (userName != null)
            {
                string sam = userName.Substring(userName.LastIndexOf('\\') + 1);
                var account = domain.Entries.FirstOrDefault(e => e.Has("objectClass", "user") && e.Has("sAMAccountName", sam));
                if (account == null || !account.Enabled || account.First("userPassword") != password)
                    throw new COMException("The user name or password is incorrect.", unchecked((int)0x8007052E));
            }
            return domain;
        }

        static Domain Load(string file)
        {
            var lines = new List<string>();
            foreach (var line in File.ReadAllLines(file))
            {
                if (line.StartsWith(" ") && lines.Count > 0)
                    lines[lines.Count - 1] += line.Substring(1);
                else
                    lines.Add(line);
            }

            var domain = new Domain();
            DomainEntry entry = null;
            foreach (var line in lines)
            {
                if (line.Trim().Length == 0)
                {
                    entry = null;
                    continue;
                }
                int colon = line.IndexOf(':');
                if (line.StartsWith("#") || colon < 0)
                    continue;

                string attribute = line.Substring(0, colon);
                string value = line.Substring(colon + 1);
                if (value.StartsWith(":"))
                {
                    var bytes = Convert.FromBase64String(value.Substring(1).Trim());
                    value = attribute.Equals("objectSid", StringComparison.OrdinalIgnoreCase)
                        ? new SecurityIdentifier(bytes, 0).Value
                        : Encoding.UTF8.GetString(bytes);
                }
                value = value.Trim();

                if (attribute.Equals("dn", StringComparison.OrdinalIgnoreCase))
                {
                    entry = new DomainEntry { Dn = value };
                    domain.Entries.Add(entry);
                }
                else if (entry != null)
                {
                    entry.Add(attribute, value);
                }
            }

            domain.Root = domain.Entries.FirstOrDefault(e => e.Dn.Split(',').All(part => part.Trim().StartsWith("dc=", StringComparison.OrdinalIgnoreCase)));
            if (domain.Root == null)
                return null;
            domain.Name = string.Join(".", domain.Root.Dn.Split(',').Select(part => part.Trim().Substring(3)));
            domain.Server = domain.Entries.Select(e => e.First("dNSHostName")).FirstOrDefault(host => host != null) ?? string.Empty;
            return domain;
        }

        public static string Key(string dn)
        {
            return string.Join(",", dn.Split(',').Select(part => part.Trim())).ToUpperInvariant();
        }

        public DomainEntry Find(string dn)
        {
            string key = Key(dn);
            return Entries.FirstOrDefault(e => Key(e.Dn) == key);
        }

        public string PathOf(string dn)
        {
            return "LDAP://" + Name + "/" + dn;
        }

        /// <summary>
        /// The entries under baseDn that match every equality item of the filter, such as
        /// "(sAMAccountName=x)" or "(&amp;(primaryGroupID=513))", ignoring case. Escapes such as \2a
        /// are undone before comparing.
        /// </summary>
        public List<DomainEntry> Search(string baseDn, string filter)
        {
            // Only equality items are read, and all of them must hold: & | ! are ignored, so an OR
            // acts as an AND and a negated item as a plain one. A * is compared literally, where
            // LDAP reads "(cn=a*)" as a substring match and "(cn=*)" as a presence test.
            var items = Regex.Matches(filter, @"\(([^()&|!=]+)=([^()]*)\)").Cast<Match>()
                .Select(m => new
                {
                    Attribute = m.Groups[1].Value.Trim(),
                    Value = Regex.Replace(m.Groups[2].Value, @"\\([0-9a-fA-F]{2})", h => ((char)Convert.ToInt32(h.Groups[1].Value, 16)).ToString())
                }).ToList();

            string baseKey = Key(baseDn);
            return Entries.Where(e => (Key(e.Dn) == baseKey || Key(e.Dn).EndsWith("," + baseKey))
                                      && items.All(item => e.Has(item.Attribute, item.Value))).ToList();
        }
    }
}
