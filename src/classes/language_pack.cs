/*
 * Stores the user's language code in the registry and returns strings by index from a 1000-entry
 * table that is refilled for the current language.
 */
using System;




using Microsoft.Win32;



namespace ECU_INTERFACE.classes

{
    partial class Language_pack

    {
        public int Get_system_language()

        {

            int systemdeki_language ;


            try

            {

                // A missing value defaults to 77, which the check below turns into 2.
                systemdeki_language = Convert.ToInt32(Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\language", "Language", "77"));

                if ((systemdeki_language == 0) || (systemdeki_language >5))

                {

                    systemdeki_language = 2;

                }

            }
            catch

            {

                // Non-numeric registry data makes the conversion throw, so it falls back to 2.
                systemdeki_language = 2;

            }


            return systemdeki_language;

        }

        public void Set_system_language(int language_code)

        {

            Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\language", "Language", language_code);
        }


        string[] STRINGS = new string[1000];

        public string secilen_dile_gore_string_ver(int string_numarasi)

        {

            // Runs on every lookup, so a language change applies on the next call.
            string_dizisine_dile_gore_stringleri_yerlestir(Get_system_language());


            return STRINGS[string_numarasi];

        }

    }

}
