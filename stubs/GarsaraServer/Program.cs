// Replacement of the GARSARA web service: starts it and runs until the process is stopped.
// Usage: GarsaraServer.exe [base address], by default the BaseAddress appSetting.
using System;
using System.Configuration;
using System.Threading;

namespace GarsaraServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string baseAddress = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["BaseAddress"] ?? "http://127.0.0.1:8090/";
            GarsaraHost host = new GarsaraHost(baseAddress);
            host.Open();
            Console.WriteLine("GARSARA service V1: " + host.V1Address);
            Console.WriteLine("GARSARA service V2: " + host.V2Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
