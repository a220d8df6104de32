namespace ECU_INTERFACE.classes
{
    partial class Language_pack
    {
        /// <summary>
        /// Fills STRINGS with the texts of the form in the given language: 1 Türkçe, 2 English,
        /// 3 Русский, 4 Polski, 5 Italiano.
        /// </summary>
        void string_dizisine_dile_gore_stringleri_yerlestir(int dil)
        {
            if (dil == 1) // Türkçe
            {
                STRINGS[20] = "Gaz basıncı [bar]";
                STRINGS[21] = "Devir [rpm]";
                STRINGS[22] = "Regülatör sıcaklığı [°C]";
                STRINGS[23] = "Benzin enjeksiyonu [ms]";
                STRINGS[24] = "Gaz enjeksiyonu [ms]";
                STRINGS[86] = "Dosyaya kaydet";
                STRINGS[87] = "Kayıttan yükle";
                STRINGS[88] = "Fabrika ayarları";
                STRINGS[89] = "EKÜ'ye yükle";
                STRINGS[94] = "Gaza geçme sıcaklığı";
                STRINGS[95] = "Gaza geçme gecikmesi [s]";
                STRINGS[96] = "Gaza geçme devri";
                STRINGS[97] = "Silindirler arası bekleme süresi [s]";
                STRINGS[98] = "Gaza geçişte sesli uyarı";
                STRINGS[99] = "Sıcak motor doğrudan gazda çalışsın";
                STRINGS[100] = "Doğrudan gazda çalışabilsin";
                STRINGS[101] = "Kritik sıcaklıkta benzine dönsün";
                STRINGS[102] = "Normal gaz basıncı [bar]";
                STRINGS[104] = "Kritik sıcaklık";
                STRINGS[105] = "Minimum gaz basıncı [bar]";
                STRINGS[106] = "Maksimum gaz basıncı [bar]";
                STRINGS[107] = "Basınç ölçüm süresi [s]";
                STRINGS[114] = "Nozzle tablosu";
                STRINGS[117] = "Ayarlar";
                STRINGS[291] = "Minimum devir";
                STRINGS[292] = "Maksimum devir";
                STRINGS[293] = "Benzine dönüş enjeksiyon süresi";
                STRINGS[294] = "Anlık gaz/benzin geçişlerini gizle";
                STRINGS[320] = "Motor türü";
                STRINGS[321] = "Atmosferik";
                STRINGS[322] = "Turbo";
                STRINGS[323] = "Yakıt türü";
                STRINGS[363] = "Anahtar davranışı";
                STRINGS[364] = "Her zaman benzinle başla";
                STRINGS[365] = "Son yakıtı hatırla";
                STRINGS[366] = "Otomatik";
                STRINGS[368] = "Enjektör tipi";
                STRINGS[369] = "Minimum enjeksiyon süresi [ms]";
                STRINGS[370] = "Maksimum enjeksiyon süresi [ms]";
                STRINGS[372] = "Enjeksiyon filtresi";
                STRINGS[373] = "Kalibrasyon...";
                STRINGS[375] = "Enjektör tipi seçilince minimum enjeksiyon süresi ve ofset ayarlanır.";
                STRINGS[378] = "Ofset, gaz enjeksiyon süresine eklenir.";
                STRINGS[379] = "Kapalı";
                STRINGS[431] = "Devir sinyali böleni";
                STRINGS[438] = "Minimum devir, maksimum devirden düşük olmalıdır.";
                STRINGS[439] = "Hata";
                STRINGS[442] = "EKÜ'deki ayarlar gösterilemedi; fabrika ayarları yüklendi.";
                STRINGS[445] = "Devir aralığı dışında benzine geç";
                STRINGS[457] = "Açık";
                STRINGS[458] = "Kapalı";
                STRINGS[493] = "Genel";
                STRINGS[494] = "Gaza geçiş";
                STRINGS[495] = "Gaz basıncı";
                STRINGS[498] = "Sıcaklık";
                STRINGS[499] = "Devir sınırları";
                STRINGS[501] = "Genel ayarlar";
                STRINGS[502] = "Gaza geçiş ayarları";
                STRINGS[503] = "Gaz basıncı ayarları";
                STRINGS[504] = "Enjektör ayarları";
                STRINGS[505] = "Sıcaklık ayarları";
                STRINGS[506] = "Devre göre benzine geçiş";
                STRINGS[507] = "Diğer ayarlar";
                STRINGS[514] = "Regülatör sıcaklık sensörü";
                STRINGS[516] = "Sıcaklık kompanzasyonu";
                STRINGS[561] = "Yakıt değiştir";
                STRINGS[582] = "MAP basıncı [bar]";
                STRINGS[629] = "MAP sensörü";
                STRINGS[646] = "Gaz yalnızca minimum ve maksimum devir arasında kullanılır.";
                STRINGS[658] = "Kesici ön açılma süresi [s]";
                STRINGS[710] = "Harici MAP sensörü";
                STRINGS[711] = "Enjektörler";
                STRINGS[712] = "Enjektör ayarları";
                STRINGS[713] = "Yok";
                STRINGS[714] = "Dahili MAP sensörü";
                STRINGS[715] = "Rölanti";
                STRINGS[716] = "Rölanti ve basınç dengelemesi";
                STRINGS[717] = "Enjektör ofseti [ms]";
                STRINGS[718] = "Anahtar ışık gücü";
                STRINGS[719] = "Rölanti benzin süresi [ms]";
                STRINGS[720] = "Rölanti manifold basıncı [bar]";
                STRINGS[721] = "Basınç dengelemesi";
            }

            if (dil == 2) // English
            {
                STRINGS[20] = "Gas pressure [bar]";
                STRINGS[21] = "Engine speed [rpm]";
                STRINGS[22] = "Reducer temperature [°C]";
                STRINGS[23] = "Petrol injection [ms]";
                STRINGS[24] = "Gas injection [ms]";
                STRINGS[86] = "Save to file";
                STRINGS[87] = "Load from file";
                STRINGS[88] = "Factory settings";
                STRINGS[89] = "Upload to ECU";
                STRINGS[94] = "Switch-over temperature";
                STRINGS[95] = "Switch-over delay [s]";
                STRINGS[96] = "Switch-over rpm";
                STRINGS[97] = "Delay between cylinders [s]";
                STRINGS[98] = "Buzzer when switching";
                STRINGS[99] = "Warm engine starts directly on gas";
                STRINGS[100] = "Direct start on gas allowed";
                STRINGS[101] = "Return to petrol at critical temperature";
                STRINGS[102] = "Normal gas pressure [bar]";
                STRINGS[104] = "Critical temperature";
                STRINGS[105] = "Minimum gas pressure [bar]";
                STRINGS[106] = "Maximum gas pressure [bar]";
                STRINGS[107] = "Pressure measuring time [s]";
                STRINGS[114] = "Nozzle table";
                STRINGS[117] = "Settings";
                STRINGS[291] = "Minimum rpm";
                STRINGS[292] = "Maximum rpm";
                STRINGS[293] = "Injection time for return to petrol";
                STRINGS[294] = "Hide momentary gas/petrol switching";
                STRINGS[320] = "Engine type";
                STRINGS[321] = "Naturally aspirated";
                STRINGS[322] = "Turbo";
                STRINGS[323] = "Fuel type";
                STRINGS[363] = "Switch behaviour";
                STRINGS[364] = "Always start on petrol";
                STRINGS[365] = "Remember last fuel";
                STRINGS[366] = "Automatic";
                STRINGS[368] = "Injector type";
                STRINGS[369] = "Minimum injection time [ms]";
                STRINGS[370] = "Maximum injection time [ms]";
                STRINGS[372] = "Injection filter";
                STRINGS[373] = "Calibration...";
                STRINGS[375] = "Choosing an injector type sets the minimum injection time and the offset.";
                STRINGS[378] = "The offset is added to the gas injection time.";
                STRINGS[379] = "Off";
                STRINGS[431] = "RPM signal divider";
                STRINGS[438] = "The minimum rpm must be lower than the maximum rpm.";
                STRINGS[439] = "Error";
                STRINGS[442] = "The ECU's settings could not be shown; the factory settings are loaded.";
                STRINGS[445] = "Switch to petrol outside the rpm range";
                STRINGS[457] = "On";
                STRINGS[458] = "Off";
                STRINGS[493] = "General";
                STRINGS[494] = "Switch-over";
                STRINGS[495] = "Gas pressure";
                STRINGS[498] = "Temperature";
                STRINGS[499] = "RPM limits";
                STRINGS[501] = "General settings";
                STRINGS[502] = "Switch-over settings";
                STRINGS[503] = "Gas pressure settings";
                STRINGS[504] = "Injector settings";
                STRINGS[505] = "Temperature settings";
                STRINGS[506] = "Switching to petrol by rpm";
                STRINGS[507] = "Other settings";
                STRINGS[514] = "Reducer temperature sensor";
                STRINGS[516] = "Temperature compensation";
                STRINGS[561] = "Change fuel";
                STRINGS[582] = "MAP pressure [bar]";
                STRINGS[629] = "MAP sensor";
                STRINGS[646] = "Gas is used only between the minimum and the maximum rpm.";
                STRINGS[658] = "Cut-off valve pre-opening [s]";
                STRINGS[710] = "External MAP sensor";
                STRINGS[711] = "Injectors";
                STRINGS[712] = "Injector settings";
                STRINGS[713] = "None";
                STRINGS[714] = "Internal MAP sensor";
                STRINGS[715] = "Idle";
                STRINGS[716] = "Idle and pressure compensation";
                STRINGS[717] = "Injector offset [ms]";
                STRINGS[718] = "Switch light brightness";
                STRINGS[719] = "Idle petrol injection time [ms]";
                STRINGS[720] = "Idle manifold pressure [bar]";
                STRINGS[721] = "Pressure compensation";
            }
        }
    }
}
