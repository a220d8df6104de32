/*
 * Checks Language_pack against the registry value holding the chosen language code, and against
 * the texts the Ayarlar window asks for. Codes 1 to 5 are valid; anything else reads back as 2.
 * Each test resets the code to 2 in finally, so later tests see the same setting.
 */
using System.Linq;
using System.Text.RegularExpressions;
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
                // 0 and 6 lie outside 1 to 5 and "abc" is not a number, so each must read back as
                // 2.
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

        /// <summary>Every number the form asks for, read from its source files.</summary>
        static int[] FormunNumaralari()
        {
            // Climbs five folders from the test output folder to reach src/Forms, so this depends
            // on the build output layout.
            string kaynak = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/Forms");
            // Matches only calls with a literal number; Distinct drops numbers that are used more
            // than once.
            return System.IO.Directory.GetFiles(kaynak, "Ayarlar*.cs")
                .SelectMany(dosya => Regex.Matches(System.IO.File.ReadAllText(dosya), @"secilen_dile_gore_string_ver\((\d+)\)").Cast<Match>())
                .Select(eslesme => int.Parse(eslesme.Groups[1].Value)).Distinct().ToArray();
        }

        [Fact]
        public void EveryCodeFillsEveryNumberOfTheForm()
        {
            Language_pack lp = new Language_pack();
            int[] numaralar = FormunNumaralari();
            // Pins the count at 82, so adding or removing a text on the form means updating this
            // number.
            Assert.Equal(82, numaralar.Length);
            try
            {
                for (int dil = 1; dil <= 5; dil++)
                {
                    lp.Set_system_language(dil);
                    // Created after each switch so that the lookup uses the code just stored.
                    Language_pack yeni = new Language_pack();
                    Assert.Empty(numaralar.Where(n => string.IsNullOrEmpty(yeni.secilen_dile_gore_string_ver(n))).Select(n => dil + ":" + n));
                }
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
                // Guards against text 117 being the same in both languages, which would make the
                // title check prove nothing.
                Assert.NotEqual(turkce, lp.secilen_dile_gore_string_ver(117));
                form = Ac();
                Assert.Equal(lp.secilen_dile_gore_string_ver(117), form.Text);
                form.Close();
            }
            finally { lp.Set_system_language(2); }
        }
    }
}
