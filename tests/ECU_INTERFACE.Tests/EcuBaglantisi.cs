using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using EcuStandin;

namespace ECU_INTERFACE.Tests
{
    /// <summary>
    /// The ECU stand-in in this process, on a socat pty pair that lives as long as this object.
    /// </summary>
    sealed class EcuBaglantisi : IDisposable
    {
        readonly string dizin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process socat;
        public readonly Ecu Ecu = new Ecu();
        bool durdu;

        /// <summary>The ECU's end of the pair, for a test that answers in the stand-in's place.</summary>
        public string EcuUcu => this.dizin + "/ecu";

        public EcuBaglantisi(Action<Ecu> hazirla = null)
        {
            Directory.CreateDirectory(this.dizin);
            this.socat = Process.Start(new ProcessStartInfo("socat",
                $"pty,raw,echo=0,link={this.dizin}/ecu pty,raw,echo=0,link={this.dizin}/program") { UseShellExecute = false });
            while (!File.Exists(this.dizin + "/program")) Thread.Sleep(10);
            this.Ecu.Gunluk = TextWriter.Null;
            hazirla?.Invoke(this.Ecu);
            this.Ecu.Baslat(this.EcuUcu, this.dizin + "/program");
        }

        /// <summary>The ECU goes silent; the pty pair stays.</summary>
        public void Durdur()
        {
            if (!this.durdu) this.Ecu.Durdur();
            this.durdu = true;
        }

        public void Dispose()
        {
            this.Durdur();
            this.socat.Kill();
            this.socat.WaitForExit();
            Directory.Delete(this.dizin, true);
        }
    }
}
