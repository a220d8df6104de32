/*
 * Reads a 35-byte settings block from the ECU over the iletisim link, shows it in scaled form
 * controls, and writes it back with a per-byte echo check. Data moves in one chain:
 * ECUdan_Ayarlari_Al fills the byte fields, degiskenlerdeki_degerleri_kontrollere_al turns them
 * into control values, kontroldeki_degerleri_Degiskenlere_al turns control values back into bytes,
 * and ECUya_Ayarlari_GONDER sends them. Each exchange starts with a pair of command bytes. The
 * settings read, the settings write and the live read then wait for the 197, 0, 99 header; the
 * system-active query and the fuel change do not. parametreleri_al reads a live packet and updates
 * the readouts. Settings exchanges record their outcome in a registry flag.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Drawing;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Destro.classes;
using Destro.resimler;
using Microsoft.Win32;

namespace ECU_INTERFACE.Forms
{
    public partial class Ayarlar : Form
    {
        bool ecu_iletisim_izin = true;

        /// <summary>
        /// Set from the first byte of a live packet or by the system-active query; parametreleri_al
        /// tests it against 0 and 1 while petrol is active.
        /// </summary>
        int sistem_devredemi = 0;
        /// <summary>
        /// parametreleri_al only reads this counter and resets it to 0 once it reaches 2.
        /// </summary>
        int soft_timer_2=0;


        Color pressed_color_ = Color.Crimson;

        /// <summary>
        /// Writes H to the Aygit_baglimi value in the current user's registry. The settings read
        /// and the settings write call this on their failure paths.
        /// </summary>
        private void Registry_SET_baglanti_yok()
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\BrariTor\iletisim", "Aygit_baglimi", "H");
        }
        /// <summary>
        /// Writes E to the same registry value as Registry_SET_baglanti_yok, after a settings read
        /// or write has succeeded.
        /// </summary>
        private void Registry_SET_baglanti_tamam()
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\BrariTor\iletisim", "Aygit_baglimi", "E");
        }
        /// <summary>
        /// Fills the visible texts and some list items from the language pack by numeric string id.
        /// It must run before sayfa_kurulumu, which selects index 0 of comboBox2 and index 2 of
        /// comboBox3; those indexes exist only after the two and three items added here. Calling
        /// this method a second time would add those items again.
        /// </summary>
        private void ekrandaki_yazıları_secilen_dile_gore_yaz()
        {
            this.label32.Text = lp.secilen_dile_gore_string_ver(721);
            this.label31.Text = lp.secilen_dile_gore_string_ver(720);
            this.label29.Text = lp.secilen_dile_gore_string_ver(719);
            this.label6.Text = lp.secilen_dile_gore_string_ver(718);
            this.label15.Text = lp.secilen_dile_gore_string_ver(717);
            this.button4.Text = lp.secilen_dile_gore_string_ver(711);
            this.label80.Text = lp.secilen_dile_gore_string_ver(658);
            this.label53.Text = lp.secilen_dile_gore_string_ver(514);
            this.label55.Text = lp.secilen_dile_gore_string_ver(516);
            this.button12.Text = lp.secilen_dile_gore_string_ver(561);

            this.button1.Text = lp.secilen_dile_gore_string_ver(493);
            this.button2.Text = lp.secilen_dile_gore_string_ver(494);
            this.button5.Text = lp.secilen_dile_gore_string_ver(495);
            this.button8.Text = lp.secilen_dile_gore_string_ver(715);
            this.button7.Text = lp.secilen_dile_gore_string_ver(498);
            this.button6.Text = lp.secilen_dile_gore_string_ver(499);

            this.label1007.Text = lp.secilen_dile_gore_string_ver(20);
            this.label1003.Text = lp.secilen_dile_gore_string_ver(21);
            this.label1004.Text = lp.secilen_dile_gore_string_ver(22);
            this.label1001.Text = lp.secilen_dile_gore_string_ver(23);
            this.label1002.Text = lp.secilen_dile_gore_string_ver(24);
            this.label1008.Text = lp.secilen_dile_gore_string_ver(582);
            this.checkBox6.Text = lp.secilen_dile_gore_string_ver(445);
            this.label28.Text = lp.secilen_dile_gore_string_ver(431);
            this.dosyayaKaydetToolStripMenuItem.Text = lp.secilen_dile_gore_string_ver(86);
            this.kayıttanYükleToolStripMenuItem.Text = lp.secilen_dile_gore_string_ver(87);
            this.fabrikaAyarlarıToolStripMenuItem.Text = lp.secilen_dile_gore_string_ver(88);
            this.eKÜYeYükleToolStripMenuItem.Text = lp.secilen_dile_gore_string_ver(89);
            this.nozzleTablosuToolStripMenuItem.Text = lp.secilen_dile_gore_string_ver(114);
            this.label2.Text = lp.secilen_dile_gore_string_ver(94);
            this.label3.Text = lp.secilen_dile_gore_string_ver(95);
            this.label1.Text = lp.secilen_dile_gore_string_ver(96);
            this.label23.Text = lp.secilen_dile_gore_string_ver(97);
            this.label24.Text = lp.secilen_dile_gore_string_ver(98);
            this.label12.Text = lp.secilen_dile_gore_string_ver(99);
            this.label21.Text = lp.secilen_dile_gore_string_ver(100);
            this.label11.Text = lp.secilen_dile_gore_string_ver(101);
            this.label16.Text = lp.secilen_dile_gore_string_ver(102);
            this.label18.Text = lp.secilen_dile_gore_string_ver(104);
            this.label7.Text = lp.secilen_dile_gore_string_ver(105);
            this.label17.Text = lp.secilen_dile_gore_string_ver(106);
            this.label14.Text = lp.secilen_dile_gore_string_ver(107);
            this.Text = lp.secilen_dile_gore_string_ver(117);
            this.button3.Text = lp.secilen_dile_gore_string_ver(117);
            this.label33.Text = lp.secilen_dile_gore_string_ver(291);
            this.label34.Text = lp.secilen_dile_gore_string_ver(292);
            this.label30.Text = lp.secilen_dile_gore_string_ver(293);
            this.checkBox4.Text = lp.secilen_dile_gore_string_ver(294);
            this.label37.Text = lp.secilen_dile_gore_string_ver(320);
            // The trailing space is part of each item's text.
            this.comboBox2.Items.Add(lp.secilen_dile_gore_string_ver(321) + " ");
            this.comboBox2.Items.Add(lp.secilen_dile_gore_string_ver(322) + " ");
            this.label38.Text = lp.secilen_dile_gore_string_ver(323);
            this.label27.Text = lp.secilen_dile_gore_string_ver(363);
            this.comboBox3.Items.Add(lp.secilen_dile_gore_string_ver(364));
            this.comboBox3.Items.Add(lp.secilen_dile_gore_string_ver(365));
            this.comboBox3.Items.Add(lp.secilen_dile_gore_string_ver(366));
            this.label60.Text = lp.secilen_dile_gore_string_ver(368);
            this.label59.Text = lp.secilen_dile_gore_string_ver(369);
            this.label70.Text = lp.secilen_dile_gore_string_ver(370);
            this.label62.Text = lp.secilen_dile_gore_string_ver(372);
            this.button10.Text = lp.secilen_dile_gore_string_ver(373);
            this.label26.Text = lp.secilen_dile_gore_string_ver(375);
            // This later assignment replaces the string 117 that button3 was given above.
            this.button3.Text = lp.secilen_dile_gore_string_ver(373);
            this.label8.Text = lp.secilen_dile_gore_string_ver(378);
            this.label19.Text = lp.secilen_dile_gore_string_ver(629);
            this.label89.Text = lp.secilen_dile_gore_string_ver(646);
        }
        /// <summary>
        /// Loads the factory set into the byte fields only. The controls change only when
        /// degiskenlerdeki_degerleri_kontrollere_al runs next, as Ayarlar_Load does. Values are in
        /// the ECU's raw units: rolanti_benzin_suresi 33 shows as 3.3, and max_devir 60 selects
        /// 6000 in comboBox5.
        /// </summary>
        private void degiskenlere_fabrika_degerleri_yukle()
        {
            rolanti_benzin_suresi = 33;
            rolanti_manifold_basinci = 33;
            basinc_dengelemesi_yapilsin = 1;
            anahtar_isik_gucu = 90;
            enjektor_offseti = 20;

            Gaza_gecme_sicakligi = 35;
            Gaza_gecme_gecikmesi = 3;
            gaza_Gecme_Deviri = 6;
            Silindirler_arasi_beklem_suresi = 3;
            gaza_gecislerde_buzzer_aktif = 0;
            sicak_motor_direkt_gazda_calissin_mi = 0;
            normal_gaz_basinci_degeri = 12;
            Maksimum_Gaz_basinci = 30;
            Minumum_Gaz_basinci = 5;
            Basinc_olcum_suresi = 5;
            yakit_turu = 0;
            aracin_motor_turu = 0;
            anahtar_davranisi = 1;
            kritik_sicaklik = 10;
            kritik_sicaklik_benzine_donsun_mu = 1;
            direkt_Gazda_Calisabilsin = 1;
            map_sensoru_Tipi = 1;
            enjeksiyon_filtresi = 0;
            enjektor_tipi = 0;
            minumum_enjeksiyon_suresi = 33;
            maksimum_enjeksiyon_suresi = 50;
            devir_boleni = 1;
            gaz_benzin_gecisi_yapilsin = 0;
            min_devir = 1;
            max_devir = 60;
            yuksek_devir_benzine_donme_enj_suresi = 1;
            anlik_gaz_benzin_geci_gizle_Devir = 1;
            reg_sicaklik_sensoru = 3;
            sicaklik_kompanzasyonu = 1;
            kesici_once_acilma_Saniye = 3;
        }
        /// <summary>
        /// Converts control values into raw bytes, the inverse of
        /// degiskenlerdeki_degerleri_kontrollere_al. Scaled fields are multiplied by 10 or 100, and
        /// the cast to byte drops any fraction: numericUpDown2 at 3.3 gives 33, and numericUpDown13
        /// at 0.33 gives 33. A decimal product above 255 throws OverflowException. Check boxes
        /// become 1 or 0.
        /// </summary>
        private void kontroldeki_degerleri_Degiskenlere_al()
        {
            rolanti_benzin_suresi = (byte)(this.numericUpDown2.Value*10);
            rolanti_manifold_basinci = (byte)(this.numericUpDown13.Value * 100);
            basinc_dengelemesi_yapilsin = System.Convert.ToByte(this.checkBox7.Checked);
            // Index 0..9 maps to 10..100 percent; index 8, the "% 90" item, gives 90.
            anahtar_isik_gucu = (byte)((this.comboBox6.SelectedIndex + 1) * 10);
            Gaza_gecme_sicakligi = (byte)this.numericUpDown1.Value;
            Gaza_gecme_gecikmesi = (byte)this.numericUpDown3.Value;
            gaza_Gecme_Deviri = (byte)this.comboBox19.SelectedIndex;
            Silindirler_arasi_beklem_suresi = (byte)(this.numericUpDown5.Value * 10);
            gaza_gecislerde_buzzer_aktif = System.Convert.ToByte(this.checkBox1.Checked);
            sicak_motor_direkt_gazda_calissin_mi = System.Convert.ToByte(this.checkBox5.Checked);
            // The pressure fields use two scales: numericUpDown4 by 100 (0.12 gives 12), and
            // numericUpDown6, 9 and 7 by 10 (0.5 gives 5).
            normal_gaz_basinci_degeri = (byte)(this.numericUpDown4.Value * 100);
            Minumum_Gaz_basinci = (byte)(this.numericUpDown6.Value * 10);
            Maksimum_Gaz_basinci = (byte)(this.numericUpDown9.Value * 10);
            Basinc_olcum_suresi = (byte)(this.numericUpDown7.Value * 10);
            yakit_turu = (byte)this.comboBox4.SelectedIndex;
            aracin_motor_turu = (byte)this.comboBox2.SelectedIndex;
            anahtar_davranisi = (byte)this.comboBox3.SelectedIndex;
            kritik_sicaklik = (byte)this.comboBox30.SelectedIndex;
            kritik_sicaklik_benzine_donsun_mu = System.Convert.ToByte(this.checkBox2.Checked);
            direkt_Gazda_Calisabilsin = System.Convert.ToByte(this.checkBox3.Checked);
            map_sensoru_Tipi = (byte)this.comboBox1.SelectedIndex;
            enjeksiyon_filtresi = (byte)this.comboBox11.SelectedIndex;
            enjektor_tipi = (byte)this.comboBox10.SelectedIndex;
            minumum_enjeksiyon_suresi = (byte)(this.numericUpDown10.Value * 10);
            // Stored as shown, without scaling, like numericUpDown1, 3, 8 and 12.
            maksimum_enjeksiyon_suresi = (byte)this.numericUpDown11.Value;
            // The 0-based list index becomes a 1-based divisor, so index 0 gives 1.
            devir_boleni = (byte)(this.comboBox8.SelectedIndex + 1);
            gaz_benzin_gecisi_yapilsin = System.Convert.ToByte(this.checkBox6.Checked);
            // min_devir and max_devir are stored in hundreds of rpm. comboBox7 index 0 shows 100
            // and gives 1; comboBox5 index 39 shows 6000 and gives 60.
            min_devir = (byte)(this.comboBox7.SelectedIndex + 1);
            max_devir = (byte)(this.comboBox5.SelectedIndex + 21);
            yuksek_devir_benzine_donme_enj_suresi = (byte)this.numericUpDown12.Value;
            anlik_gaz_benzin_geci_gizle_Devir = System.Convert.ToByte(this.checkBox4.Checked);
            // Convert.ToByte(int) throws OverflowException for -1, so an empty selection in
            // comboBox20 or comboBox23 ends the conversion with an exception.
            reg_sicaklik_sensoru = System.Convert.ToByte(this.comboBox20.SelectedIndex);
            sicaklik_kompanzasyonu = System.Convert.ToByte(this.comboBox23.SelectedIndex);
            kesici_once_acilma_Saniye = System.Convert.ToByte(this.numericUpDown8.Value);
            enjektor_offseti = (byte)(this.numericUpDown15.Value*10);
        }
        /// <summary>
        /// Pushes the byte fields into the controls, dividing by the same factors the reverse
        /// method multiplies by: Silindirler_arasi_beklem_suresi 3 shows 0.3, and
        /// normal_gaz_basinci_degeri 12 shows 0.12. A byte that gives an index or value outside a
        /// control's range throws, and the method returns false; the controls set before that point
        /// keep their new values. Ayarlar_Load then loads factory values.
        /// </summary>
        private bool degiskenlerdeki_degerleri_kontrollere_al()
        {
            try
            {
                // Copied before any control is set, so numericUpDown15 gets the value this method
                // was called with even if an event raised by setting an earlier control rewrites
                // the field.
                byte giristeki_enjektor_offseti = enjektor_offseti;

                // (90 / 10) - 1 = 8 selects "% 90". A value under 10 gives -1, which clears the
                // selection; a value of 110 or more gives an index past the ten items and throws.
                this.comboBox6.SelectedIndex = (anahtar_isik_gucu / 10) - 1;
                this.numericUpDown1.Value = Gaza_gecme_sicakligi;
                this.numericUpDown3.Value = Gaza_gecme_gecikmesi;
                this.comboBox19.SelectedIndex = gaza_Gecme_Deviri;
                this.numericUpDown5.Value = (decimal)Silindirler_arasi_beklem_suresi / 10;
                this.checkBox1.Checked = System.Convert.ToBoolean(gaza_gecislerde_buzzer_aktif);
                this.checkBox5.Checked = System.Convert.ToBoolean(sicak_motor_direkt_gazda_calissin_mi);
                this.numericUpDown4.Value = (decimal)normal_gaz_basinci_degeri / 100;
                this.numericUpDown6.Value = (decimal)Minumum_Gaz_basinci / 10;
                this.numericUpDown9.Value = (decimal)Maksimum_Gaz_basinci / 10;
                this.numericUpDown7.Value = (decimal)Basinc_olcum_suresi / 10;
                this.comboBox4.SelectedIndex = yakit_turu;
                this.comboBox2.SelectedIndex = aracin_motor_turu;
                this.comboBox3.SelectedIndex = anahtar_davranisi;
                this.comboBox30.SelectedIndex = kritik_sicaklik;
                this.checkBox2.Checked = System.Convert.ToBoolean(kritik_sicaklik_benzine_donsun_mu);
                this.checkBox3.Checked = System.Convert.ToBoolean(direkt_Gazda_Calisabilsin);
                this.comboBox1.SelectedIndex = map_sensoru_Tipi;
                this.comboBox11.SelectedIndex = enjeksiyon_filtresi;
                this.comboBox10.SelectedIndex = enjektor_tipi;
                this.numericUpDown10.Value = (decimal)minumum_enjeksiyon_suresi / 10;
                this.numericUpDown11.Value = maksimum_enjeksiyon_suresi;
                this.comboBox8.SelectedIndex = devir_boleni - 1;
                this.checkBox6.Checked = System.Convert.ToBoolean(gaz_benzin_gecisi_yapilsin);
                this.comboBox7.SelectedIndex = min_devir - 1;
                // max_devir 60 selects index 39, shown as 6000. A value below 20 gives an index
                // under -1 and throws.
                this.comboBox5.SelectedIndex = max_devir - 21;
                this.numericUpDown12.Value = yuksek_devir_benzine_donme_enj_suresi;
                this.checkBox4.Checked = System.Convert.ToBoolean(anlik_gaz_benzin_geci_gizle_Devir);
                this.comboBox20.SelectedIndex = reg_sicaklik_sensoru;
                this.comboBox23.SelectedIndex = sicaklik_kompanzasyonu;
                this.numericUpDown8.Value = kesici_once_acilma_Saniye;

                this.numericUpDown2.Value = (decimal)rolanti_benzin_suresi / 10;
                this.numericUpDown13.Value = (decimal)rolanti_manifold_basinci / 100;
                this.checkBox7.Checked = System.Convert.ToBoolean(basinc_dengelemesi_yapilsin);

                this.numericUpDown15.Value = (decimal)giristeki_enjektor_offseti / 10;
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Reads both rpm lists directly rather than the fields, and rejects any maximum that is
        /// not above the minimum. For example, minimum index 49 (5000) against maximum index 0
        /// (2100) gives 50 and 21, and shows error 438.
        /// </summary>
        private bool max_ve_min_devir_uygunlugunu_test_et()
        {
            int max_deger = this.comboBox5.SelectedIndex + 21;
            int min_deger = this.comboBox7.SelectedIndex + 1;

            if (max_deger <= min_deger)
            {
                MessageBox.Show(lp.secilen_dile_gore_string_ver(438), lp.secilen_dile_gore_string_ver(439), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Asks for the settings block with 38 then 40, waits 15 ms, finds the header, then reads
        /// 35 data bytes and one terminator. Only a terminator of 'A' copies the bytes into the
        /// fields and returns true, and the port is left open. Otherwise the fields keep their old
        /// values, the registry flag is set to H and the port is closed. An exception from the port
        /// or the header search takes the same failure path.
        /// </summary>
        private bool ECUdan_Ayarlari_Al()
        {
            // Only the first 35 of the 100 slots are used.
            byte[] degerler = new byte[100];
            byte alinan_deger = 0;
            try
            {
                if (veri_iletisim.port_ac())
                {
                    veri_iletisim.veri_Gonder(38);
                    veri_iletisim.veri_Gonder(40);
                    System.Threading.Thread.Sleep(15);
                    if (!this.veri_paketi_basini_bul())
                    {
                        throw new Exception("Veri paketi başı bulunamadı");
                    }
                    // Byte k here is the field at index k in the send order of
                    // ECUya_Ayarlari_GONDER, so both methods must change together.
                    for (int i = 0; i < 35; i++)
                    {
                        veri_iletisim.veri_Al(ref alinan_deger);
                        degerler[i] = alinan_deger;
                        
                    }
                    // The byte after the 35 data bytes is the terminator.
                    veri_iletisim.veri_Al(ref alinan_deger);

                    if (alinan_deger == 'A')
                    {
                        this.Gaza_gecme_sicakligi = degerler[0];
                        this.Gaza_gecme_gecikmesi = degerler[1];
                        this.gaza_Gecme_Deviri = degerler[2];
                        this.Silindirler_arasi_beklem_suresi = degerler[3];
                        this.gaza_gecislerde_buzzer_aktif = degerler[4];
                        this.sicak_motor_direkt_gazda_calissin_mi = degerler[5];
                        this.normal_gaz_basinci_degeri = degerler[6];
                        this.Minumum_Gaz_basinci = degerler[7];
                        this.Maksimum_Gaz_basinci = degerler[8];
                        this.Basinc_olcum_suresi = degerler[9];
                        this.yakit_turu = degerler[10];
                        this.aracin_motor_turu = degerler[11];
                        this.anahtar_davranisi = degerler[12];

                        this.kritik_sicaklik = degerler[13];
                        this.kritik_sicaklik_benzine_donsun_mu = degerler[14];
                        this.direkt_Gazda_Calisabilsin = degerler[15];
                        this.map_sensoru_Tipi = degerler[16];
                        this.enjeksiyon_filtresi = degerler[17];
                        this.enjektor_tipi = degerler[18];
                        this.minumum_enjeksiyon_suresi = degerler[19];
                        this.maksimum_enjeksiyon_suresi = degerler[20];
                        this.devir_boleni = degerler[21];
                        this.min_devir = degerler[22];
                        this.max_devir = degerler[23];
                        this.yuksek_devir_benzine_donme_enj_suresi = degerler[24];
                        this.anlik_gaz_benzin_geci_gizle_Devir = degerler[25];
                        this.gaz_benzin_gecisi_yapilsin = degerler[26];
                        this.reg_sicaklik_sensoru = degerler[27];
                        this.sicaklik_kompanzasyonu = degerler[28];
                        this.kesici_once_acilma_Saniye = degerler[29];
                        this.enjektor_offseti = degerler[30];
                        this.anahtar_isik_gucu = degerler[31];
                        this.rolanti_benzin_suresi = degerler[32];
                        this.rolanti_manifold_basinci = degerler[33];
                        this.basinc_dengelemesi_yapilsin = degerler[34];
                        Registry_SET_baglanti_tamam();
                        return true;
                    }
                }
                Registry_SET_baglanti_yok();
                veri_iletisim.port_kapat();
                return false;
            }
            catch
            {
                Registry_SET_baglanti_yok();
                veri_iletisim.port_kapat();
                return false;

            }
        }
        /// <summary>
        /// Refreshes the fields from the controls first, so the ECU receives what the form shows.
        /// The fields are then packed in the same 35-byte order the read uses.
        /// </summary>
        private bool ECUya_Ayarlari_GONDER()
        {
            byte alinan_deger = 0;
            byte[] gonderilecek_degerler = new byte[100];

            kontroldeki_degerleri_Degiskenlere_al();

            gonderilecek_degerler[0] = this.Gaza_gecme_sicakligi;
            gonderilecek_degerler[1] = this.Gaza_gecme_gecikmesi;
            gonderilecek_degerler[2] = this.gaza_Gecme_Deviri;
            gonderilecek_degerler[3] = this.Silindirler_arasi_beklem_suresi;
            gonderilecek_degerler[4] = this.gaza_gecislerde_buzzer_aktif;
            gonderilecek_degerler[5] = this.sicak_motor_direkt_gazda_calissin_mi;
            gonderilecek_degerler[6] = this.normal_gaz_basinci_degeri;
            gonderilecek_degerler[7] = this.Minumum_Gaz_basinci;
            gonderilecek_degerler[8] = this.Maksimum_Gaz_basinci;
            gonderilecek_degerler[9] = this.Basinc_olcum_suresi;
            gonderilecek_degerler[10] = this.yakit_turu;
            gonderilecek_degerler[11] = this.aracin_motor_turu;
            gonderilecek_degerler[12] = this.anahtar_davranisi;

            gonderilecek_degerler[13] = this.kritik_sicaklik;
            gonderilecek_degerler[14] = this.kritik_sicaklik_benzine_donsun_mu;
            gonderilecek_degerler[15] = this.direkt_Gazda_Calisabilsin;
            gonderilecek_degerler[16] = this.map_sensoru_Tipi;
            gonderilecek_degerler[17] = this.enjeksiyon_filtresi;
            gonderilecek_degerler[18] = this.enjektor_tipi;
            gonderilecek_degerler[19] = this.minumum_enjeksiyon_suresi;
            gonderilecek_degerler[20] = this.maksimum_enjeksiyon_suresi;
            gonderilecek_degerler[21] = this.devir_boleni;
            gonderilecek_degerler[22] = this.min_devir;
            gonderilecek_degerler[23] = this.max_devir;
            gonderilecek_degerler[24] = this.yuksek_devir_benzine_donme_enj_suresi;
            gonderilecek_degerler[25] = this.anlik_gaz_benzin_geci_gizle_Devir;
            gonderilecek_degerler[26] = this.gaz_benzin_gecisi_yapilsin;
            gonderilecek_degerler[27] = this.reg_sicaklik_sensoru;
            gonderilecek_degerler[28] = this.sicaklik_kompanzasyonu;
            gonderilecek_degerler[29] = this.kesici_once_acilma_Saniye;
            gonderilecek_degerler[30] = this.enjektor_offseti;
            gonderilecek_degerler[31] = this.anahtar_isik_gucu;
            gonderilecek_degerler[32] = this.rolanti_benzin_suresi;
            gonderilecek_degerler[33] = this.rolanti_manifold_basinci;
            gonderilecek_degerler[34] = this.basinc_dengelemesi_yapilsin;

            try
            {
                // If the port does not open, control drops to the close below and false is
                // returned without touching the registry flag.
                if (veri_iletisim.port_ac())
                {
                    veri_iletisim.veri_Gonder(38);
                    veri_iletisim.veri_Gonder(41);
                    // Waits 20 ms after the write command before the header search.
                    System.Threading.Thread.Sleep(20);
                    if (!this.veri_paketi_basini_bul())
                    {
                        throw new Exception("Veri paketi başı bulunamadı");
                    }
                    int yanlis_yanki = 0;
                    // Sends indexes 0..35, which is 36 bytes; index 35 is never set and goes out
                    // as 0. Each byte is followed by reading its echo, and a matching echo is
                    // acknowledged with 0xFB before the next byte is sent.
                    for (int i = 1; i < 37; i++)
                    {
                        veri_iletisim.veri_Gonder(gonderilecek_degerler[i - 1]);
                        veri_iletisim.veri_Al(ref alinan_deger);
                        if (alinan_deger == gonderilecek_degerler[i - 1])
                        {
                            veri_iletisim.veri_Gonder(0xFB);
                            
                        }
                        else
                        {
                            // A wrong echo resends the same byte on the next pass. The tenth
                            // wrong echo of a send fails it, as a read that throws does.
                            if (++yanlis_yanki == 10)
                            {
                                throw new Exception("ECU yanlış yankı verdi");
                            }
                            i--;
                        }
                    }
                    // Success leaves the port open.
                    Registry_SET_baglanti_tamam();
                    return true;
                }
            }
            catch
            {
                // An exception, including the tenth wrong echo, closes the port and writes H to
                // the registry flag.
                veri_iletisim.port_kapat();
                Registry_SET_baglanti_yok();
                return false;
            }
            veri_iletisim.port_kapat();
            return false;
        }
        /// <summary>
        /// Sends 36 then 72 with no header search, stores the first reply byte in sistem_devredemi,
        /// then reads a second byte and drops it. Returns true whenever the reads do not throw,
        /// whatever the bytes are, and leaves the port open.
        /// </summary>
        private bool sistem_devredemiF()
        {
            byte alinan_deger = 0;
            try
            {
                if (veri_iletisim.port_ac())
                {
                    veri_iletisim.veri_Gonder(36);
                    veri_iletisim.veri_Gonder(72);
                    veri_iletisim.veri_Al(ref alinan_deger);
                    sistem_devredemi = alinan_deger;
                    veri_iletisim.veri_Al(ref alinan_deger);
                    return true;
                }

            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
            return false;
        }
        /// <summary>
        /// Tests bit pos counted from the least significant bit. For b = 6 (binary 110), pos 1 and
        /// pos 2 give true and pos 0 gives false.
        /// </summary>
        private bool IsBitSet(byte b, int pos)
        {
            return (b & (1 << pos)) != 0;
        }

        /// <summary>
        /// On success the stream sits just after the 99, so the caller's next read is the first
        /// payload byte. A read that throws ends the search with false. alinan_veri starts at 0, so
        /// the first pass always reads. Example: for the bytes 197, 197, 0, 99, the first pass
        /// fails on the second 197, and the next pass reuses it without a new read, then matches 0
        /// and 99.
        /// </summary>
        private bool veri_paketi_basini_bul()
        {
            try
            {

                byte alinan_veri = 0;
                int cnt = 0;

                // Scans at most 500 bytes for the header 197, 0, 99. A 197 read where 0 or 99 was
                // expected is kept as a new start.
                for (cnt = 0; cnt < 500; cnt++)
                {
                    if (alinan_veri != 197)
                    {
                        veri_iletisim.veri_Al(ref alinan_veri);
                    }
                    if (alinan_veri == 197)
                    {
                        veri_iletisim.veri_Al(ref alinan_veri);
                        if (alinan_veri == 0)
                        {
                            veri_iletisim.veri_Al(ref alinan_veri);
                            if (alinan_veri == 99)
                            {
                                return true;
                            }
                        }
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Live values packet, after the header: system-active, temperature, active fuel,
        /// sensor500 low byte, sensor600 low byte, their ninth bits, throttle, 8 upper-bank bytes,
        /// 8 lower-bank bytes, the two bytes holding those banks' ninth bits, pulse width low and
        /// high, then the terminator 'A'. The reads must follow this order exactly.
        /// </summary>
        private bool parametreleri_al()
        {
            byte gelen_veri = 0;
            int ecu_pulsewidth=0;
            int ecu_sicaklik_sensoru_degeri=0;
            int sensor500=0;
            int sensor600=0;
            int throtlle=0;
            int aktif_yakit=0;

            int vol=0;
            int pul=0;
            byte sensor_dokuzuncu_bitleri = 0; 


            // Only slots 0..7 of these ten-slot arrays are filled.
            int[] ecu_ust_byte_bit = new int[10];
            int[] ecu_alt_byte_bit = new int[10];
            byte ust_bank_dokuzuncu_bitleri=0;
            byte alt_bank_dokuzuncu_bitleri = 0;

            try
            {
                if (veri_iletisim.port_ac())
                {

                    // Unlike the settings read and write, no delay is taken between this command
                    // and the header search.
                    veri_iletisim.veri_Gonder(38);
                    veri_iletisim.veri_Gonder(2);
                    if (!this.veri_paketi_basini_bul())
                    {
                        throw new Exception("Veri paketi başı bulunamadı");
                    }
                    veri_iletisim.veri_Al(ref gelen_veri);
                    this.sistem_devredemi= gelen_veri;
                    
                    veri_iletisim.veri_Al(ref gelen_veri);
                    ecu_sicaklik_sensoru_degeri = gelen_veri;
                 
                    veri_iletisim.veri_Al(ref gelen_veri);
                    aktif_yakit = gelen_veri;

                    veri_iletisim.veri_Al(ref gelen_veri);
                    sensor500 = gelen_veri;

                    veri_iletisim.veri_Al(ref gelen_veri);
                    sensor600 = gelen_veri;
             
      
                    // The low two bits of this byte are the ninth bits of the two sensors.
                    // sensor500 at 200 with bit 0 set becomes 456.
                    veri_iletisim.veri_Al(ref sensor_dokuzuncu_bitleri);

                    if (IsBitSet(sensor_dokuzuncu_bitleri, 0) == true)
                    {
                        sensor500+=256;
                    }
                    if (IsBitSet(sensor_dokuzuncu_bitleri, 1) == true)
                    {
                        sensor600 += 256;
                    }
              


                    veri_iletisim.veri_Al(ref gelen_veri);
                    throtlle = gelen_veri;


                    for (int i=0;i<8;i++)
                    {
                        veri_iletisim.veri_Al(ref gelen_veri);
                        ecu_ust_byte_bit[i] = gelen_veri;
                    }

                    for (int i = 0; i < 8; i++)
                    {
                        veri_iletisim.veri_Al(ref gelen_veri);
                        ecu_alt_byte_bit[i] = gelen_veri;
                    }

                    veri_iletisim.veri_Al(ref ust_bank_dokuzuncu_bitleri);
                    veri_iletisim.veri_Al(ref alt_bank_dokuzuncu_bitleri);

                    // Bit i of ust_bank_dokuzuncu_bitleri completes upper-bank entry i, and bit i of
                    // alt_bank_dokuzuncu_bitleri completes lower-bank entry i, giving 0..511 each.
                    // Only entry 0 of each bank is displayed.
                    for (int i = 0; i < 8; i++)
                    {
                        if (IsBitSet(ust_bank_dokuzuncu_bitleri, i))
                        {
                            ecu_ust_byte_bit[i] += 256;
                        }
                        if (IsBitSet(alt_bank_dokuzuncu_bitleri, i))
                        {
                            ecu_alt_byte_bit[i] += 256;
                        }
                    }
                    vol = ecu_alt_byte_bit[0];
                    pul = ecu_ust_byte_bit[0];

                    // Pulse width arrives low byte first: 16 then 2 give 16 + 2 * 256 = 528.
                    veri_iletisim.veri_Al(ref gelen_veri);
                    ecu_pulsewidth = gelen_veri;
                    veri_iletisim.veri_Al(ref gelen_veri);
                    ecu_pulsewidth+=(gelen_veri*256);  

                    veri_iletisim.veri_Al(ref gelen_veri);
                    if (gelen_veri == 'A')
                    {
                        // Active fuel: 1 (gas) shows the throttle gauge and 0 (petrol) shows the
                        // picture.
                        arac_suan_hangi_yakkitta = aktif_yakit;

                        // pul is shown in tenths with a comma, so 300 becomes 30,0.
                        this.label1013.Text = ((pul/10).ToString() + "," + (pul %10));
                        this.label1014.Text = ((vol/10).ToString() + "," + (vol %10));
                        this.label1015.Text = ecu_pulsewidth.ToString();
                        this.label1016.Text = ecu_sicaklik_sensoru_degeri.ToString();
                        // Sensor values are shown in hundredths, so 456 becomes 4,56.
                        this.label1019.Text = ((sensor600/100).ToString() +","+   ((sensor600 /10) % 10).ToString() +  (sensor600  % 10).ToString());
                        this.label1020.Text = ((sensor500 / 100).ToString() + "," + ((sensor500 / 10) % 10).ToString() + (sensor500 % 10).ToString());

                        

                        if (aktif_yakit == 1)
                        {
                            this.pictureBox26.Visible = false;
                            this.aGauge7.Visible = true;
                            this.labelaa.Visible = true;
                            this.labelbb.Visible = true;
                            this.aGauge7.Value = throtlle;
                        }

                        // With petrol active and the system inactive, the picture replaces the
                        // gauge at once.
                        if (aktif_yakit == 0 && this.sistem_devredemi==0)
                        {
                            this.pictureBox26.Visible = true;
                            this.aGauge7.Visible = false;
                            this.labelaa.Visible = false;
                            this.labelbb.Visible = false;
                        }
                        // With petrol active and the system active, soft_timer_2 picks the
                        // display. At 2 or more the picture shows and the counter returns to 0. At
                        // 1 the picture and the gauge are both hidden. At 0 the display is left as
                        // it was.
                        if (aktif_yakit == 0 && this.sistem_devredemi == 1)
                        {
                           if(this.soft_timer_2>=2)
                           {
                               this.pictureBox26.Visible = true;
                               
                               this.aGauge7.Visible = false;
                               this.labelaa.Visible = false;
                               this.labelbb.Visible = false;
                               this.soft_timer_2 = 0;
                           }

                            if(soft_timer_2==1)
                            {
                                this.pictureBox26.Visible = false;
                                this.aGauge7.Visible = false;
                                this.labelaa.Visible = false;
                                this.labelbb.Visible = false;
                            }

                        }
           
                        // The port stays open after a good packet. A wrong terminator closes it
                        // and falls through to false.
                        return true;
                    }
                    veri_iletisim.port_kapat();
                }
            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
            return false;
        }
        /// <summary>
        /// Sends 38 then 7 and reads no reply. The port stays open afterwards unless a call throws,
        /// in which case it is closed.
        /// </summary>
        private void yakit_degistir()
        {
            try
            {
                
                veri_iletisim.port_ac();
                veri_iletisim.veri_Gonder(38);
                veri_iletisim.veri_Gonder(7);


            }
            catch
            {
                veri_iletisim.port_kapat();
            }
        }
        /// <summary>
        /// Fills the option lists and selects default indexes before any ECU value arrives. No
        /// items are added here to comboBox4, comboBox8, comboBox10 or comboBox20, so those lists
        /// must already hold enough entries for the indexes chosen.
        /// </summary>
        private void sayfa_kurulumu()
        {
            this.comboBox6.Items.Add("% 10");
            this.comboBox6.Items.Add("% 20");
            this.comboBox6.Items.Add("% 30");
            this.comboBox6.Items.Add("% 40");
            this.comboBox6.Items.Add("% 50");
            this.comboBox6.Items.Add("% 60");
            this.comboBox6.Items.Add("% 70");
            this.comboBox6.Items.Add("% 80");
            this.comboBox6.Items.Add("% 90");
            this.comboBox6.Items.Add("% 100");
            this.comboBox6.SelectedIndex = 8;

            // The index equals the temperature: 0..50 °C, and default index 10 is 10 °C, matching
            // kritik_sicaklik, which stores the index.
            for (int i = 0; i < 51; i++)
            {
                this.comboBox30.Items.Add(i.ToString() + " °C");
            }
            this.comboBox30.SelectedIndex = 10;

            // 31 items from 0 to 3000 in steps of 100. Index 6 shows 600, and gaza_Gecme_Deviri
            // stores the index.
            for (int i = 0; i < 31; i++)
            {
                this.comboBox19.Items.Add((i * 100).ToString());

            }

            this.comboBox19.SelectedIndex = 6;

            // Replaces the first three existing items by index, so the list must already hold at
            // least three.
            this.comboBox1.Items[0] = lp.secilen_dile_gore_string_ver(713);
            this.comboBox1.Items[1] = lp.secilen_dile_gore_string_ver(714);
            this.comboBox1.Items[2] = lp.secilen_dile_gore_string_ver(710);

            this.label4.Text = "[°C]";

            // 21 entries: index 0 is a text, and index n from 1 to 20 shows n tenths of a
            // millisecond, so enjeksiyon_filtresi index 5 means 0.5 ms.
            this.comboBox11.Items.Add(lp.secilen_dile_gore_string_ver(379));

            for (int i =1; i < 10; i++)
            {
                this.comboBox11.Items.Add((float)i / 10 + " ms");
            }
            this.comboBox11.Items.Add("1,0 ms");
            for (int i = 11; i < 20; i++)
            {
                this.comboBox11.Items.Add((float)i / 10 + " ms");
            }
            this.comboBox11.Items.Add("2,0 ms");
            this.comboBox11.SelectedIndex = 0;

            this.comboBox2.SelectedIndex = 0;

            this.comboBox3.SelectedIndex = 2;
            this.comboBox1.SelectedIndex = 1;

            this.comboBox8.SelectedIndex = 0;
            this.comboBox10.SelectedIndex = 0;
            // Both rpm lists get 50 items, comboBox7 from 100 to 5000 and comboBox5 from 2100 to
            // 7000. These match the +1 and +21 offsets used when converting to and from bytes.
            for (int i = 0; i < 50; i++)
            {
                this.comboBox7.Items.Add(100 + i * 100);
                this.comboBox5.Items.Add(2100 + i * 100);
            }
            this.comboBox7.SelectedIndex = 0;
            this.comboBox5.SelectedIndex = 39;
            this.comboBox4.SelectedIndex = 0;
            this.comboBox20.SelectedIndex = 3;
            comboBox23.Items.Add(lp.secilen_dile_gore_string_ver(458));
            comboBox23.Items.Add(lp.secilen_dile_gore_string_ver(457));
            comboBox23.SelectedIndex = 1;

            
        }

        private System.ComponentModel.IContainer components = null;



        Language_pack lp;
        iletisim veri_iletisim;

        bool yakit_degistirilecek_mi = false;
        /// <summary>
        /// Raw setting bytes, one per slot of the 35-byte settings packet. They start with these
        /// initializers and are overwritten by a good ECU read or by
        /// degiskenlere_fabrika_degerleri_yukle.
        /// </summary>
        byte enjektor_offseti = 20;
        byte kesici_once_acilma_Saniye  = 3;
        byte reg_sicaklik_sensoru = 3;
        byte sicaklik_kompanzasyonu = 1;
        byte Gaza_gecme_sicakligi = 35 ;
        byte Gaza_gecme_gecikmesi  = 10;
        byte gaza_Gecme_Deviri = 6;
        byte Silindirler_arasi_beklem_suresi = 3;
        byte gaza_gecislerde_buzzer_aktif = 1;
        byte sicak_motor_direkt_gazda_calissin_mi = 0;
        byte normal_gaz_basinci_degeri = 12;
        byte Maksimum_Gaz_basinci = 30;
        byte Minumum_Gaz_basinci = 5;
        byte Basinc_olcum_suresi = 5;
        byte yakit_turu = 0;
        byte aracin_motor_turu = 0;
        byte anahtar_davranisi = 2;
        byte kritik_sicaklik = 10;
        byte kritik_sicaklik_benzine_donsun_mu = 1;
        byte direkt_Gazda_Calisabilsin = 1;
        byte map_sensoru_Tipi = 1;
        byte enjeksiyon_filtresi = 0;
        byte enjektor_tipi = 0;
        byte minumum_enjeksiyon_suresi=20;
        byte maksimum_enjeksiyon_suresi = 50;
        byte devir_boleni = 1;
        byte gaz_benzin_gecisi_yapilsin = 0;
        byte min_devir=1;
        byte max_devir=60;
        byte yuksek_devir_benzine_donme_enj_suresi=1;
        byte anlik_gaz_benzin_geci_gizle_Devir = 1;
        byte anahtar_isik_gucu = 90;
        byte rolanti_benzin_suresi = 33;
        byte rolanti_manifold_basinci = 33;
        byte basinc_dengelemesi_yapilsin=1;

        bool degisiklik_oldu_kaydet = false;
        bool soft_timer_1_enabled = false;
        int soft_timer_1 = 0;
        bool bir_up_dwn_degeri_degisti = false;

        /// <summary>
        /// Set from the live packet's active-fuel byte in parametreleri_al.
        /// </summary>
        int arac_suan_hangi_yakkitta = 1;





        /// <summary>
        /// The key forwarding is hooked after InitializeComponent, because it walks controls that
        /// must already exist.
        /// </summary>
        public  Ayarlar()
        {
            this.InitializeComponent();
            this.sayi_alanlarinin_tuslarini_ilet(this);
        }

        /// <summary>
        /// Mono's NumericUpDown does not pass the KeyUp of its text box on to its own KeyUp, as
        /// Windows does, so Enter in a number field would never reach its KeyUp handler.
        /// </summary>
        private void sayi_alanlarinin_tuslarini_ilet(Control kap)
        {
            // The recursion reaches controls nested inside containers, and each NumericUpDown's
            // own children as well.
            foreach (Control alan in kap.Controls)
            {
                if (alan is NumericUpDown)
                {
                    foreach (TextBox yazi in alan.Controls.OfType<TextBox>())
                    {
                        // Raises the number field's own KeyUp through the protected
                        // Control.OnKeyUp, passing the text box's event data unchanged. Each
                        // lambda captures the alan of its own loop pass.
                        yazi.KeyUp += (s, e) => typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(alan, new object[] { e });
                    }
                }
                this.sayi_alanlarinin_tuslarini_ilet(alan);
            }
        }

        /// <summary>
        /// Order matters here: the language pack must exist before the texts are written, the texts
        /// before sayfa_kurulumu, and veri_iletisim before the first ECU read.
        /// </summary>
        private void Ayarlar_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            bool baglanti_durumu=false;

            lp = new Language_pack();
            ekrandaki_yazıları_secilen_dile_gore_yaz();
            sayfa_kurulumu();
            System.Threading.Thread.Sleep(10);
            veri_iletisim = new iletisim();
            System.Threading.Thread.Sleep(10);
            // Up to three attempts, 50 ms apart; the settings read reports failure by returning
            // false, not by throwing.
            baglanti_durumu=ECUdan_Ayarlari_Al();
            if (!baglanti_durumu)
            {
                System.Threading.Thread.Sleep(50);
                baglanti_durumu = ECUdan_Ayarlari_Al();
                if (!baglanti_durumu)
                {
                    System.Threading.Thread.Sleep(50);
                    baglanti_durumu = ECUdan_Ayarlari_Al();
                }
            }
            if(baglanti_durumu==true)
            {
                // If the ECU bytes do not fit the controls, factory values are loaded and shown,
                // and error 442 is reported. With no connection, the controls keep the defaults
                // from sayfa_kurulumu.
                if (degiskenlerdeki_degerleri_kontrollere_al() == false)
                {
                    degiskenlere_fabrika_degerleri_yukle();
                    degiskenlerdeki_degerleri_kontrollere_al();
                    MessageBox.Show(lp.secilen_dile_gore_string_ver(442), lp.secilen_dile_gore_string_ver(439), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
 
            }
            // Closes the port that a successful read leaves open; the failure paths have already
            // closed it.
            veri_iletisim.port_kapat();
            // Runs button1's click handler once, with a string as the sender.
            this.button1_Click("Bismillah",e);
            this.label53.Enabled = true;
            this.label55.Enabled = true;
            this.comboBox20.Enabled = true;
            this.comboBox23.Enabled = true;
            // These flags are cleared last, after every control has been set by code.
            degisiklik_oldu_kaydet = false;
            bir_up_dwn_degeri_degisti=false;
            // timer1 starts only once setup is finished.
            this.timer1.Enabled = true;
        }
    }
}
