/*
 * Finds the folder that holds the running assembly and builds the sync configuration from the
 * config file stored there. The service start, the /r command line and the log folder all rely on
 * it.
 */
using System;
using System.IO;
using System.Reflection;

namespace LDAPService
{
    public static class Common
    {
        public static string GetAssemblyDirectory()
        {
            // CodeBase is a file URI, so UriBuilder strips the scheme and unescaping turns
            // sequences like %20 back into spaces.
            UriBuilder uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
            string path = Uri.UnescapeDataString(uri.Path);

            return Path.GetDirectoryName(path);
        }

        public static LdapSyncLibrary.LDAPSyncConfiguration GetConfig()
        {
            try
            {
                string cfg = GetAssemblyDirectory() + "\\irLDAP.config";
                if (File.Exists(cfg))
                {
                    return new LdapSyncLibrary.LDAPSyncConfiguration(File.ReadAllText(cfg));
                }
                else
                {
                    throw new Exception(string.Format("Error occurred while loading config. 'irLDAP.config' file cannot be found in this location: '{0}'", cfg));
                }
            }
            catch (Exception ex)
            {
                // A missing file, an unreadable file or a rejected configuration surfaces as this
                // one outer exception, with the cause kept as inner exception.
                throw new Exception("Error occured while loading irLDAP.config file.", ex);
            }
        }
    }
}
