// Stand-in for the game's host: runs the stand-in server until it is stopped.
using System;
using System.Threading;
using com.nz.sfs;

namespace ObsaRixServer
{
    public static class Program
    {
        /// <summary>
        /// Arguments: [address] [main port] [game port] [sign-in port]; by default 127.0.0.1,
        /// Setting.PORT_M, Setting.PORT_G and UDP 6100.
        /// </summary>
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "127.0.0.1";
            int mainPort = args.Length > 1 ? int.Parse(args[1]) : Setting.PORT_M;
            int gamePort = args.Length > 2 ? int.Parse(args[2]) : Setting.PORT_G;
            int signInPort = args.Length > 3 ? int.Parse(args[3]) : StandInServer.SIGN_IN_PORT;
            StandInServer server = new StandInServer(address, mainPort, gamePort, signInPort);
            server.Start();
            Console.WriteLine("stand-in server on " + address + ": main " + mainPort + ", game " + gamePort + ", sign-in udp " + signInPort);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
