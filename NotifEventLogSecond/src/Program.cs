using System.ServiceProcess;

namespace Jalnetra.NotifEventLogSecond.NotifEventLogSecond
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new NotifEventLogSecondService() 
			};
            // Run blocks for the life of the service; the single service instance is hosted in
            // this process.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
