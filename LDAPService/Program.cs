/*
 * Chooses how the executable runs. With no arguments it hands itself to the service control
 * manager. With /i or -i it installs, with /u or -u it uninstalls, and with /r or -r it runs one
 * sync directly using the config beside the assembly. An optional second argument replaces the
 * service name that the installer takes from ServiceName.
 */
using System;
using System.Configuration.Install;
using System.Reflection;
using System.ServiceProcess;

namespace LDAPService
{
    static class Program
    {
        public static string Error = "";
        public static string ServiceName = "IRLDAPService";

        static void Main(string[] args)
        {
            try
            {
                if (args.Length > 0)
                {
                    string arg = args[0].Trim().ToLowerInvariant();
                    string serviceName = "";
                    if (args.Length > 1)
                        serviceName = args[1].Trim();

                    // This must be set before InstallHelper runs, because the installer's
                    // constructor reads Program.ServiceName. A blank second argument keeps the
                    // default.
                    if (serviceName.Length > 0)
                        Program.ServiceName = serviceName;

                    if (arg.Equals("/i", StringComparison.OrdinalIgnoreCase) || arg.Equals("-i", StringComparison.OrdinalIgnoreCase)) //install
                    {
                        ManagedInstallerClass.InstallHelper(new string[] { "/i", Assembly.GetExecutingAssembly().Location });
                    }
                    else if (arg.Equals("/u", StringComparison.OrdinalIgnoreCase) || arg.Equals("-u", StringComparison.OrdinalIgnoreCase)) //uninstall
                    {
                        ManagedInstallerClass.InstallHelper(new string[] { "/u", Assembly.GetExecutingAssembly().Location });
                    }
                    else if (arg.Equals("/r", StringComparison.OrdinalIgnoreCase) || arg.Equals("-r", StringComparison.OrdinalIgnoreCase)) //run
                    {
                        ServiceJob.Run(Common.GetConfig(), DateTime.Now);
                    }
                }
                else
                {
                    ServiceMain();
                }
            }
            catch (Exception ex)
            {
                // Failures are kept in Error and written to the console rather than rethrown. An
                // unrecognised first argument matches no branch and does nothing.
                Error = ex.ToString();
                System.Console.Write(Error);
            }
        }

        static void ServiceMain()
        {
            ServiceBase.Run(new ServiceBase[] {new LDAPService()});
        }
    }
}
