/*
 * Registers the service with installation tools. The process runs under the LocalSystem account,
 * and the service starts automatically under the same name the service class uses for itself.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecond
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private IContainer components;
        private ServiceProcessInstaller notifEventLogSecondServiceProcessInstaller;
        private ServiceInstaller notifEventLogSecondServiceInstaller;

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.notifEventLogSecondServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.notifEventLogSecondServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // notifEventLogSecondServiceProcessInstaller
            // 
            this.notifEventLogSecondServiceProcessInstaller.Account = ServiceAccount.LocalSystem;
            this.notifEventLogSecondServiceProcessInstaller.Password = null;
            this.notifEventLogSecondServiceProcessInstaller.Username = null;
            // 
            // notifEventLogSecondServiceInstaller
            // 
            this.notifEventLogSecondServiceInstaller.Description = "イベントログを検索して、必要に応じて通知を行います。";
            this.notifEventLogSecondServiceInstaller.DisplayName = "NotifEventLogSecond";
            this.notifEventLogSecondServiceInstaller.ServiceName = "NotifEventLogSecond";
            this.notifEventLogSecondServiceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[]
			{
				this.notifEventLogSecondServiceProcessInstaller,
				this.notifEventLogSecondServiceInstaller
			});
        }
    }
}
