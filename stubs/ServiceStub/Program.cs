// Starts the stand-in for the remote orders and address services: ServiceStub.exe PORT
using System;
using System.Threading;

namespace ServiceStub
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            new Stub(port).Start();
            Console.WriteLine("Stand-in for the orders and address services on http://localhost:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
