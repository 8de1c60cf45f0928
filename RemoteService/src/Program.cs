/*
 * Hosts the RemoteService type in the same way, keeping it open until a line is read from standard
 * input.
 */
namespace RemoteService
{
    using System;
    using System.ServiceModel;

    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = new ServiceHost(typeof(RemoteService)))
            {
                // Must come before Open so that the handler is registered on every channel
                // dispatcher.
                host.Description.Behaviors.Add(new FaultReasonHandler());
                host.Open();
                Console.WriteLine("RemoteService is running at " + host.BaseAddresses[0] + " - press Enter to stop.");
                Console.ReadLine();
            }
        }
    }
}
