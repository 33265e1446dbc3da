using System;
using System.Threading;

namespace PI.Connector.Stubs
{
    /// <summary>
    /// Starts the stand-ins of the four outside services under one base address (the first argument).
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string baseAddress = args.Length > 0 ? args[0] : Settings.BaseAddress;
            StandIns standIns = new StandIns();
            standIns.Start(baseAddress);
            Console.WriteLine("Stand-ins listening: " + baseAddress + "{keyinvoice,icar,proinspector,biztalk}");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
