// A stand-in for the exam room's local server, for running the program's WCF clients where the
// real server can't be had. It hosts ITakingExam and IRoomLock over BasicHttpBinding and keeps
// everything in memory; it listens where src/App.config points unless an argument gives another
// base address.
using System;
using System.IO;
using System.ServiceModel;

namespace ExamServer
{
    public static class Program
    {
        public const string DefaultBaseAddress = "http://localhost:8733/";

        public static void Main(string[] args)
        {
            ServiceHost host = CreateHost(new Uri(args.Length > 0 ? args[0] : DefaultBaseAddress));
            host.Open();
            foreach (var endpoint in host.Description.Endpoints)
            {
                Console.WriteLine("Listening on " + endpoint.Address);
            }
            Console.WriteLine("Press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }

        /// <summary>
        /// The clients' endpoints are base address + "TakingExam" and base address + "RoomLock".
        /// </summary>
        public static ServiceHost CreateHost(Uri baseAddress)
        {
            string accountsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt");
            ServiceHost host = new ServiceHost(new ExamService(accountsFile), baseAddress);
            host.AddServiceEndpoint(typeof(ITakingExam), new BasicHttpBinding(), "TakingExam");
            host.AddServiceEndpoint(typeof(IRoomLock), new BasicHttpBinding(), "RoomLock");
            return host;
        }
    }
}
