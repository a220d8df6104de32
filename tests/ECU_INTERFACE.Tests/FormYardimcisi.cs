using System;
using System.Reflection;
using System.Windows.Forms;
using ECU_INTERFACE.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ECU_INTERFACE.Tests
{
    /// <summary>Opens the window as Program does and reaches its private controls.</summary>
    static class FormYardimcisi
    {
        public const string IletisimAnahtari = @"HKEY_CURRENT_USER\SyleDor\iletisim";

        /// <summary>Opens the window with no ECU attached: the port name leads nowhere.</summary>
        public static Ayarlar Ac()
        {
            Registry.SetValue(IletisimAnahtari, "port", "/nonexistent/ecu");
            return Goster();
        }

        public static Ayarlar Goster()
        {
            Ayarlar form = new Ayarlar();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Al<T>(Ayarlar form, string ad)
        {
            return (T)typeof(Ayarlar).GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Pumps the form's messages, timer ticks included, until the condition holds.</summary>
        public static bool Bekle(Func<bool> kosul, int milisaniye = 3000)
        {
            DateTime son = DateTime.Now.AddMilliseconds(milisaniye);
            while (!kosul())
            {
                if (DateTime.Now > son) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            return true;
        }
    }
}
