using System.IO.Ports;
using Microsoft.Win32;

namespace Destro.classes
{
    /// <summary>
    /// The serial link to the ECU: 19200 baud, 8N1. The port name is read from the registry value
    /// HKCU\SyleDor\iletisim "port" each time the port is opened.
    /// </summary>
    public class iletisim : SerialPort
    {
        public iletisim() : base("COM1", 19200, Parity.None, 8, StopBits.One)
        {
            // A read that gets nothing within 100 ms throws TimeoutException.
            this.ReadTimeout = 100;
        }

        /// <summary>
        /// Opens the port when it is not open. Returns false when it cannot be opened.
        /// </summary>
        public bool port_ac()
        {
            try
            {
                if (!this.IsOpen)
                {
                    this.PortName = (string)Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\iletisim", "port", "COM1") ?? "COM1";
                    this.Open();
                }
                return this.IsOpen;
            }
            catch
            {
                return false;
            }
        }

        public void port_kapat()
        {
            if (this.IsOpen)
            {
                this.Close();
            }
        }

        public void veri_Gonder(byte veri)
        {
            this.Write(new byte[] { veri }, 0, 1);
        }

        public void veri_Al(ref byte veri)
        {
            veri = (byte)this.ReadByte();
        }
    }
}
