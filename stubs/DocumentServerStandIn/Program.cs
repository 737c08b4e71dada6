// Stand-in for the document server's SOAP web service (srv.asmx), so that the sync runs where
// there is no such server. It serves the operations that LdapSyncLibrary's RemoteFunctions calls,
// keeps its users and groups in memory, loaded at start from a seed file, and prints one line per
// call that changes them. Windows sign-in is a plain stand-in: it admits the seed's windowsAccount.
//
// Usage: DocumentServerStandIn.exe <127.0.0.1:port> <seed.xml>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace DocumentServerStandIn
{
    class User
    {
        public string UserName, Password, FirstName, LastName, Email, AuthenticationAuthority, Domain;
        public bool Enabled;
    }

    static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Service = "http://tempuri.org/";
        static readonly Dictionary<string, User> Users = new Dictionary<string, User>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, List<User>> Groups = new Dictionary<string, List<User>>(StringComparer.OrdinalIgnoreCase);
        static readonly HashSet<string> Tickets = new HashSet<string>();
        static string _windowsAccount;

        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: DocumentServerStandIn.exe <127.0.0.1:port> <seed.xml>");
                return;
            }

            var seed = XElement.Load(args[1]);
            _windowsAccount = (string)seed.Attribute("windowsAccount");
            foreach (var u in seed.Elements("user"))
            {
                Users.Add((string)u.Attribute("UserName"), new User
                {
                    UserName = (string)u.Attribute("UserName"),
                    Password = (string)u.Attribute("Password") ?? "",
                    FirstName = (string)u.Attribute("FirstName") ?? "",
                    LastName = (string)u.Attribute("LastName") ?? "",
                    Email = (string)u.Attribute("Email") ?? "",
                    AuthenticationAuthority = (string)u.Attribute("AuthenticationAuthority") ?? "",
                    Domain = (string)u.Attribute("Domain"),
                    Enabled = (bool?)u.Attribute("Enabled") ?? true
                });
            }
            foreach (var g in seed.Elements("group"))
                Groups.Add((string)g.Attribute("GroupName"), g.Elements("member").Select(m => Users[(string)m.Attribute("UserName")]).ToList());

            var listener = new HttpListener();
            listener.Prefixes.Add("http://" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Listening on http://" + args[0] + "/srv.asmx");

            while (true)
            {
                // Requests are served one at a time on this thread, for any path and method under
                // the prefix, unlike an ASP.NET web service, which answers only at its .asmx path
                // and serves requests in parallel.
                var context = listener.GetContext();
                XElement call;
                using (var reader = new StreamReader(context.Request.InputStream))
                    call = XElement.Parse(reader.ReadToEnd()).Element(Soap + "Body").Elements().First();
                string operation = call.Name.LocalName;
                var parameters = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);

                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body",
                        new XElement(Service + (operation + "Response"),
                            new XElement(Service + (operation + "Result"), Answer(operation, name => parameters.ContainsKey(name) ? parameters[name] : "")))));
                var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The &lt;response&gt; element of one call: success="true" with any list as its first
        /// child, or success="false" with the error.
        /// </summary>
        static XElement Answer(string operation, Func<string, string> arg)
        {
            User user;
            List<User> group;
            switch (operation)
            {
                case "AuthenticateUser":
                    if (!Users.TryGetValue(arg("UID"), out user) || !user.Enabled || user.Password != arg("PWD"))
                        return Fail("Invalid user name or password.");
                    return SignIn();
                case "AuthenticateUserViaWindows":
                    if (string.IsNullOrEmpty(_windowsAccount) || !Users.ContainsKey(_windowsAccount))
                        return Fail("Windows authentication failed: no Windows account is known.");
                    return SignIn();
            }

            if (!Tickets.Contains(arg("AuthenticationTicket")))
                return Fail("Invalid authentication ticket.");

            switch (operation)
            {
                case "GetAllUsers":
                    return Success(new XElement("Users", Users.Values.Select(u => new XElement("User",
                        new XAttribute("UserName", u.UserName), new XAttribute("FirstName", u.FirstName),
                        new XAttribute("LastName", u.LastName), new XAttribute("Email", u.Email),
                        new XAttribute("Enabled", u.Enabled ? "true" : "false"),
                        new XAttribute("AuthenticationAuthority", u.AuthenticationAuthority),
                        u.Domain == null ? null : new XAttribute("Domain", u.Domain)))));
                case "GetGlobalGroups":
                    return Success(new XElement("Groups", Groups.Keys.Select(g => new XElement("Group", new XAttribute("GroupName", g)))));
                case "GetUserGroupMembers":
                    if (!Groups.TryGetValue(arg("GroupName"), out group))
                        return Fail("Unknown user group '" + arg("GroupName") + "'.");
                    return Success(new XElement("Members", group.Select(u => new XElement("User",
                        new XAttribute("UserName", u.UserName), new XAttribute("AuthenticationAuthority", u.AuthenticationAuthority)))));
                case "CreateUser":
                    if (Users.ContainsKey(arg("UserName")))
                        return Fail("User '" + arg("UserName") + "' exists already.");
                    Users.Add(arg("UserName"), new User
                    {
                        UserName = arg("UserName"), FirstName = arg("FirstName"), LastName = arg("LastName"), Email = arg("EmailAddress"),
                        Password = arg("Password"), AuthenticationAuthority = arg("AuthenticationSource"), Enabled = true
                    });
                    return Changed(operation, arg("UserName"), arg("FirstName") + " " + arg("LastName") + " <" + arg("EmailAddress") + "> from " + arg("AuthenticationSource"));
                case "UpdateUserProfile":
                    if (!Users.TryGetValue(arg("UserName"), out user))
                        return Fail("Unknown user '" + arg("UserName") + "'.");
                    if (!arg("NewUserName").Equals(user.UserName, StringComparison.OrdinalIgnoreCase) && Users.ContainsKey(arg("NewUserName")))
                        return Fail("User '" + arg("NewUserName") + "' exists already.");
                    Users.Remove(user.UserName);
                    user.UserName = arg("NewUserName");
                    user.FirstName = arg("NewFirstName");
                    user.LastName = arg("NewLastName");
                    user.AuthenticationAuthority = arg("AuthenticateSource");
                    Users.Add(user.UserName, user);
                    return Changed(operation, arg("UserName"), user.UserName + ", " + user.FirstName + " " + user.LastName);
                case "UpdateUserEmail":
                    if (!Users.TryGetValue(arg("UserName"), out user))
                        return Fail("Unknown user '" + arg("UserName") + "'.");
                    user.Email = arg("NewEmailAddress");
                    return Changed(operation, user.UserName, user.Email);
                case "ChangeUserStatus":
                    if (!Users.TryGetValue(arg("UserName"), out user))
                        return Fail("Unknown user '" + arg("UserName") + "'.");
                    if (arg("StatusCode") != "1" && arg("StatusCode") != "0")
                        return Fail("Unknown status code " + arg("StatusCode") + ".");
                    user.Enabled = arg("StatusCode") == "1";
                    return Changed(operation, user.UserName, user.Enabled ? "enabled" : "disabled");
                case "CreateUserGroup":
                    if (Groups.ContainsKey(arg("GroupName")))
                        return Fail("User group '" + arg("GroupName") + "' exists already.");
                    Groups.Add(arg("GroupName"), new List<User>());
                    return Changed(operation, arg("GroupName"), "created");
                case "AddUsergroupMember":
                case "RemoveUsergroupMember":
                    if (!Groups.TryGetValue(arg("GroupName"), out group))
                        return Fail("Unknown user group '" + arg("GroupName") + "'.");
                    if (!Users.TryGetValue(arg("UserName"), out user))
                        return Fail("Unknown user '" + arg("UserName") + "'.");
                    bool adding = operation == "AddUsergroupMember";
                    if (group.Contains(user) == adding)
                        return Fail("User '" + user.UserName + "' is " + (adding ? "a member of '" + arg("GroupName") + "' already." : "not a member of '" + arg("GroupName") + "'."));
                    if (adding)
                        group.Add(user);
                    else
                        group.Remove(user);
                    return Changed(operation, arg("GroupName"), user.UserName);
                default:
                    return Fail("Unknown operation '" + operation + "'.");
            }
        }

        static XElement SignIn()
        {
            string ticket = Guid.NewGuid().ToString("N");
            Tickets.Add(ticket);
            return new XElement("response", new XAttribute("success", "true"), new XAttribute("ticket", ticket));
        }

        static XElement Changed(string operation, string subject, string detail)
        {
            Console.WriteLine(operation + " " + subject + ": " + detail);
            return Success(null);
        }

        static XElement Success(XElement list)
        {
            return new XElement("response", new XAttribute("success", "true"), list);
        }

        static XElement Fail(string error)
        {
            return new XElement("response", new XAttribute("success", "false"), new XAttribute("error", error));
        }
    }
}
