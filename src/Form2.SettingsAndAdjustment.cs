/*
 * Turns actions on the settings and adjustment controls into text commands appended to the
 * s_senden string. Each command is GlobalRef.s_modul, a keyword with its value, and a carriage
 * return. Numeric fields queue their value on ValueChanged and set a matching _abfragen flag,
 * which their KeyPress handler keeps true only for Enter. The step buttons only change a field's
 * Value, so their command also comes from ValueChanged. Adjustment buttons queue the shared setup
 * from Button_abgleich before their own commands. Save buttons pass a list of store commands to
 * Button_abgleich_speichern, which asks for confirmation; GlobalRef type and option flags decide
 * which commands are included.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// The four umax buttons each queue a fixed value, written as plain digits with no scale
        /// factor, and set no _abfragen flag. Unlike the numeric fields, no control holds these
        /// values, so nothing is read back afterwards.
        /// </summary>
        private void Button_umax3_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umax 10000\r";
        }

        private void Button_umax4_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umax 30000\r";
        }

        private void Button_umax5_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umax 55000\r";
        }

        private void Button_umax6_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umax 60000\r";
        }

        /// <summary>
        /// A spin or typed change queues the new value at once. Setting umaxic_abfragen lets the
        /// poll read the value back again.
        /// </summary>
        private void NumericUpDown_umaxic_ValueChanged(object sender, EventArgs e)
        {
            // decimal.ToString() formats with the current culture, so any fractional part of the
            // Value is written with that culture's decimal separator.
            s_senden += GlobalRef.s_modul + "umaxic " + numericUpDown_umaxic.Value.ToString() + "\r";
            umaxic_abfragen = true;
        }

        /// <summary>
        /// Only Enter sets the flag. Any other key clears it, so the poll does not overwrite a value
        /// that is half typed. The same pattern repeats for every numeric field below.
        /// </summary>
        private void NumericUpDown_umaxic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') umaxic_abfragen = true; else umaxic_abfragen = false;
        }
        /// <summary>
        /// Same pattern as umaxic: the field's Value goes out unscaled, with the keyword umaxdc,
        /// and umaxdc_abfragen is raised after the command is queued.
        /// </summary>
        private void NumericUpDown_umaxdc_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umaxdc " + numericUpDown_umaxdc.Value.ToString() + "\r";
            umaxdc_abfragen = true;
        }

        private void NumericUpDown_umaxdc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') umaxdc_abfragen = true; else umaxdc_abfragen = false;
        }
        /// <summary>
        /// erc follows the same pattern; the field's Value is sent exactly as the control holds it.
        /// </summary>
        private void NumericUpDown_erc_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "erc " + numericUpDown_erc.Value.ToString() + "\r";
            erc_abfragen = true;
        }

        private void NumericUpDown_erc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') erc_abfragen = true; else erc_abfragen = false;
        }

        /// <summary>
        /// edc follows the same pattern, with edc_abfragen as its read-back flag.
        /// </summary>
        private void NumericUpDown_edc_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "edc " + numericUpDown_edc.Value.ToString() + "\r";
            edc_abfragen = true;
        }

        private void NumericUpDown_edc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') edc_abfragen = true; else edc_abfragen = false;
        }
        /// <summary>
        /// The command value is 1 only when the on button is checked and 0 in every other case,
        /// including when neither button of the pair is checked. Because this handles Click,
        /// clicking the button that is already checked still queues a command.
        /// </summary>
        private void RadioButton_sen_Click(object sender, EventArgs e)
        {
            int n = 0;
            if (radioButton_sen_on.Checked == true) n = 1;

            s_senden += GlobalRef.s_modul + "sen " + n.ToString() + "\r";
        }

        /// <summary>
        /// do follows the numeric field pattern; its value is sent unscaled.
        /// </summary>
        private void NumericUpDown_do_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "do " + numericUpDown_do.Value.ToString() + "\r";
            do_abfragen = true;
        }

        private void NumericUpDown_do_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') do_abfragen = true; else do_abfragen = false;
        }
        /// <summary>
        /// Same scheme as sen: 1 when radioButton_shutd_on is checked, otherwise 0, queued on every
        /// click.
        /// </summary>
        private void RadioButton_shutd_Click(object sender, EventArgs e)
        {
            int n = 0;
            if (radioButton_shutd_on.Checked == true) n = 1;

            s_senden += GlobalRef.s_modul + "shutd " + n.ToString() + "\r";
        }
        /// <summary>
        /// n is built as a bit mask, but only bit 0 is taken from checkBox_saf_id, so the command
        /// always carries 0 or 1.
        /// </summary>
        private void CheckBox_saf_Click(object sender, EventArgs e)
        {
            int n = 0;
            if (checkBox_saf_id.Checked == true) n |= 1;

            s_senden += GlobalRef.s_modul + "saf " + n.ToString() + "\r";
        }

        /// <summary>
        /// The field holds the time in display units and the device gets an integer. The Value is
        /// multiplied by teiler_zeit and the int cast truncates toward zero. With teiler_zeit at
        /// 10, for example, a Value of 2.37 becomes 23.7 and is sent as 23.
        /// </summary>
        private void NumericUpDown_mui_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "mui " + ((int)(numericUpDown_mui.Value * teiler_zeit)).ToString() + "\r";
            mui_abfragen = true;
        }

        private void NumericUpDown_mui_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') mui_abfragen = true; else mui_abfragen = false;
        }
        /// <summary>
        /// Same scaling as mui: Value times teiler_zeit, truncated to an integer, and mii_abfragen
        /// raised afterwards.
        /// </summary>
        private void NumericUpDown_mii_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "mii " + ((int)(numericUpDown_mii.Value * teiler_zeit)).ToString() + "\r";
            mii_abfragen = true;
        }

        private void NumericUpDown_mii_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') mii_abfragen = true; else mii_abfragen = false;
        }
        /// <summary>
        /// The field and its flag are named muikm, but the command keyword is mumess, the same
        /// keyword Button_abgleich uses for its 30ms setting.
        /// </summary>
        private void NumericUpDown_muikm_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "mumess " + ((int)(numericUpDown_muikm.Value * teiler_zeit)).ToString() + "\r";
            muikm_abfragen = true;
        }

        private void NumericUpDown_muikm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') muikm_abfragen = true; else muikm_abfragen = false;
        }

        private void Button_eichdaten_Click(object sender, EventArgs e)
        {
            // Disabling timer1 before closing serialPort1 keeps its Tick handler from running
            // while the port is closed. This handler does not set timer1.Enabled back to true
            // itself.
            timer1.Enabled = false;

            // The port stays closed for the whole time Form3 is open.
            serialPort1.Close();

            Form3 form3 = new Form3();
            // As an owned form, Form3 stays in front of this form and is minimized and closed
            // together with it.
            AddOwnedForm(form3);
            
            // ShowDialog blocks until Form3 closes. A form shown modally is not disposed when it
            // closes, hence the explicit Dispose. Only after that is the port reopened.
            form3.ShowDialog();
            form3.Dispose();

            Port_oeffnen();
        }
        /// <summary>
        /// Queues the setup shared by the three adjustment buttons. It sets the mii, mui and mumess
        /// times to 30ms, sent as text with the unit rather than scaled by teiler_zeit as the
        /// numeric handlers do. It then queues shutd 1, followed by umin 1, saf 0, umax 0 and sen
        /// 0, each only on models whose type or option flag allows it. Every caller appends its own
        /// commands after this and ends with shutd 0.
        /// </summary>
        private void Button_abgleich()
        {
            s_senden += GlobalRef.s_modul + "mii 30ms\r";

            // mui is queued only for typ_d, and mumess only with option_m, the same flags that
            // decide whether those channels are stored in Button_speichern_alle_Click.
            if (GlobalRef.typ_d == true) s_senden += GlobalRef.s_modul + "mui 30ms\r";

            if (GlobalRef.option_m == true) s_senden += GlobalRef.s_modul + "mumess 30ms\r";

            // shutd 1 comes before the type specific settings, and each caller's closing shutd 0
            // comes after its own commands. All of them are therefore sent while shutd is 1.
            s_senden += GlobalRef.s_modul + "shutd 1\r";

            // typ_e gates two commands here, umin 1 and sen 0, which are queued on either side of
            // the option_a and option_s settings.
            if (GlobalRef.typ_e == true) s_senden += GlobalRef.s_modul + "umin 1\r";

            if (GlobalRef.option_a == true) s_senden += GlobalRef.s_modul + "saf 0\r";

            if (GlobalRef.option_s == true) s_senden += GlobalRef.s_modul + "umax 0\r";

            if (GlobalRef.typ_e == true) s_senden += GlobalRef.s_modul + "sen 0\r";
        }

        /// <summary>
        /// Sets up the id, ii, ui and umess adjustment: id goes to 0 and is to its maximum. maxis
        /// is in display units and teiler_is turns it into the integer sent. With maxis 20 and
        /// teiler_is 1000, for example, 20000 is sent; a fractional product is truncated by the
        /// cast.
        /// </summary>
        private void Button_abgleich_id_ii_ui_umess_Click(object sender, EventArgs e)
        {
            Button_abgleich();

            // r > is queued only for typ_e, after the shared setup and before the id and is
            // values.
            if (GlobalRef.typ_e == true) s_senden += GlobalRef.s_modul + "r >\r";

            // The three commands are appended as one string, so id 0, the is value and shutd 0
            // always reach s_senden together and in this order.
            s_senden += (GlobalRef.s_modul + "id 0\r" + GlobalRef.s_modul + "is " + ((int)(GlobalRef.maxis * GlobalRef.teiler_is)).ToString() + "\r" +
                GlobalRef.s_modul + "shutd 0\r");
        }

        /// <summary>
        /// Mirror of the previous setup: is goes to 0 and id goes to maxid scaled by teiler_id.
        /// Here r &gt; is queued for every model type, not only typ_e.
        /// </summary>
        private void Button_abgleich_is_Click(object sender, EventArgs e)
        {
            Button_abgleich();

            s_senden += (GlobalRef.s_modul + "is 0\r" + GlobalRef.s_modul + "r >\r" + GlobalRef.s_modul + "id " + ((int)(GlobalRef.maxid * GlobalRef.teiler_id)).ToString() + "\r" +
                GlobalRef.s_modul + "shutd 0\r");
        }

        /// <summary>
        /// Both id and is are set to their scaled maximum, with r at 0, then shutd 0 ends the
        /// sequence after the shared setup.
        /// </summary>
        private void Button_abgleich_umin_r_umax_Click(object sender, EventArgs e)
        {
            Button_abgleich();

            s_senden += (GlobalRef.s_modul + "r 0\r" + GlobalRef.s_modul + "id " + ((int)(GlobalRef.maxid * GlobalRef.teiler_id)).ToString() + "\r" +
                    GlobalRef.s_modul + "is " + ((int)(GlobalRef.maxis * GlobalRef.teiler_is)).ToString() +
                    "\r" + GlobalRef.s_modul + "shutd 0\r");
        }
        /// <summary>
        /// Asks in German or English, chosen by GlobalRef.english, before storing. On Yes it queues
        /// eichwpoff, the store commands in hilf_s, an abgd date stamp and eichwpon, in that order,
        /// so the stores sit between the first and the last. On No nothing is queued and
        /// speichern_fertig keeps its value. hilf_s must already hold complete commands, each with
        /// s_modul and a trailing carriage return.
        /// </summary>
        private void Button_abgleich_speichern(string hilf_s)
        {
            DialogResult meine_antwort;

            if (GlobalRef.english == false) meine_antwort = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else meine_antwort = MessageBox.Show("Do you want save?", "Save adjustment values", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (meine_antwort == DialogResult.Yes)
            {
                s_senden += (GlobalRef.s_modul + "eichwpoff\r" + hilf_s);

                // The date is the current culture's short date with every dot removed. In a
                // culture whose short date uses dots, only digits remain; other separators such as
                // '/' or '-' pass through unchanged.
                s_senden += (GlobalRef.s_modul + "abgd " + System.DateTime.Now.Date.ToString("d").Replace(".", "") +
                    "\r" + GlobalRef.s_modul + "eichwpon\r");

                // Cleared on every confirmed save, after all of its commands are in s_senden.
                speichern_fertig = false;
            }
        }

        /// <summary>
        /// Each single save button passes the ofs and vers store pair for one channel; everything
        /// else about the save comes from Button_abgleich_speichern.
        /// </summary>
        private void Button_speichern_ui_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "uiofs\r" + GlobalRef.s_modul + "uivers\r");
        }

        private void Button_speichern_ii_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "iiofs\r" + GlobalRef.s_modul + "iivers\r");
        }
        private void Button_speichern_uim_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "umessofs\r" + GlobalRef.s_modul + "umessvers\r");
        }
        private void Button_speichern_id_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "idofs\r" + GlobalRef.s_modul + "idvers\r");
        }
        private void Button_speichern_is_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "isofs\r" + GlobalRef.s_modul + "isvers\r");
        }
        private void Button_speichern_umin_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "uminofs\r" + GlobalRef.s_modul + "uminvers\r");
        }
        /// <summary>
        /// The 1s pair is stored only when typ_f is set and the 1s radio button is checked. In
        /// every other case, including typ_f with the other radio button, the 0s pair is stored.
        /// </summary>
        private void Button_speichern_r_Click(object sender, EventArgs e)
        {
            if (GlobalRef.typ_f == true && radioButton_r_1s.Checked == true) Button_abgleich_speichern(GlobalRef.s_modul + "rof1s\r" + GlobalRef.s_modul + "rver1s\r");
            else Button_abgleich_speichern(GlobalRef.s_modul + "rof0s\r" + GlobalRef.s_modul + "rver0s\r");
        }

        private void Button_speichern_umax_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "umaxofs\r" + GlobalRef.s_modul + "umaxvers\r");
        }

        private void Button_speichern_idaf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "idafofs\r" + GlobalRef.s_modul + "idafvers\r");
        }

        private void Button_speichern_iiaf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern(GlobalRef.s_modul + "iiafofs\r" + GlobalRef.s_modul + "iiafvers\r");
        }

        /// <summary>
        /// Builds one store list for every channel the model has and saves it behind a single
        /// confirmation and a single eichwpoff and eichwpon pair. ii and id are always included. ui
        /// needs typ_d and umess needs option_m. typ_e adds is, umin and the 0s r pair, and typ_f
        /// adds the 1s r pair. umax needs option_s, and idaf with iiaf needs option_a. A model with
        /// both typ_e and typ_f therefore stores both r pairs.
        /// </summary>
        private void Button_speichern_alle_Click(object sender, EventArgs e)
        {
            string hilf_s;

            hilf_s = GlobalRef.s_modul + "iiofs\r" + GlobalRef.s_modul + "iivers\r";
            if (GlobalRef.typ_d == true) hilf_s += GlobalRef.s_modul + "uiofs\r" + GlobalRef.s_modul + "uivers\r";
            if (GlobalRef.option_m == true) hilf_s += GlobalRef.s_modul + "umessofs\r" + GlobalRef.s_modul + "umessvers\r";
            hilf_s += GlobalRef.s_modul + "idofs\r" + GlobalRef.s_modul + "idvers\r";

            if (GlobalRef.typ_e == true)
            {
                hilf_s += GlobalRef.s_modul + "isofs\r" + GlobalRef.s_modul + "isvers\r" + GlobalRef.s_modul + "uminofs\r" +
                        GlobalRef.s_modul + "uminvers\r" + GlobalRef.s_modul + "rof0s\r" + GlobalRef.s_modul + "rver0s\r";
            }

            if (GlobalRef.typ_f == true) hilf_s += GlobalRef.s_modul + "rof1s\r" + GlobalRef.s_modul + "rver1s\r";
            
            if (GlobalRef.option_s == true) hilf_s += GlobalRef.s_modul + "umaxofs\r" + GlobalRef.s_modul + "umaxvers\r";
            
            if (GlobalRef.option_a == true)
            {
                hilf_s += GlobalRef.s_modul + "idafofs\r" + GlobalRef.s_modul + "idafvers\r" +
                    GlobalRef.s_modul + "iiafofs\r" + GlobalRef.s_modul + "iiafvers\r";
             }

            Button_abgleich_speichern(hilf_s);
        }

        /// <summary>
        /// Offset values are sent unscaled. Since every change queues a command, each step button
        /// click or spin adds one command to s_senden.
        /// </summary>
        private void NumericUpDown_uiof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "uiof " + numericUpDown_uiof.Value.ToString() + "\r";
            uiof_abfragen = true;
        }

        private void NumericUpDown_uiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uiof_abfragen = true; else uiof_abfragen = false;
        }
        /// <summary>
        /// Step buttons move the field by a fixed amount only when the result stays inside Minimum
        /// and Maximum; otherwise the value stays where it is, with no clamping. At Value -95 with
        /// Minimum -100, for example, minus10 gives -105, so the value stays -95. The check also
        /// keeps the Value setter from throwing ArgumentOutOfRangeException. Assigning a new Value
        /// raises ValueChanged, which queues the command.
        /// </summary>
        private void Button_uiof_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiof.Value - 1;

            if (dez >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = dez;
        }
        private void Button_uiof_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiof.Value - 10;

            if (dez >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = dez;
        }

        /// <summary>
        /// The larger the step, the sooner it is refused near Minimum. The smaller steps still move
        /// the value the rest of the way.
        /// </summary>
        private void Button_uiof_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiof.Value - 100;

            if (dez >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = dez;
        }

        /// <summary>
        /// The upper bound works the same way. With Maximum 100 and Value 99, plus1 gives 100 and
        /// is accepted because the test is &lt;=, while plus10 gives 109 and is refused.
        /// </summary>
        private void Button_uiof_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiof.Value + 1;

            if (dez <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = dez;
        }

        private void Button_uiof_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiof.Value + 10;

            if (dez <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = dez;
        }

        private void Button_uiof_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiof.Value + 100;

            if (dez <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = dez;
        }

        /// <summary>
        /// The gain field is sent unscaled like the offset fields, but its step buttons go up to
        /// 1000.
        /// </summary>
        private void NumericUpDown_uiver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "uiver " + numericUpDown_uiver.Value.ToString() + "\r";
            uiver_abfragen = true;
        }

        private void NumericUpDown_uiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uiver_abfragen = true; else uiver_abfragen = false;
        }
        private void Button_uiver_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value - 1;

            if (dez >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dez;
        }

        private void Button_uiver_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value - 10;

            if (dez >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dez;
        }

        private void Button_uiver_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value - 100;

            if (dez >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dez;
        }

        /// <summary>
        /// Largest step: it is applied only when the whole 1000 fits above Minimum, otherwise the
        /// value is left unchanged.
        /// </summary>
        private void Button_uiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value - 1000;

            if (dez >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dez;
        }

        private void Button_uiver_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value + 1;

            if (dez <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dez;
        }

        private void Button_uiver_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value + 10;

            if (dez <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dez;
        }

        private void Button_uiver_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value + 100;

            if (dez <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dez;
        }

        /// <summary>
        /// With Value 9500 and Maximum 10000, for example, plus1000 would give 10500, so it is
        /// refused and only the smaller steps still move the value.
        /// </summary>
        private void Button_uiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uiver.Value + 1000;

            if (dez <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dez;
        }

        /// <summary>
        /// ii offset: same pattern as uiof, with keyword iiof and flag iiof_abfragen.
        /// </summary>
        private void NumericUpDown_iiof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "iiof " + numericUpDown_iiof.Value.ToString() + "\r";
            iiof_abfragen = true;
        }

        private void NumericUpDown_iiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') iiof_abfragen = true; else iiof_abfragen = false;
        }
        /// <summary>
        /// Same bounded step logic as the uiof buttons, applied to numericUpDown_iiof.
        /// </summary>
        private void Button_iiof_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiof.Value - 1;

            if (dez >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = dez;
        }
        private void Button_iiof_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiof.Value - 10;

            if (dez >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = dez;
        }

        private void Button_iiof_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiof.Value - 100;

            if (dez >= numericUpDown_iiof.Minimum) numericUpDown_iiof.Value = dez;
        }

        private void Button_iiof_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiof.Value + 1;

            if (dez <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = dez;
        }

        private void Button_iiof_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiof.Value + 10;

            if (dez <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = dez;
        }

        private void Button_iiof_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiof.Value + 100;

            if (dez <= numericUpDown_iiof.Maximum) numericUpDown_iiof.Value = dez;
        }

        /// <summary>
        /// ii gain: same pattern as uiver, with steps up to 1000 below.
        /// </summary>
        private void NumericUpDown_iiver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "iiver " + numericUpDown_iiver.Value.ToString() + "\r";
            iiver_abfragen = true;
        }

        private void NumericUpDown_iiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') iiver_abfragen = true; else iiver_abfragen = false;
        }
        /// <summary>
        /// Each iiver step only changes the Value; the iiver command itself is queued by
        /// NumericUpDown_iiver_ValueChanged.
        /// </summary>
        private void Button_iiver_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value - 1;

            if (dez >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = dez;
        }

        private void Button_iiver_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value - 10;

            if (dez >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = dez;
        }

        private void Button_iiver_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value - 100;

            if (dez >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = dez;
        }

        private void Button_iiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value - 1000;

            if (dez >= numericUpDown_iiver.Minimum) numericUpDown_iiver.Value = dez;
        }

        private void Button_iiver_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value + 1;

            if (dez <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = dez;
        }

        private void Button_iiver_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value + 10;

            if (dez <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = dez;
        }

        private void Button_iiver_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value + 100;

            if (dez <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = dez;
        }

        private void Button_iiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_iiver.Value + 1000;

            if (dez <= numericUpDown_iiver.Maximum) numericUpDown_iiver.Value = dez;
        }

        /// <summary>
        /// The uimof field sends the keyword umessof and sets uimof_abfragen. The field and keyword
        /// names differ here, so a change to this channel may need both names.
        /// </summary>
        private void NumericUpDown_uimof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umessof " + numericUpDown_uimof.Value.ToString() + "\r";
            uimof_abfragen = true;
        }

        private void NumericUpDown_uimof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uimof_abfragen = true; else uimof_abfragen = false;
        }
        /// <summary>
        /// Same bounded step logic, applied to numericUpDown_uimof.
        /// </summary>
        private void Button_uimof_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimof.Value - 1;

            if (dez >= numericUpDown_uimof.Minimum) numericUpDown_uimof.Value = dez;
        }
        private void Button_uimof_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimof.Value - 10;

            if (dez >= numericUpDown_uimof.Minimum) numericUpDown_uimof.Value = dez;
        }

        private void Button_uimof_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimof.Value - 100;

            if (dez >= numericUpDown_uimof.Minimum) numericUpDown_uimof.Value = dez;
        }

        private void Button_uimof_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimof.Value + 1;

            if (dez <= numericUpDown_uimof.Maximum) numericUpDown_uimof.Value = dez;
        }

        private void Button_uimof_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimof.Value + 10;

            if (dez <= numericUpDown_uimof.Maximum) numericUpDown_uimof.Value = dez;
        }

        private void Button_uimof_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimof.Value + 100;

            if (dez <= numericUpDown_uimof.Maximum) numericUpDown_uimof.Value = dez;
        }

        /// <summary>
        /// The uimver field sends the keyword umessver; its step buttons below go up to 1000, like
        /// the other gain fields.
        /// </summary>
        private void NumericUpDown_uimver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umessver " + numericUpDown_uimver.Value.ToString() + "\r";
            uimver_abfragen = true;
        }

        private void NumericUpDown_uimver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') uimver_abfragen = true; else uimver_abfragen = false;
        }
        /// <summary>
        /// Out of range steps leave numericUpDown_uimver unchanged, so no umessver command is
        /// queued for them.
        /// </summary>
        private void Button_uimver_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value - 1;

            if (dez >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = dez;
        }

        private void Button_uimver_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value - 10;

            if (dez >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = dez;
        }

        private void Button_uimver_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value - 100;

            if (dez >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = dez;
        }

        private void Button_uimver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value - 1000;

            if (dez >= numericUpDown_uimver.Minimum) numericUpDown_uimver.Value = dez;
        }

        private void Button_uimver_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value + 1;

            if (dez <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = dez;
        }

        private void Button_uimver_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value + 10;

            if (dez <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = dez;
        }

        private void Button_uimver_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value + 100;

            if (dez <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = dez;
        }

        private void Button_uimver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_uimver.Value + 1000;

            if (dez <= numericUpDown_uimver.Maximum) numericUpDown_uimver.Value = dez;
        }

        /// <summary>
        /// id offset: same pattern as the other offset fields, with keyword idof and flag
        /// idof_abfragen.
        /// </summary>
        private void NumericUpDown_idof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "idof " + numericUpDown_idof.Value.ToString() + "\r";
            idof_abfragen = true;
        }

        private void NumericUpDown_idof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idof_abfragen = true; else idof_abfragen = false;
        }
        /// <summary>
        /// Same bounded step logic, applied to numericUpDown_idof.
        /// </summary>
        private void Button_idof_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idof.Value - 1;

            if (dez >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = dez;
        }

        private void Button_idof_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idof.Value - 10;

            if (dez >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = dez;
        }

        private void Button_idof_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idof.Value - 100;

            if (dez >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = dez;
        }

        private void Button_idof_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idof.Value + 1;

            if (dez <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = dez;
        }

        private void Button_idof_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idof.Value + 10;

            if (dez <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = dez;
        }

        private void Button_idof_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idof.Value + 100;

            if (dez <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = dez;
        }

        /// <summary>
        /// id gain: same pattern as the other gain fields, with keyword idver and flag
        /// idver_abfragen.
        /// </summary>
        private void NumericUpDown_idver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "idver " + numericUpDown_idver.Value.ToString() + "\r";
            idver_abfragen = true;
        }

        private void NumericUpDown_idver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') idver_abfragen = true; else idver_abfragen = false;
        }
        /// <summary>
        /// Same bounded step logic, with steps up to 1000, applied to numericUpDown_idver.
        /// </summary>
        private void Button_idver_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value - 1;

            if (dez >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dez;
        }

        private void Button_idver_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value - 10;

            if (dez >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dez;
        }

        private void Button_idver_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value - 100;

            if (dez >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dez;
        }

        private void Button_idver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value - 1000;

            if (dez >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dez;
        }

        private void Button_idver_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value + 1;

            if (dez <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dez;
        }

        private void Button_idver_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value + 10;

            if (dez <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dez;
        }

        private void Button_idver_plus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value + 100;

            if (dez <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dez;
        }

        private void Button_idver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_idver.Value + 1000;

            if (dez <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dez;
        }

        /// <summary>
        /// is offset: same pattern as the other offset fields, with keyword isof and flag
        /// isof_abfragen.
        /// </summary>
        private void NumericUpDown_isof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "isof " + numericUpDown_isof.Value.ToString() + "\r";
            isof_abfragen = true;
        }

        private void NumericUpDown_isof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r') isof_abfragen = true; else isof_abfragen = false;
        }
        /// <summary>
        /// Same bounded step logic, applied to numericUpDown_isof. A refused step leaves the value
        /// unchanged and queues nothing.
        /// </summary>
        private void Button_isof_minus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_isof.Value - 1;

            if (dez >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = dez;
        }

        private void Button_isof_minus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_isof.Value - 10;

            if (dez >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = dez;
        }

        private void Button_isof_minus100_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_isof.Value - 100;

            if (dez >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = dez;
        }

        /// <summary>
        /// The upward steps use the &lt;= Maximum test, so a step that lands exactly on Maximum is
        /// still applied.
        /// </summary>
        private void Button_isof_plus1_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_isof.Value + 1;

            if (dez <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = dez;
        }

        private void Button_isof_plus10_Click(object sender, EventArgs e)
        {
            decimal dez;

            dez = numericUpDown_isof.Value + 10;

            if (dez <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = dez;
        }
    }
}
