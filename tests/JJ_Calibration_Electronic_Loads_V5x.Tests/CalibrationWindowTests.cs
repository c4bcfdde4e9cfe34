/*
 * Drives Form2, the calibration window, through Form1 against the emulated load. Each test starts
 * the load with a type, options and code, connects, then acts on controls. Results are checked in
 * two places: the commands in the load's log, and the fields the polled readings fill. The tests
 * cover preview per type, readings, set values and their raw units, adjustment steps, the
 * start-condition sequence, saving one or all pairs, and the two error paths. One path stops
 * polling and the other keeps it running.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace JJ_Calibration_Electronic_Loads_V5x.Tests
{
    /// <summary>Form2 as Form1 opens it: preview, readings, set values, adjustment, saving, errors.</summary>
    public class CalibrationWindowTests
    {
        /// <summary>
        /// Control visibility is read on the UI thread through Ui.Do, since the test runs on
        /// another thread.
        /// </summary>
        static bool Visible(Form2 form2, string control)
        {
            return Ui.Do(() => Ui.Field<Control>(form2, control).Visible);
        }

        /// <summary>
        /// Each case names the panels that must be visible and those that must be hidden for one
        /// device type's preview. Type f shows the resistance range and erc panels that type e
        /// hides.
        /// </summary>
        [Theory]
        [InlineData("button_vorschau_el_d", "panel_ui panel_analog panel_id", "panel_umin panel_r panel_umax label_fid")]
        [InlineData("button_vorschau_el_e", "panel_is panel_umin panel_r panel_uik_uim panel_umax", "panel_analog panel_r_bereich label_fid")]
        [InlineData("button_vorschau_el_f", "panel_r_bereich panel_erc label_fid numericUpDown_idic label_umaxic", "panel_analog")]
        public void Preview_shows_the_panels_of_the_type_and_opens_no_port(string button, string shown, string hidden)
        {
            try
            {
                Ui.Click(Ui.StartForm1(), button);
                Form2 form2 = Ui.WaitOpen<Form2>();
                Ui.WaitFor(() => form2.Visible, "Form2 shown");
                foreach (string control in shown.Split(' ')) Assert.True(Visible(form2, control), control);
                foreach (string control in hidden.Split(' ')) Assert.False(Visible(form2, control), control);
                // A preview needs no device, so neither the serial port nor the polling timer may
                // be active.
                Assert.False(Ui.Do(() => Ui.Field<SerialPort>(form2, "serialPort1").IsOpen));
                // The timer type is spelled out because System.Threading, also imported, has a
                // Timer as well.
                Assert.False(Ui.Do(() => Ui.Field<System.Windows.Forms.Timer>(form2, "timer1").Enabled));
            }
            finally { Ui.CloseAll(); }
        }

        [Fact]
        public void Readings_of_the_load_show_in_their_fields_and_LEDs()
        {
            // Class 0, so the load computes current as id/10000 A. With shutd=0 the load reports
            // ii=250 and m1=4 (current flowing), and those are the readings the fields below must
            // show.
            using (Load load = new Load("--typ", "d", "--ui", "15000", "--set", "id=250", "--set", "shutd=0", "--set", "abgd=24122025", "--set", "abgz=7"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "");
                Ui.WaitFor(() => Ui.Field<TextBox>(form2, "textBox_ui").Text == "15000", "ui");
                Ui.WaitFor(() => Ui.Field<TextBox>(form2, "textBox_ii").Text == "25.0", "ii");
                Ui.WaitFor(() => Ui.Field<Panel>(form2, "led_id").BackColor == Color.Red, "led id");
                Ui.WaitFor(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_id").Value == 25.0M, "id");
                Ui.WaitFor(() => Ui.Field<Label>(form2, "label_abgd").Text == "24.12.2025", "date");
                Ui.WaitFor(() => Ui.Field<Label>(form2, "label_abgz").Text == "7", "counter");
                // Power is traced through the load: 15000/1000 V × 0.025 A × 100 = 37.5.
                // Math.Round rounds to even, giving 38, which Form2 shows as 0.38.
                Assert.Equal("0.38", Ui.Do(() => Ui.Field<TextBox>(form2, "textBox_pi").Text));
                // The shutd radio button shows the load's own shutd=0 state. It gets a longer wait
                // than the fields above.
                Ui.WaitFor(() => Ui.Field<RadioButton>(form2, "radioButton_shutd_off").Checked, "shutd off", 30);
            }
        }

        [Fact]
        public void Set_values_queue_and_send_id_in_raw_units()
        {
            using (Load load = new Load("--typ", "d"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "");
                // 12.3 shown goes out as id 123, so for this type and class one raw unit is 0.1 of
                // the shown value.
                Ui.Do(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_id").Value = 12.3M);
                load.WaitLog("id 123");
                // The quick-set buttons send fixed raw values: button_id3 sends 6000 and
                // button_id5 sends 59000.
                Ui.Click(form2, "button_id3");
                load.WaitLog("id 6000");
                Ui.Click(form2, "button_id5");
                load.WaitLog("id 59000");
                // The step radio buttons change only the NumericUpDown increment. Step 1 becomes
                // 0.1 and step 1000 becomes 100, scaled by the same factor of 10 as the value.
                Ui.Click(form2, "radioButton_id_1");
                Ui.WaitFor(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_id").Increment == 0.1M, "step 0.1");
                Ui.Click(form2, "radioButton_id_1000");
                Ui.WaitFor(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_id").Increment == 100M, "step 100");
                // The averaging time in this field is sent multiplied by 1000: 2.5 becomes mumess
                // 2500.
                Ui.Do(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_muikm").Value = 2.5M);
                load.WaitLog("mumess 2500");
            }
        }

        [Fact]
        public void Adjustment_steps_change_the_field_and_send_the_value()
        {
            // The same code is given to the load and to Connect, so the load unlocks and accepts
            // adjustment values.
            using (Load load = new Load("--typ", "e", "--code", "99"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "99");
                // The load starts every offset at 64 and every factor at 1000. The buttons below
                // step from those values: 64+10=74, 1000−100=900, then 900+1000=1900.
                Ui.WaitFor(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_iiof").Value == 64, "iiof read");
                Ui.Click(form2, "button_iiof_plus10");
                load.WaitLog("iiof 74");
                Ui.WaitFor(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_uiver").Value == 1000, "uiver read");
                Ui.Click(form2, "button_uiver_minus100");
                load.WaitLog("uiver 900");
                Ui.Click(form2, "button_uiver_plus1000");
                load.WaitLog("uiver 1900");
                // umin is a set value rather than an adjustment value. The wait below sees the
                // 55000 the load stored come back through polling.
                Ui.Click(form2, "button_umin5");
                load.WaitLog("umin 55000");
                Ui.WaitFor(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_umin").Value == 55000, "umin read back");
                // With the load unlocked, none of these commands got a "Fehler" reply, so no
                // message box may be open.
                Assert.False(Ui.MessageBoxOpen());
            }
        }

        [Fact]
        public void Start_condition_sends_the_preparation_then_the_mode_in_order()
        {
            // Options m and s give the averaging and is controls that the start sequence sends.
            using (Load load = new Load("--typ", "e", "--optionen", "ms"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "");
                Ui.Click(form2, "button_start_ii");
                // The load stores "30ms" as 30000 for an averaging value. The expected order is:
                // averaging times, shutdown, limits and sense off, resistance mode off with "r >",
                // currents, and finally shutd 0 to switch on.
                load.WaitLog("mii 30ms", "mui 30ms", "mumess 30ms", "shutd 1", "umin 1", "umax 0", "sen 0", "r >", "id 0", "is 60000", "shutd 0");
                Ui.Click(form2, "button_start_is");
                // Switching to the is condition sends a shorter sequence: no averaging times and
                // no shutdown, with id and is swapped.
                load.WaitLog("sen 0", "is 0", "r >", "id 60000", "shutd 0");
            }
        }

        /// <summary>
        /// Gives today's date as the program sends it with abgd. With a German culture, format "d"
        /// gives dd.MM.yyyy, so removing the dots leaves ddMMyyyy, the form the load's abgd value
        /// has.
        /// </summary>
        static string Datum()
        {
            return DateTime.Now.Date.ToString("d").Replace(".", "");
        }

        [Fact]
        public void Saving_one_pair_asks_once_sends_the_save_and_counts_up()
        {
            using (Load load = new Load("--typ", "d", "--code", "5"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "5");
                Ui.WaitFor(() => Ui.Field<Label>(form2, "label_abgz").Text == "0", "counter");
                Ui.Click(form2, "button_speichern_ii");
                // Answering No must send nothing. The pause gives the program time to send
                // anything before the log is checked.
                Assert.Equal("Möchten Sie wirklich speichern?", Ui.Answer("No"));
                Thread.Sleep(300);
                Assert.DoesNotContain("eichwpoff", load.Log);
                Ui.Click(form2, "button_speichern_ii");
                Ui.Answer("Yes");
                Assert.Equal("Werte gespeichert", Ui.Answer("OK"));
                // The save is unlocked by eichwpoff. Then comes one save command per value of the
                // pair (name plus s), the date, and eichwpon. If the save commands came behind
                // write protection, the load would reply "Fehler" and a box would stay open.
                load.WaitLog("eichwpoff", "iiofs", "iivers", "abgd " + Datum(), "eichwpon");
                // The load raises abgz by one for each accepted abgd, and Form2 reads the new
                // counter back as 1.
                Ui.WaitFor(() => Ui.Field<Label>(form2, "label_abgz").Text == "1", "counter up", 30);
                Assert.False(Ui.MessageBoxOpen());
            }
        }

        [Fact]
        public void Saving_all_confirms_once_and_sends_every_pair_of_the_type()
        {
            // Type f with options m, s and a enables every pair, so all eleven offset/factor pairs
            // must be saved.
            using (Load load = new Load("--typ", "f", "--optionen", "msa", "--code", "5"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "5");
                Ui.Click(form2, "button_alle_speichern");
                Ui.Answer("Yes");
                Assert.Equal("Werte gespeichert", Ui.Answer("OK"));
                // The program sends the pairs in this order, which differs from the order the load
                // keeps them in. Only one confirmation and one result message are expected for the
                // whole run.
                load.WaitLog("eichwpoff", "iiofs", "iivers", "uiofs", "uivers", "umessofs", "umessvers", "idofs", "idvers",
                    "isofs", "isvers", "uminofs", "uminvers", "rof0s", "rver0s", "rof1s", "rver1s", "umaxofs", "umaxvers",
                    "idafofs", "idafvers", "iiafofs", "iiafvers", "abgd " + Datum(), "eichwpon");
                Assert.False(Ui.MessageBoxOpen());
            }
        }

        [Fact]
        public void Five_unknown_command_replies_stop_polling_with_the_communication_error()
        {
            // The load answers "Befehl unbekannt" to m1?, which Form2 polls. Every other query
            // still works.
            using (Load load = new Load("--typ", "d", "--unbekannt", "m1"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "");
                int unbekannt = 0;
                string text;
                while ((text = Ui.Answer("OK")) == "Befehl unbekannt\n") unbekannt++;
                Assert.StartsWith("Kommunikationsfehler!", text);
                // At least five such replies come before polling stops, and the timer must then be
                // off.
                Assert.True(unbekannt >= 5);
                Assert.False(Ui.Do(() => Ui.Field<System.Windows.Forms.Timer>(form2, "timer1").Enabled));
            }
        }

        [Fact]
        public void Adjusting_while_locked_shows_the_device_error()
        {
            using (Load load = new Load("--typ", "d", "--code", "5"))
            {
                // A wrong code is sent as "abgl falsch". The load stays locked, but queries are
                // still answered, so iiof still reads 64.
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "falsch");
                load.WaitLog("abgl falsch");
                Ui.WaitFor(() => Ui.Field<NumericUpDown>(form2, "numericUpDown_iiof").Value == 64, "iiof read");
                Ui.Click(form2, "button_iiof_plus1");
                // iiof 65 reaches the locked load, which answers "Fehler". The box shows that
                // reply line as it came.
                Assert.Equal("Fehler\n", Ui.Answer("OK"));
                // Unlike repeated unknown commands, a device error leaves the polling timer
                // running.
                Assert.True(Ui.Do(() => Ui.Field<System.Windows.Forms.Timer>(form2, "timer1").Enabled));
            }
        }
    }
}
