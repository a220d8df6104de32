/*
 * Checks rules of the Ayarlar window: page buttons swap panels inside panel25 and retitle
 * label_Baslik, an injector preset fills its fields, switches enable or disable the controls that
 * depend on them, and the minimum and maximum RPM lists hold each other in order. Each test opens
 * its own form and closes it in a finally block, so a failed assertion still closes the window.
 */
using System.Windows.Forms;
using ECU_INTERFACE.Forms;
using Xunit;
using static ECU_INTERFACE.Tests.FormYardimcisi;

namespace ECU_INTERFACE.Tests
{
    /// <summary>The window's own rules, with no ECU attached.</summary>
    public class AyarlarTests
    {
        [Fact]
        public void EachPageButtonShowsItsPageInPanel25AndSetsTheTitle()
        {
            Ayarlar form = Ac();
            try
            {
                ECU_INTERFACE.classes.Language_pack lp = new ECU_INTERFACE.classes.Language_pack();
                Panel alan = Al<Panel>(form, "panel25");
                Assert.True(Al<Panel>(form, "panel26").Visible);
                // Each tuple is a button, the panel it must show, and the Language_pack text id
                // expected in label_Baslik. button1 comes last so the loop ends back on panel26,
                // the starting page.
                var sayfalar = new[] { ("button2", "panel1", 502), ("button5", "panel27", 503), ("button4", "panel2", 712),
                    ("button7", "panel8", 505), ("button6", "panel3", 506), ("button8", "panel28", 716), ("button1", "panel26", 501) };
                foreach (var (dugme, sayfa, baslik) in sayfalar)
                {
                    Al<Button>(form, dugme).PerformClick();
                    Panel panel = Al<Panel>(form, sayfa);
                    Assert.True(panel.Visible, sayfa);
                    Assert.Same(alan, panel.Parent);
                    Assert.Equal(lp.secilen_dile_gore_string_ver(baslik), Al<Label>(form, "label_Baslik").Text);
                    // Exactly one page may be visible after each click; every other listed panel
                    // must be hidden.
                    foreach (var (_, diger, _) in sayfalar)
                    {
                        Assert.Equal(diger == sayfa, Al<Panel>(form, diger).Visible);
                    }
                }
            }
            finally { form.Close(); }
        }

        [Fact]
        public void InjectorPresetSetsMinimumTimeAndOffset()
        {
            Ayarlar form = Ac();
            try
            {
                // Pins the values that preset index 6 must write: 1.5 and 0.9 in the two numeric
                // fields and 9 in the enjektor_offseti byte.
                Al<ComboBox>(form, "comboBox10").SelectedIndex = 6;
                Assert.Equal(1.5m, Al<NumericUpDown>(form, "numericUpDown10").Value);
                Assert.Equal(0.9m, Al<NumericUpDown>(form, "numericUpDown15").Value);
                Assert.Equal((byte)9, Al<byte>(form, "enjektor_offseti"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void DependentControlsFollowTheirSwitches()
        {
            Ayarlar form = Ac();
            try
            {
                ComboBox map = Al<ComboBox>(form, "comboBox1");
                CheckBox dengeleme = Al<CheckBox>(form, "checkBox7");
                // At index 0 of comboBox1, panel4, label32, checkBox7 and button5 are all
                // disabled, and checkBox7 must also be cleared.
                map.SelectedIndex = 0;
                Assert.False(Al<Panel>(form, "panel4").Enabled);
                Assert.False(Al<Label>(form, "label32").Enabled);
                Assert.False(dengeleme.Enabled || dengeleme.Checked);
                Assert.False(Al<Button>(form, "button5").Enabled);
                // Index 1 enables and checks checkBox7 and enables button5 but keeps panel4 off.
                // Index 2 turns panel4 on and clears checkBox7.
                map.SelectedIndex = 1;
                Assert.False(Al<Panel>(form, "panel4").Enabled);
                Assert.True(dengeleme.Enabled && dengeleme.Checked && Al<Button>(form, "button5").Enabled);
                map.SelectedIndex = 2;
                Assert.True(Al<Panel>(form, "panel4").Enabled);
                Assert.False(dengeleme.Checked);

                CheckBox gecis = Al<CheckBox>(form, "checkBox6");
                gecis.Checked = true;
                Assert.True(Al<Panel>(form, "panel6").Enabled);
                gecis.Checked = false;
                Assert.False(Al<Panel>(form, "panel6").Enabled);

                // Setting Checked to the value it already has raises no CheckedChanged. Switching
                // on first makes the switch to off a real change that the handler sees.
                Al<CheckBox>(form, "checkBox2").Checked = true;
                Al<CheckBox>(form, "checkBox2").Checked = false;
                Assert.False(Al<Label>(form, "label18").Enabled || Al<ComboBox>(form, "comboBox30").Enabled);
                Al<CheckBox>(form, "checkBox2").Checked = true;
                Assert.True(Al<Label>(form, "label18").Enabled && Al<ComboBox>(form, "comboBox30").Enabled);

                // comboBox23 gates button14: index 0 disables it and index 1 enables it.
                Al<ComboBox>(form, "comboBox23").SelectedIndex = 0;
                Assert.False(Al<Button>(form, "button14").Enabled);
                Al<ComboBox>(form, "comboBox23").SelectedIndex = 1;
                Assert.True(Al<Button>(form, "button14").Enabled);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void MinimumRpmStaysBelowMaximumRpm()
        {
            Ayarlar form = Ac();
            try
            {
                ComboBox min = Al<ComboBox>(form, "comboBox7");
                ComboBox max = Al<ComboBox>(form, "comboBox5");
                // With the maximum at index 0, a request for minimum index 22 is pulled down to
                // 19.
                max.SelectedIndex = 0;
                min.SelectedIndex = 22;
                Assert.Equal(19, min.SelectedIndex);

                // The reverse case: with the minimum at 22, moving the maximum to index 0 is
                // pushed back up to 3.
                max.SelectedIndex = 39;
                min.SelectedIndex = 22;
                max.SelectedIndex = 0;
                Assert.Equal(3, max.SelectedIndex);
            }
            finally { form.Close(); }
        }
    }
}
