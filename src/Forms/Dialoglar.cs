using System.Windows.Forms;

namespace Melvezo.Forms
{
    /// <summary>Injector calibration dialog, opened by button10 of Ayarlar.</summary>
    public class Enjektor_Kalbirasyon : Form
    {
        public Enjektor_Kalbirasyon()
        {
            this.Text = "Injector calibration";
        }
    }
}

namespace Melvezo.Forms.yeni
{
    /// <summary>Temperature compensation dialog, opened by button14 of Ayarlar.</summary>
    public class sicaklik_dengelemesi : Form
    {
        public sicaklik_dengelemesi()
        {
            this.Text = "Temperature compensation";
        }
    }
}

namespace ECU_INTERFACE.Forms
{
    /// <summary>Advanced sensor settings dialog, opened by button3 of Ayarlar.</summary>
    public class Gelismis_Sensor_ayari : Form
    {
        public Gelismis_Sensor_ayari()
        {
            this.Text = "Advanced sensor settings";
        }
    }
}
