/*
 * Declares a logging contract for informational messages and errors, optionally with an exception.
 */
using System;

namespace LdapSyncLibrary
{
    public interface ILogger
    {
        void LogInformation(string logText);
        void LogError(string errText);
        void LogError(Exception ex, string errText);
    }
}
