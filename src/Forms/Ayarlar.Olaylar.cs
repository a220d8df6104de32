/*
 * Handles the events of the Ayarlar settings form and keeps the values sent through
 * ECUya_Ayarlari_GONDER in step with the controls, using shared flags that timer1_Tick acts on.
 * Combo box and check box handlers, and Return in a spin box, set degisiklik_oldu_kaydet. Spin-box
 * value changes set bir_up_dwn_degeri_degisti, which the tick turns into a save only after a few
 * quiet ticks. On each tick, while ecu_iletisim_izin holds, parametreleri_al is called, its result
 * is recorded through the Registry_SET methods and a fuel change requested by button12 is run;
 * then any pending save is sent if the registry permission allows. Tab buttons swap which settings
 * panel sits inside panel25, and three buttons open modal tool forms after stopping the timer and
 * closing veri_iletisim.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Threading;


namespace ECU_INTERFACE.Forms
{
    #region class
    public partial class Ayarlar : Form
    {
        #region coder_part

        private void button3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens Enjektor_Kalbirasyon modally. The timer is stopped and the port closed first, so
        /// no tick polls or sends while the dialog runs. After ShowDialog returns, the dialog is
        /// disposed, this form reappears and the ticks resume.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            Melvezo.Forms.Enjektor_Kalbirasyon form = new Melvezo.Forms.Enjektor_Kalbirasyon();
            this.Visible = false;
            timer1.Enabled = false;
            veri_iletisim.port_kapat();

            form.ShowDialog();
            form.Dispose();
            this.Visible = true;
            timer1.Enabled = true;
        }

        /// <summary>
        /// Loads an injector preset by list index. Each branch sets numericUpDown10 to its first
        /// constant divided by 10, stores the second constant in enjektor_offseti, and sets
        /// numericUpDown15 to that same offset divided by 10. For index 6 that gives 1.5, 9 and
        /// 0.9. An index outside 0 to 11, such as -1 when the selection is cleared, changes none of
        /// the values but still marks the settings for sending.
        /// </summary>
        private void comboBox10_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox10.SelectedIndex == 0) //xu5 enjektor
            {
                // An int divided by a decimal literal gives an exact decimal, so 33 / 10m is 3.3.
                // Each assigned value must lie within the control's Minimum and Maximum, or
                // NumericUpDown throws.
                numericUpDown10.Value = 33 / 10m;
                enjektor_offseti = 20;
                numericUpDown15.Value = 20 / 10m;
            }
            if (comboBox10.SelectedIndex == 1) //xu5 rampa enjektorü
            {
                numericUpDown10.Value = 33 / 10m;
                enjektor_offseti = 20;
                numericUpDown15.Value = 20 / 10m;
            }
            if (comboBox10.SelectedIndex == 2) //xu7 bosch
            {
                numericUpDown10.Value = 30 / 10m;
                enjektor_offseti = 18;
                numericUpDown15.Value = 18 / 10m;
            }
            if (comboBox10.SelectedIndex == 3) //peugeot 5 delik ENJEKTOR 405750
            {
                numericUpDown10.Value = 33 / 10m;
                enjektor_offseti = 20;
                numericUpDown15.Value = 20 / 10m;
            }
            if (comboBox10.SelectedIndex == 4) //ford zetec SE 98-00 bosch 4 delik
            {
                numericUpDown10.Value = 27 / 10m;
                enjektor_offseti = 16;
                numericUpDown15.Value = 16 / 10m;
            }
            if (comboBox10.SelectedIndex == 5) //psa xu7 degisik bosch
            {
                numericUpDown10.Value = 28 / 10m;
                enjektor_offseti = 17;
                numericUpDown15.Value = 17 / 10m;
            }
            if (comboBox10.SelectedIndex == 6) //mikuni 6lı
            {
                numericUpDown10.Value = 15 / 10m;
                enjektor_offseti = 9;
                numericUpDown15.Value = 9 / 10m;
            }
            if (comboBox10.SelectedIndex == 7) //mikuni 4lü
            {
                numericUpDown10.Value = 13 / 10m;
                enjektor_offseti = 8;
                numericUpDown15.Value = 8 / 10m;
            }
            if (comboBox10.SelectedIndex == 8) //OPEL X18XE1-X20XEV NORMAL BAGLANTISI
            {
                numericUpDown10.Value = 33 / 10m;
                enjektor_offseti = 20;
                numericUpDown15.Value = 20 / 10m;
            }
            if (comboBox10.SelectedIndex == 9) //OPEL X16XEL EZ EKLENMIS PLAKET VERISI
            {
                numericUpDown10.Value = 33 / 10m;
                enjektor_offseti = 20;
                numericUpDown15.Value = 20 / 10m;
            }
            if (comboBox10.SelectedIndex == 10) //OPEL X18XE1 GORSEL KAYNAKLI GELEN VERI
            {
                numericUpDown10.Value = 33 / 10m;
                enjektor_offseti = 20;
                numericUpDown15.Value = 20 / 10m;
            }
            
            if (comboBox10.SelectedIndex == 11)//personalized USER
            {
                numericUpDown10.Value = 33 / 10m;
                enjektor_offseti = 20;
                numericUpDown15.Value = 20 / 10m;
            }
            

            // Set directly, so the preset goes out on the next tick. A spin-box value changed
            // above can also raise ValueChanged and start the settle countdown, which can lead to
            // a second send a few ticks later.
            degisiklik_oldu_kaydet = true;
        }

        /// <summary>
        /// Reads the iletisim_izin registry value to decide whether settings may be sent. If only
        /// the value is missing, GetValue returns the default true. Any exception from the read or
        /// the conversion also yields true. If the key itself is missing, GetValue returns null and
        /// Convert.ToBoolean(null) gives false.
        /// </summary>
        private bool reg_den_baglati_durumunu_ogren()
        {
            bool deger = true;
            try
            {
                deger = Convert.ToBoolean(Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\iletisim", "iletisim_izni", true));
            }
            catch
            {
                deger = true;
            }


            return deger;
        }

        /// <summary>
        /// Does the form's background work in a fixed order on each tick: first the poll and the
        /// fuel change, only while ecu_iletisim_izin holds; then the spin-box settle countdown;
        /// then the pending save. The countdown runs before the save check, so a countdown that
        /// ends on this tick is sent in the same tick.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {

            soft_timer_2++;
            if (ecu_iletisim_izin)
            {

                // The poll result is written to the registry on every tick, success or not, so the
                // stored connection state follows the latest poll.
                if (parametreleri_al())
                {
                    Registry_SET_baglanti_tamam();
                }
                else
                {
                    Registry_SET_baglanti_yok();
                }



                if (yakit_degistirilecek_mi)
                {
                    
                    // The flag is cleared before yakit_degistir runs, so one button12 press leads
                    // to one call. The 20 ms pause sits between the poll and the change.
                    Thread.Sleep(20);
                    yakit_degistirilecek_mi = false;
                    yakit_degistir();

                }
            }//ecu_iletisim_izin

            #region degeri bittikten sonra 300 ms sonra degeri gonderir
            // A spin-box change restarts the countdown at 0, and the count reaches 1 on this same
            // tick. Trace: on the ticks after that it goes to 2, 3 and 4; on the next tick 4 >= 4
            // resets it and raises the save flag. So the send happens on the fifth tick after the
            // last change, and any change in between starts again from 0.
            if (bir_up_dwn_degeri_degisti)
            {
                bir_up_dwn_degeri_degisti = false;
                soft_timer_1_enabled = true;
                soft_timer_1 = 0;
            }


            if (soft_timer_1 >= 4)
            {
                soft_timer_1_enabled = false;
                soft_timer_1 = 0;
                degisiklik_oldu_kaydet = true;
            }


            // Incrementing after the threshold check is why the arming tick already counts as 1,
            // and why the tick that fires does not count.
            if (soft_timer_1_enabled)
            {
                soft_timer_1++;
            }
            #endregion

            #region degisiklik oldugunda kaydet

            // A failed send leaves the flag set and the wait cursor showing. The send is then
            // retried on every later tick until ECUya_Ayarlari_GONDER returns true.
            if ( degisiklik_oldu_kaydet ) {
                if (reg_den_baglati_durumunu_ogren())
                {
                    // The timer is stopped during the send, so another tick cannot start a second
                    // send before this one returns.
                    timer1.Enabled = false;
                    this.Cursor = Cursors.WaitCursor;
                    if (ECUya_Ayarlari_GONDER())
                    {
                        degisiklik_oldu_kaydet = false;
                        this.Cursor = Cursors.Default;
                    }
                    timer1.Enabled = true;
                }
                else {
                    // When the registry forbids sending, the pending change is dropped, not kept.
                    // It is only sent once permission returns if another change raises the flag
                    // again.
                    degisiklik_oldu_kaydet = false;
                    this.Cursor = Cursors.Default;
                }

            }

            #endregion

        }

        /// <summary>
        /// Like most combo box and check box handlers below, this only raises the save flag; the
        /// actual send happens in timer1_Tick.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {

            degisiklik_oldu_kaydet = true;
        }

        /// <summary>
        /// Stops the timer before veri_iletisim is closed and disposed, so no tick touches the port
        /// during teardown. The empty catch lets closing go on even if any of these calls throws.
        /// </summary>
        private void Ayarlar_FormClosing(object sender, FormClosingEventArgs e)
        {

            try { 
            timer1.Enabled = false;
           
            veri_iletisim.port_kapat();
            veri_iletisim.Close();
            veri_iletisim.Dispose();
            this.Dispose();
            this.Close();
            }
            catch { }
            
        }

        /// <summary>
        /// panel6 is usable only while checkBox6 is checked. The new state is queued for sending
        /// either way.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox6.Checked)
            {
                panel6.Enabled = true;
            }
            else {
                panel6.Enabled = false;
            }


            degisiklik_oldu_kaydet = true;

        }

        /// <summary>
        /// Resets the tab strip. It hides all seven settings panels and sets all seven tab buttons
        /// back to a transparent background with black text, so each tab handler starts from the
        /// same state before showing its own panel.
        /// </summary>
        private void tum_panelleri_gizle() {
            panel26.Visible = false;
            panel27.Visible = false;
            panel1.Visible = false;
            panel2.Visible = false;
            panel3.Visible = false;
            panel8.Visible = false;
            panel28.Visible = false;

            button1.BackColor = Color.Transparent;
            button2.BackColor = Color.Transparent;
            button4.BackColor = Color.Transparent;
            button5.BackColor = Color.Transparent;
            button6.BackColor = Color.Transparent;
            button7.BackColor = Color.Transparent;
            button8.BackColor = Color.Transparent;

            button1.ForeColor = Color.Black;
            button2.ForeColor = Color.Black;
            button4.ForeColor = Color.Black;
            button5.ForeColor = Color.Black;
            button6.ForeColor = Color.Black;
            button7.ForeColor = Color.Black;
            button8.ForeColor = Color.Black;
        }

        /// <summary>
        /// Each tab handler follows the same steps: reset all tabs, move its panel into panel25 at
        /// the top-left corner and show it, highlight its button with pressed_color_ and white
        /// text, and set label_Baslik to the string that lp returns for the given number. Here
        /// button1 shows panel26 with string 501.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            panel26.Parent = panel25;
            panel26.Location = new Point(0, 0);
            panel26.Visible = true;
            button1.BackColor = pressed_color_;
            button1.ForeColor = Color.White;
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(501);
        }

        /// <summary>
        /// Shows panel1 under button2, with title string 502.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            panel1.Parent = panel25;
            panel1.Location = new Point(0, 0);
            panel1.Visible = true;
            button2.BackColor = pressed_color_;
            button2.ForeColor = Color.White;
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(502);
        }

        /// <summary>
        /// Shows panel27. Whether button5 can be clicked is decided by
        /// comboBox1_SelectedIndexChanged_1.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            panel27.Parent = panel25;
            panel27.Location = new Point(0, 0);
            panel27.Visible = true;
            button5.BackColor = pressed_color_;
            button5.ForeColor = Color.White;
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(503);
        }

        /// <summary>
        /// Hides every panel and shows none, changing only the title. button4_Click_1 is the
        /// handler that shows panel2 for button4.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(504);
        }

        /// <summary>
        /// Shows panel8 under button7, with title string 505.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            panel8.Parent = panel25;
            panel8.Location = new Point(0, 0);
            panel8.Visible = true;
            button7.BackColor = pressed_color_;
            button7.ForeColor = Color.White;
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(505);
        }

        /// <summary>
        /// Shows panel3 under button6, with title string 506.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            panel3.Parent = panel25;
            panel3.Location = new Point(0, 0);
            panel3.Visible = true;
            button6.BackColor = pressed_color_;
            button6.ForeColor = Color.White;
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(506);

        }

        /// <summary>
        /// Like button4_Click, this clears all tabs and sets only the title, here string 507.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(507);
        }

        /// <summary>
        /// Shows panel28 under button8, with title string 716.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            tum_panelleri_gizle();
            panel28.Parent = panel25;
            panel28.Location = new Point(0, 0);
            panel28.Visible = true;
            button8.BackColor = pressed_color_;
            button8.ForeColor = Color.White;
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(716);
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {

            degisiklik_oldu_kaydet = true;
        }

    

        /// <summary>
        /// Spin-box changes only arm the settle countdown in timer1_Tick instead of saving at once.
        /// Repeated arrow clicks or a held key therefore give a single send once the value stops
        /// changing.
        /// </summary>
        private void numericUpDown13_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        /// <summary>
        /// Only requests the fuel change. timer1_Tick carries it out on a tick where
        /// ecu_iletisim_izin holds; until then the request stays pending.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            yakit_degistirilecek_mi = true;
        }

        private void comboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox29_SelectedIndexChanged(object sender, EventArgs e)
        {

            degisiklik_oldu_kaydet = true;
        }

        private void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        /// <summary>
        /// label18 and comboBox30 are enabled or disabled together, following checkBox2.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                label18.Enabled = true;
                comboBox30.Enabled = true;
            }
            else {
                label18.Enabled = false;
                comboBox30.Enabled = false;
            }

            degisiklik_oldu_kaydet = true;
        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

    
        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {

            degisiklik_oldu_kaydet = true;
        }

        private void checkBox16_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        /// <summary>
        /// Same modal pattern as button10_Click, for sicaklik_dengelemesi. The timer and port are
        /// stopped before the form is hidden, and the dialog is disposed before this form is shown
        /// again.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            veri_iletisim.port_kapat();
            this.Visible = false;
            Melvezo.Forms.yeni.sicaklik_dengelemesi form = new Melvezo.Forms.yeni.sicaklik_dengelemesi();
            form.ShowDialog();
            form.Dispose();
            this.Visible = true;
            timer1.Enabled = true;
        }

        /// <summary>
        /// button14 is disabled only for index 0. Every other index, including -1 for no selection,
        /// enables it.
        /// </summary>
        private void comboBox23_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboBox23.SelectedIndex == 0)
            {
                button14.Enabled = false;
                
            }
            else
            {
                button14.Enabled = true;

            }
            degisiklik_oldu_kaydet = true;
        }

      

        /// <summary>
        /// Keeps comboBox5.SelectedIndex + 21 above comboBox7.SelectedIndex + 1. Example: with
        /// comboBox5 at index 0 (21) and comboBox7 moved to index 20 (21), 21 &lt;= 21, so
        /// comboBox7 steps back to 19. Setting SelectedIndex raises this handler again, and it
        /// re-checks until the rule holds.
        /// </summary>
        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            int max_deger = comboBox5.SelectedIndex + 21;
            int min_deger = comboBox7.SelectedIndex + 1;
            if (max_deger <= min_deger)
            {
                // kapanis > Acılıs
                comboBox7.SelectedIndex = comboBox7.SelectedIndex - 1;
            }
            degisiklik_oldu_kaydet = true;
        }

        /// <summary>
        /// Keeps the same rule from the other side by moving comboBox5 up one index and re-running
        /// on that change. Example: comboBox7 at 25 (26) and comboBox5 at 4 (25) steps comboBox5 to
        /// 5 (26), then to 6 (27), where it stops.
        /// </summary>
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            int max_deger = comboBox5.SelectedIndex + 21;
            int min_deger = comboBox7.SelectedIndex + 1;
            if (max_deger <= min_deger)
            {
                // kapanis > Acılıs
                comboBox5.SelectedIndex = comboBox5.SelectedIndex + 1;
            }
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox9_SelectedIndexChanged(object sender, EventArgs e)
        {

            degisiklik_oldu_kaydet = true;
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void numericUpDown14_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown12_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        /// <summary>
        /// Return counts as finished editing. It raises the save at once and cancels the pending
        /// countdown, so the same edit is not sent again a few ticks later. Focus then moves to
        /// panel23, which takes the caret out of the box.
        /// </summary>
        private void numericUpDown13_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown14_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown12_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }


        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox18_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox11_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        /// <summary>
        /// numericUpDown10 and numericUpDown15 are also set by the comboBox10 presets, so a preset
        /// that changes their values reaches these handlers too.
        /// </summary>
        private void numericUpDown10_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown15_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown11_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown10_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown15_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown11_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        /// <summary>
        /// Same Return handling as numericUpDown13_KeyUp. KeyData includes modifier keys, so only a
        /// plain Return matches and Shift+Return or Ctrl+Return do nothing here.
        /// </summary>
        private void numericUpDown4_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown6_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown9_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown7_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;

        }

        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown9_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox16_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox19_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown8_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown3_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown8_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown5_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        /// <summary>
        /// comboBox30 can only be changed while checkBox2 is checked, because
        /// checkBox2_CheckedChanged sets its Enabled state.
        /// </summary>
        private void comboBox30_SelectedIndexChanged(object sender, EventArgs e)
        {

            degisiklik_oldu_kaydet = true;
        }

        private void comboBox31_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox22_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox25_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox24_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox32_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox13_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox26_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox33_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox14_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

        private void comboBox27_SelectedIndexChanged(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;
        }

    

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Ayarlar_KeyUp(object sender, KeyEventArgs e)
        {

        }

        private void Ayarlar_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// Escape closes the form, which runs Ayarlar_FormClosing to stop the timer and close the
        /// port.
        /// </summary>
        private void Ayarlar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            { this.Close();}
        }

        private void comboBox6_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            degisiklik_oldu_kaydet = true;
        }

        private void panel23_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Opens Gelismis_Sensor_ayari with the same steps as button14_Click: stop the timer, close
        /// the port, hide, show the dialog modally, dispose it, then show again and resume.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            veri_iletisim.port_kapat();
            this.Visible = false;
            Gelismis_Sensor_ayari form = new Gelismis_Sensor_ayari();
            form.ShowDialog();
            form.Dispose();
            this.Visible = true;
            timer1.Enabled = true;
        }

        private void label37_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Tab handler for button4 that shows panel2 with title string 712.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            tum_panelleri_gizle();            
            panel2.Parent = panel25;
            panel2.Location = new Point(0, 0);
            panel2.Visible = true;
            button4.BackColor = pressed_color_;
            button4.ForeColor = Color.White;
            label_Baslik.Text = lp.secilen_dile_gore_string_ver(712);
        }

      

        /// <summary>
        /// Sets which controls are usable from comboBox1's index. Index 0 disables panel4, label32,
        /// checkBox7 and button5 and unchecks checkBox7. Index 1 enables all of them except panel4
        /// and checks checkBox7. Index 2 enables all of them and unchecks it. Any other index
        /// leaves the controls as they are but still queues a send.
        /// </summary>
        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            if (comboBox1.SelectedIndex == 0)
            {
                panel4.Enabled = false;
                label32.Enabled = false;
                checkBox7.Enabled = false;
                button5.Enabled = false;
                // Changing Checked here can raise checkBox7's CheckedChanged event, which also
                // raises the save flag.
                checkBox7.Checked = false;
            }
            if (comboBox1.SelectedIndex == 1 )
            {
                panel4.Enabled = false;
                label32.Enabled = true;
                checkBox7.Enabled = true;
                button5.Enabled = true;
                checkBox7.Checked = true;
            }
            if (comboBox1.SelectedIndex == 2)
            {
                panel4.Enabled = true;
                label32.Enabled = true;
                checkBox7.Enabled = true;
                button5.Enabled = true;

                checkBox7.Checked = false;
            }

            degisiklik_oldu_kaydet = true;
        }

      

        /// <summary>
        /// The handlers with a _1 suffix match the ones above for the same controls; each only
        /// raises the matching flag or handles Return the same way.
        /// </summary>
        private void numericUpDown2_ValueChanged_1(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown13_ValueChanged_1(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown14_ValueChanged_1(object sender, EventArgs e)
        {
            bir_up_dwn_degeri_degisti = true;
        }

        private void numericUpDown2_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown13_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        private void numericUpDown14_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                degisiklik_oldu_kaydet = true;
                bir_up_dwn_degeri_degisti = false;
                panel23.Select();

            }
        }

        /// <summary>
        /// Like checkBox7_CheckedChanged, this only queues a send for the next tick.
        /// </summary>
        private void checkBox7_CheckedChanged_1(object sender, EventArgs e)
        {
            degisiklik_oldu_kaydet = true;

        }

        #endregion

    }
    #endregion
}
