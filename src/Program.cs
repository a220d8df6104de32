/*
 * Starts the Windows Forms message loop with Ayarlar as the main window.
 */
using System;
using System.Windows.Forms;

namespace ECU_INTERFACE
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new ECU_INTERFACE.Forms.Ayarlar());
        }
    }
}
