// Starts the ECU stand-in (see Ecu.cs).
// Arguments: its own end of the pty pair, the program's end, then any number of ayar:N=V and
// canli:N=V, which set byte N of the settings or of the live bytes to V.
using System;
using System.Threading;

namespace EcuStandin
{
    static class Program
    {
        static void Main(string[] args)
        {
            Ecu ecu = new Ecu();
            for (int i = 2; i < args.Length; i++)
            {
                string[] parcalar = args[i].Split(':', '=');
                byte[] hedef = parcalar[0] == "ayar" ? ecu.Ayarlar : ecu.Canli;
                hedef[int.Parse(parcalar[1])] = byte.Parse(parcalar[2]);
            }
            ecu.Baslat(args[0], args[1]);
            Console.WriteLine("ECU stand-in on " + args[0] + ", the program's end: " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
