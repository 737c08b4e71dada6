/*
 * Hosts the sync as a Windows service. OnStart loads the configuration and starts a one-second
 * timer, and each tick checks whether more than the configured number of minutes has passed since
 * the last run before calling ServiceJob.Run. OnStop only sets StopFlag, and the next tick
 * disposes the timer. The busy flag, set under busyLock, makes ticks that arrive while a run is in
 * progress return at once. A run that throws stops the service.
 */
using System;
using System.Diagnostics;
using System.ServiceProcess;

namespace LDAPService
{
    internal class TimerXState
    {
        public System.Threading.Timer tmr;
    }

    public class LDAPService : ServiceBase
    {
        bool StopFlag;
        bool busy;
        readonly object busyLock = new object();
        LdapSyncLibrary.LDAPSyncConfiguration cfg;
        private System.ComponentModel.IContainer components;
        DateTime LastRunOn = DateTime.MinValue;

        public LDAPService()
        {
            InitializeComponent();
            this.ServiceName = "InfoRouter LDAP Synchronization Service";
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                busy = false;
                StopFlag = false;

                cfg = Common.GetConfig();

                WriteEventLogEntry("infoRouter Ldap syncronization service has been started. period: " + cfg.Scheduledperiod.ToString() + " minutes", EventLogEntryType.Information);
                
                var s = new TimerXState();
                // The state object carries the timer so the callback can dispose it once StopFlag
                // is set. Ticks start after one second and repeat every second.
                var t = new System.Threading.Timer(timer_Elapsed, s, 1000, 1000);
                s.tmr = t;
            }
            catch (Exception ex)
            {
                WriteEventLogEntry("infoRouter Ldap syncronization service has been failed. "+ex.ToString(), EventLogEntryType.Error);
                // A nonzero exit code reports the failed start to the service control manager
                // before the service stops itself.
                this.ExitCode = -1;
                this.Stop();
            }
        }

        protected override void OnStop()
        {
            StopFlag = true;
        }

        public void timer_Elapsed(object state)
        {
            bool stopService = false;

            if (StopFlag) 
            {
                ((TimerXState)state).tmr?.Dispose();
                ((TimerXState)state).tmr = null;
                return;
            }

            // A period of zero turns scheduling off. The timer keeps ticking but never runs the
            // job.
            if (cfg.Scheduledperiod == 0) return;
            lock (busyLock)
            {
                if (busy) return;

                busy = true;
            }

            DateTime now = DateTime.Now;
            // LastRunOn starts at DateTime.MinValue, so the first tick with a positive period
            // runs. With a 60-minute period the next run waits until more than 60 minutes have
            // passed. A failed run leaves LastRunOn unchanged.
            if ((now - LastRunOn).TotalMinutes > cfg.Scheduledperiod)
            {
                try
                {
                    WriteEventLogEntry("Syncronization Run." + now.ToString(), EventLogEntryType.Information);
                    ServiceJob.Run(cfg, now);
                    LastRunOn = now;
                }
                catch (Exception ex)
                {
                    WriteEventLogEntry("Error occured while running Ldap-infoRouter syncronization.\n"+ex.Message, EventLogEntryType.Error);
                    stopService = true;
                }

            }

            busy = false;
            GC.Collect();

            if (stopService)
            {
                this.Stop();
            }
        }

        private void WriteEventLogEntry(string logStr, EventLogEntryType entryType)
        {
            if (!EventLog.SourceExists("IRLDAP"))
                EventLog.CreateEventSource("IRLDAP", "Application");

            EventLog.WriteEntry("IRLDAP", logStr, entryType);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "InfoRouter LDAP Synchronization Service";
        }
    }
}
