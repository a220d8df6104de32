using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;
using Microsoft.Win32;
using Xunit;
using static ECU_INTERFACE.Tests.FormYardimcisi;

namespace ECU_INTERFACE.Tests
{
    public class LanguagePackTests
    {
        const string DilAnahtari = @"HKEY_CURRENT_USER\SyleDor\language";

        [Fact]
        public void UnusableCodesFallBackToEnglish()
        {
            Language_pack lp = new Language_pack();
            try
            {
                foreach (object deger in new object[] { 0, 6, "abc" })
                {
                    Registry.SetValue(DilAnahtari, "Language", deger);
                    Assert.Equal(2, lp.Get_system_language());
                }
                lp.Set_system_language(1);
                Assert.Equal(1, lp.Get_system_language());
            }
            finally { lp.Set_system_language(2); }
        }

        [Fact]
        public void TextsAndTheWindowTitleFollowTheCode()
        {
            Language_pack lp = new Language_pack();
            try
            {
                lp.Set_system_language(1);
                string turkce = lp.secilen_dile_gore_string_ver(117);
                Ayarlar form = Ac();
                Assert.Equal(turkce, form.Text);
                form.Close();

                lp.Set_system_language(2);
                Assert.NotEqual(turkce, lp.secilen_dile_gore_string_ver(117));
                form = Ac();
                Assert.Equal(lp.secilen_dile_gore_string_ver(117), form.Text);
                form.Close();
            }
            finally { lp.Set_system_language(2); }
        }
    }
}
