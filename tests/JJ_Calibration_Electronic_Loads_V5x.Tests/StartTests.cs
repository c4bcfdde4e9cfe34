/*
 * Tests the start window Form1: its defaults, connecting to the emulated load and the global
 * settings this fills, connection errors, switching language across all three windows, refreshing
 * the port list, and shutting down. Connect feeds the load's typx reply into GlobalRef, and Form2
 * and Form3 read from there. The last test follows closing: Form2 stops its timer and port, then
 * Form1 relocks the load with abgle and closes its own port.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace JJ_Calibration_Electronic_Loads_V5x.Tests
{
    /// <summary>Form1: start, connect and its error paths, language, port list, close.</summary>
    public class StartTests
    {
        /// <summary>
        /// Ordinal sorting makes the comparison exact, so Form1's list must have the same order and
        /// no extra or missing entries.
        /// </summary>
        static string[] Ports()
        {
            return SerialPort.GetPortNames().OrderBy(p => p, StringComparer.Ordinal).ToArray();
        }

        static string[] Items(Form1 form1)
        {
            return Ui.Do(() => Ui.Field<ComboBox>(form1, "comboBox_comport").Items.Cast<string>().ToArray());
        }

        [Fact]
        public void Form1_comes_up_with_115200_and_every_port()
        {
            Form1 form1 = Ui.StartForm1();
            try
            {
                Assert.Equal("115200", Ui.Do(() => Ui.Field<ComboBox>(form1, "comboBox_baudrate").Text));
                Assert.Equal(Ports(), Items(form1));
            }
            finally { Ui.CloseAll(); }
        }

        [Fact]
        public void Connect_derives_type_sends_setup_and_code_and_opens_Form2()
        {
            // The load's typx reply carries family 9, class 1, options 1|2=3 and type 5 (the index
            // 2 of f in "def", plus 3).
            using (Load load = new Load("--typ", "f", "--klasse", "1", "--optionen", "ma", "--code", "4711"))
            {
                Ui.Connect(Ui.StartForm1(), load.Port, "4711");
                // Type f sets all three type flags, so an f device also counts as d and e.
                Assert.True(GlobalRef.typ_d && GlobalRef.typ_e && GlobalRef.typ_f);
                Assert.True(GlobalRef.option_m && GlobalRef.option_a && !GlobalRef.option_s && !GlobalRef.option_a_v2);
                Assert.Equal(100000, GlobalRef.maxid);
                Assert.Equal(40000, GlobalRef.maxis);
                Assert.Equal(1.0M, GlobalRef.teiler_id);
                Assert.Equal(100000, GlobalRef.maxr);
                Assert.True(GlobalRef.r_bereich_1s && !GlobalRef.r_bereich_10s && GlobalRef.r_bereich_100s);
                Assert.True(GlobalRef.abgleich_abgz == false && GlobalRef.vorschau == false);
                Assert.Equal(load.Port, GlobalRef.com_port);
                Assert.Equal(115200, GlobalRef.baudrate);
                // The expected order is: typx query, then the answer, echo and rmd setup, then the
                // unlock code.
                load.WaitLog("typx?", "antw 0", "echo 0", "rmd 3", "abgl 4711");
            }
        }

        [Theory]
        [InlineData("family", "Falsches Gerät.")]
        [InlineData("silent", "Kommunikationsfehler!")]
        [InlineData("none", "Kein Com Port vorhanden.")]
        public void Connect_errors_show_a_message_and_open_no_Form2(string fall, string meldung)
        {
            // "silent" uses a load that never replies. The other two cases use a load from family
            // 7, which the program rejects.
            using (Load load = fall == "silent" ? new Load(new string[0], "sleep 60") : new Load("--familie", "7"))
            {
                Form1 form1 = Ui.StartForm1();
                // For "none" the port list is emptied, so the click never reaches a port. The
                // family-7 load is then unused.
                if (fall == "none")
                    Ui.Do(() => Ui.Field<ComboBox>(form1, "comboBox_comport").Items.Clear());
                else
                    Ui.Do(() => { ComboBox box = Ui.Field<ComboBox>(form1, "comboBox_comport"); box.SelectedIndex = box.Items.IndexOf(load.Port); });
                Ui.Click(form1, "button_ok");
                // Each case must end in exactly this message, and Form2 must not have opened.
                Assert.Equal(meldung, Ui.Answer("OK"));
                Assert.Null(Ui.Open<Form2>());
            }
        }

        [Fact]
        public void English_rewrites_Form1_and_Form2_and_Form3_open_in_English()
        {
            Form1 form1 = Ui.StartForm1();
            try
            {
                // The language switch rewrites Form1's texts at once. Form2 and Form3, opened
                // afterwards through the preview, must come up in English.
                Ui.Click(form1, "radioButton_english");
                Ui.WaitFor(() => form1.Text.StartsWith("Calibration software"), "English caption");
                Assert.Equal("Connection", Ui.Do(() => Ui.Field<Label>(form1, "label_comport").Text));
                Assert.Equal("Close", Ui.Do(() => Ui.Field<Button>(form1, "button_beenden").Text));
                Ui.Click(form1, "button_vorschau_el_d");
                Form2 form2 = Ui.WaitOpen<Form2>();
                Assert.StartsWith("Calibration software", Ui.Do(() => form2.Text));
                Assert.Equal("Actual values", Ui.Do(() => Ui.Field<Label>(form2, "label_ist").Text));
                Ui.Click(form2, "button_eichdaten");
                Form3 form3 = Ui.WaitOpen<Form3>();
                Assert.Equal("Adjustment data", Ui.Do(() => form3.Text));
                Assert.Equal("Close", Ui.Do(() => Ui.Field<Button>(form3, "button_schliessen").Text));
                // The windows are closed directly, without their buttons, before switching back to
                // German checks both the caption and GlobalRef.english.
                Ui.Do(() => form3.Close());
                Ui.Do(() => form2.Close());
                Ui.Click(form1, "radioButton_deutsch");
                Ui.WaitFor(() => form1.Text.StartsWith("Bediensoftware") && !GlobalRef.english, "German caption");
            }
            finally { Ui.CloseAll(); }
        }

        [Fact]
        public void Clicking_the_port_box_lists_the_ports_again_without_duplicates()
        {
            Form1 form1 = Ui.StartForm1();
            try
            {
                using (Load load = new Load())
                {
                    // OnClick is protected, so it is invoked by reflection to act like a click on
                    // the box.
                    Ui.Do(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(Ui.Field<ComboBox>(form1, "comboBox_comport"), new object[] { EventArgs.Empty }));
                    Assert.Contains(load.Port, Items(form1));
                    // Equality with the sorted system list shows that refilling on click adds no
                    // second copy of any port.
                    Assert.Equal(Ports(), Items(form1));
                }
            }
            finally { Ui.CloseAll(); }
        }

        [Fact]
        public void After_Form2_closes_Form1_sends_abgle_and_closes_its_port_and_Beenden_ends()
        {
            using (Load load = new Load("--typ", "d", "--code", "1"))
            {
                Form1 form1 = Ui.StartForm1();
                Form2 form2 = Ui.Connect(form1, load.Port, "1");
                // button_beenden on Form2 closes only Form2. Form1 then sends abgle, which relocks
                // the load, and closes its own port.
                Ui.Click(form2, "button_beenden");
                Ui.WaitFor(() => Application.OpenForms.OfType<Form2>().Count() == 0, "Form2 closed");
                Assert.False(Ui.Do(() => Ui.Field<Timer>(form2, "timer1").Enabled));
                Assert.False(Ui.Do(() => Ui.Field<SerialPort>(form2, "serialPort1").IsOpen));
                load.WaitLog("abgle");
                Ui.WaitFor(() => !Ui.Field<SerialPort>(form1, "serialPort1").IsOpen, "Form1's port closed");
                // Form1's own button_beenden then ends the program, leaving no open form.
                Ui.Click(form1, "button_beenden");
                Ui.WaitFor(() => Application.OpenForms.Count == 0, "the program closed");
            }
        }
    }
}
