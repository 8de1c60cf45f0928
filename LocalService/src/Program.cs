/*
 * Hosts LocalSrvice with WCF until Enter is pressed, printing the host's first base address once
 * it is open.
 */
namespace LocalService
{
    using System;
    using System.ServiceModel;
    using RemoteService;

    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = new ServiceHost(typeof(LocalSrvice)))
            {
                // Added before Open because WCF applies service behaviors while the host opens.
                host.Description.Behaviors.Add(new FaultReasonHandler());
                host.Open();
                Console.WriteLine("LocalService is running at " + host.BaseAddresses[0] + " - press Enter to stop.");
                Console.ReadLine();
            }
        }
    }
}
