using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace LDAPService
{
    /// <summary>
    /// RunInstaller(true) is what lets ManagedInstallerClass find this installer when Program runs
    /// with /i or /u.
    /// </summary>
    [RunInstaller(true)]
    public class LDAPServiceInstaller : Installer
    {


        #region Private Components

        /// <summary>
        ///  Performs installation of Windows Service Applications. This class cannot be inherited.
        /// </summary>
        private ServiceInstaller serviceInstaller1;

        /// <summary>
        /// Performs installation of process-wide security and resource information for a Windows service when the service is installed in the system. This class cannot be inherited.
        /// </summary>
        private ServiceProcessInstaller processInstaller;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        public LDAPServiceInstaller()
        {
            InitializeComponent();
            // Program.ServiceName is either the default or the second command-line argument, so
            // several instances can be installed under different names. Uninstalling one requires
            // passing the same name it was installed with.
            initInstaller(Program.ServiceName);
        }

        public void initInstaller(string serviceName)
        {
            #region Service Process Installer

            this.processInstaller = new ServiceProcessInstaller();
            this.serviceInstaller1 = new ServiceInstaller();
            // LocalSystem needs no credentials, so both are left null. The sync and the log writes
            // in the assembly folder run with that account's rights.
            this.processInstaller.Account = ServiceAccount.LocalSystem;
            this.processInstaller.Password = null;
            this.processInstaller.Username = null;
            

            #endregion

            #region Service Installer

            // Set Services Description, DisplayName as well as ServiceName and Startup Type.
        
            this.serviceInstaller1.StartType = ServiceStartMode.Automatic;
            this.serviceInstaller1.ServiceName = serviceName;
            // Including the name gives instances installed under different names distinct display
            // names.
            this.serviceInstaller1.DisplayName = "infoRouter LDAP Sync Service (" + serviceName + ")";          
            this.serviceInstaller1.Description = "This service performs ";
            #endregion

            // Add windows services installer to the windows services installer collection.
            this.Installers.Add(this.serviceInstaller1);
            // A ServiceInstaller needs a ServiceProcessInstaller in the same collection to supply
            // the account it registers with.
            this.Installers.Add(this.processInstaller);
        }

            /// <summary>
        /// Releases all resources used by the <see cref="T:System.ComponentModel.Component"></see> component.
        /// </summary>
        /// <param name="disposing">A value indicating whether or not the <see cref="T:System.ComponentModel.Component"/> is disposing.</param>
        /// <remarks>Container is disposed only, when disposing=true</remarks>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
           
            base.Dispose(disposing);
        }



        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

       #endregion
    }
}
