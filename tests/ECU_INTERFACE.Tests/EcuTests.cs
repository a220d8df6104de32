/*
 * Drives the Ayarlar window against an ECU served over a serial link by EcuBaglantisi. It checks
 * four things: saved settings fill the controls when the window opens, live bytes update labels
 * and gauges on each timer tick, edits are written back after the expected number of ticks, and
 * dialogs and Escape release the port. Each test builds its EcuBaglantisi inside a using block,
 * opens the window with Goster and closes it in finally, so the port and timer never outlive the
 * test. Bayrak reads the registry connection flag the window writes. AcilanPencereyi closes any
 * modal box the window raises while the test is waiting on it.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using ECU_INTERFACE.Forms;
using Microsoft.Win32;
using Xunit;
using static ECU_INTERFACE.Tests.FormYardimcisi;

namespace ECU_INTERFACE.Tests
{
    /// <summary>The jobs that talk to the ECU, against the stand-in.</summary>
    public class EcuTests
    {
        /// <summary>Counts the window's timer ticks from now on.</summary>
        static Func<int> TikSayaci(Ayarlar form)
        {
            // The counter lives in the closure, so the returned function counts only ticks raised
            // after this subscription; earlier ticks are never included.
            int tik = 0;
            Al<Timer>(form, "timer1").Tick += (s, e) => tik++;
            return () => tik;
        }

        static string Bayrak()
        {
            // Returns null when the value is missing; the tests expect "E" while the ECU answers
            // and "H" once it has stopped answering.
            return (string)Registry.GetValue(@"HKEY_CURRENT_USER\BrariTor\iletisim", "Aygit_baglimi", null);
        }

        /// <summary>Runs kapat on the first open form that is not the window, from inside its modal loop.</summary>
        static void AcilanPencereyi(Action<Form> kapat)
        {
            // Polls every 50 ms on the UI thread and must be started before the call that opens
            // the modal box, because that call does not return until the box is closed.
            Timer izleyici = new Timer { Interval = 50 };
            izleyici.Tick += (s, e) =>
            {
                Form acilan = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Ayarlar) && f.Visible);
                if (acilan == null) return;
                // Disposed before kapat runs, so the same box, or one opened later, is not handled
                // a second time.
                izleyici.Dispose();
                kapat(acilan);
            };
            izleyici.Start();
        }

        [Fact]
        public void OpeningShowsTheEcuSettings()
        {
            // Writes raw settings bytes before the window connects; the first two asserts show
            // byte 1 = 7 read back as 7 and byte 6 = 150 read back as 1.5, a division by 100.
            using (new EcuBaglantisi(ecu => { ecu.Ayarlar[1] = 7; ecu.Ayarlar[6] = 150; ecu.Ayarlar[23] = 50; ecu.Ayarlar[26] = 1; }))
            {
                Ayarlar form = Goster();
                try
                {
                    Assert.Equal(7m, Al<NumericUpDown>(form, "numericUpDown3").Value);
                    Assert.Equal(1.5m, Al<NumericUpDown>(form, "numericUpDown4").Value);
                    Assert.Equal(29, Al<ComboBox>(form, "comboBox5").SelectedIndex);
                    Assert.True(Al<CheckBox>(form, "checkBox6").Checked && Al<Panel>(form, "panel6").Enabled);
                    Assert.Equal("E", Bayrak());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void AValueThatFitsNoControlGivesFactoryValuesAndTheMessage()
        {
            // Byte 2 = 200 fits no control, so the window must show the box titled with text 439
            // and fall back to its factory values.
            using (new EcuBaglantisi(ecu => ecu.Ayarlar[2] = 200))
            {
                string baslik = null;
                // Armed before Goster because the box appears while the window is opening.
                AcilanPencereyi(kutu => { baslik = kutu.Text; kutu.Close(); });
                Ayarlar form = Goster();
                try
                {
                    Assert.Equal(new ECU_INTERFACE.classes.Language_pack().secilen_dile_gore_string_ver(439), baslik);
                    Assert.Equal(3m, Al<NumericUpDown>(form, "numericUpDown3").Value);
                    Assert.Equal(6, Al<ComboBox>(form, "comboBox19").SelectedIndex);
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void LiveValuesFollowTheEcuOnEveryTick()
        {
            using (EcuBaglantisi baglanti = new EcuBaglantisi(ecu =>
            {
                byte[] canli = { 0, 40, 1, 44, 0, 3, 77, 44, 0, 0, 0, 0, 0, 0, 0, 10, 0, 0, 0, 0, 0, 0, 0, 1, 1, 16, 2 };
                canli.CopyTo(ecu.Canli, 0);
            }))
            {
                Ayarlar form = Goster();
                try
                {
                    Assert.True(Bekle(() => Al<Label>(form, "label1013").Text == "30,0"));
                    Assert.Equal("26,6", Al<Label>(form, "label1014").Text);
                    Assert.Equal("528", Al<Label>(form, "label1015").Text);
                    Assert.Equal("40", Al<Label>(form, "label1016").Text);
                    Assert.Equal("2,56", Al<Label>(form, "label1019").Text);
                    Assert.Equal("3,00", Al<Label>(form, "label1020").Text);
                    AGauge gosterge = Al<AGauge>(form, "aGauge7");
                    PictureBox resim = Al<PictureBox>(form, "pictureBox26");
                    Assert.True(gosterge.Visible && !resim.Visible);
                    Assert.Equal(77, gosterge.Value);
                    Assert.Equal("E", Bayrak());

                    // Zeroing live byte 2 swaps the gauge for the picture on a later tick, which
                    // shows the window rereads the array on every tick.
                    baglanti.Ecu.Canli[2] = 0;
                    Assert.True(Bekle(() => resim.Visible && !gosterge.Visible));

                    // Active on petrol: the picture blinks.
                    baglanti.Ecu.Canli[0] = 1;
                    Assert.True(Bekle(() => !resim.Visible));
                    Assert.True(Bekle(() => resim.Visible));

                    // Once the connection stops, failed reads must flip the registry flag to "H".
                    baglanti.Durdur();
                    Assert.True(Bekle(() => Bayrak() == "H"));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void ChangedSettingsReachTheEcu()
        {
            using (EcuBaglantisi baglanti = new EcuBaglantisi())
            {
                byte[] ayarlar = baglanti.Ecu.Ayarlar;
                Ayarlar form = Goster();
                try
                {
                    // The tick count measures how long each kind of edit waits before it is
                    // written to the ECU.
                    Func<int> tik = TikSayaci(form);
                    // A list choice is written within at most one tick.
                    Al<ComboBox>(form, "comboBox4").SelectedIndex = 1;
                    Assert.True(Bekle(() => ayarlar[10] == 1));
                    Assert.True(tik() <= 1, "sent after " + tik() + " ticks");

                    // A number waits for four quiet ticks.
                    Al<NumericUpDown>(form, "numericUpDown3").Value = 20;
                    int baslangic = tik();
                    Assert.True(Bekle(() => ayarlar[1] == 20));
                    Assert.True(tik() - baslangic >= 4, "sent after " + (tik() - baslangic) + " ticks");

                    // Enter sends it on the next tick.
                    NumericUpDown sure = Al<NumericUpDown>(form, "numericUpDown5");
                    sure.Value = 1.2m;
                    TextBox yazi = sure.Controls.OfType<TextBox>().Single();
                    // 0x101 is WM_KEYUP; sending Return to the inner TextBox's window target
                    // reproduces the key inside the NumericUpDown without needing focus or real
                    // input.
                    Message tus = Message.Create(yazi.Handle, 0x101, (IntPtr)Keys.Return, IntPtr.Zero);
                    yazi.WindowTarget.OnMessage(ref tus);
                    baslangic = tik();
                    // 1.2 is stored in byte 3 as 12, the value times ten.
                    Assert.True(Bekle(() => ayarlar[3] == 12));
                    Assert.True(tik() - baslangic <= 1, "sent after " + (tik() - baslangic) + " ticks");

                    // With iletisim_izni set to False the window must send nothing, so byte 11 is
                    // still 0 after three ticks; the finally restores True so later steps and
                    // tests can talk to the ECU.
                    Registry.SetValue(IletisimAnahtari, "iletisim_izni", "False");
                    try
                    {
                        Al<ComboBox>(form, "comboBox2").SelectedIndex = 1;
                        baslangic = tik();
                        Assert.True(Bekle(() => tik() >= baslangic + 3));
                        Assert.Equal(0, ayarlar[11]);
                    }
                    finally { Registry.SetValue(IletisimAnahtari, "iletisim_izni", "True"); }

                    // An ECU that echoes the first byte wrong each time it comes: the window gives
                    // up on it and moves on to another command.
                    baglanti.Durdur();
                    // Counts the wrong echoes sent: at least two shows the window retried, and
                    // fewer than 1000 shows it gave up.
                    int yanki = 0;
                    System.Threading.Thread bozuk_ecu = new System.Threading.Thread(() =>
                    {
                        // Opens the ECU end of the link after Durdur, so only this thread answers;
                        // the one-second read timeout ends the thread once the window stops
                        // sending.
                        using (SerialPort ucu = new SerialPort(baglanti.EcuUcu, 19200) { ReadTimeout = 1000 })
                        {
                            ucu.Open();
                            try
                            {
                                // Skips bytes until the window sends 38 followed by 41, then
                                // replies with the first three Baslik bytes.
                                while (!(ucu.ReadByte() == 38 && ucu.ReadByte() == 41)) { }
                                ucu.Write(EcuStandin.Ecu.Baslik, 0, 3);
                                int ilk = ucu.ReadByte();
                                do
                                {
                                    // Echoes the first byte plus one, so every echo mismatches;
                                    // the loop continues only while the window resends that same
                                    // byte.
                                    ucu.Write(new[] { (byte)(ilk + 1) }, 0, 1);
                                    yanki++;
                                } while (yanki < 1000 && ucu.ReadByte() == ilk);
                            }
                            catch (TimeoutException) { }
                        }
                    });
                    bozuk_ecu.Start();
                    Al<ComboBox>(form, "comboBox2").SelectedIndex = 0;
                    // Allows up to 20 seconds for the retries to end and the read timeout to stop
                    // the thread.
                    Assert.True(Bekle(() => !bozuk_ecu.IsAlive, 20000));
                    Assert.InRange(yanki, 2, 999);
                    // Giving up on the faulty ECU must leave the flag at "H".
                    Assert.Equal("H", Bayrak());
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void FuelButtonSwitchesTheEcuToPetrol()
        {
            using (EcuBaglantisi baglanti = new EcuBaglantisi())
            {
                Ayarlar form = Goster();
                try
                {
                    // The button must write 0 to live byte 2, and the window must then show the
                    // picture.
                    Al<Button>(form, "button12").PerformClick();
                    Assert.True(Bekle(() => baglanti.Ecu.Canli[2] == 0 && Al<PictureBox>(form, "pictureBox26").Visible));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void DialogsTakeOverThePortAndGiveItBack()
        {
            using (new EcuBaglantisi())
            {
                Ayarlar form = Goster();
                try
                {
                    Timer zamanlayici = Al<Timer>(form, "timer1");
                    Destro.classes.iletisim port = Al<Destro.classes.iletisim>(form, "veri_iletisim");
                    // Each pair clicks a first button and then a second one that opens a modal
                    // dialog; while the dialog is up, the timer must be stopped, the port closed
                    // and the window hidden, and all three must be restored after it closes.
                    foreach (var (sayfa, dugme) in new[] { ("button1", "button3"), ("button4", "button10"), ("button7", "button14") })
                    {
                        Al<Button>(form, sayfa).PerformClick();
                        // The port must be open again before each round, so every dialog starts
                        // from a connected window.
                        Assert.True(Bekle(() => port.IsOpen));
                        bool? acikken = null;
                        AcilanPencereyi(dialog => { acikken = zamanlayici.Enabled || port.IsOpen || form.Visible; dialog.Close(); });
                        Al<Button>(form, dugme).PerformClick();
                        // acikken stays null if no dialog appeared, and Assert.False fails on null
                        // too, reporting the button name.
                        Assert.False(acikken, dugme);
                        Assert.True(zamanlayici.Enabled && form.Visible);
                    }
                    Assert.True(Bekle(() => port.IsOpen));
                }
                finally { form.Close(); }
            }
        }

        [Fact]
        public void EscapeClosesTheWindowStopsTheTimerAndClosesThePort()
        {
            using (new EcuBaglantisi())
            {
                Ayarlar form = Goster();
                Timer zamanlayici = Al<Timer>(form, "timer1");
                Destro.classes.iletisim port = Al<Destro.classes.iletisim>(form, "veri_iletisim");
                Assert.True(Bekle(() => port.IsOpen));
                // The key reaches a list box first; KeyPreview hands it to the form.
                ComboBox liste = Al<ComboBox>(form, "comboBox4");
                // 0x100 is WM_KEYDOWN, delivered straight to the combo box's window target.
                Message tus = Message.Create(liste.Handle, 0x100, (IntPtr)Keys.Escape, IntPtr.Zero);
                liste.WindowTarget.OnMessage(ref tus);
                // Escape closes and disposes the window; stopping the timer and closing the port
                // must happen during that close.
                Assert.True(Bekle(() => form.IsDisposed));
                Assert.False(zamanlayici.Enabled);
                Assert.False(port.IsOpen);
            }
        }
    }
}
