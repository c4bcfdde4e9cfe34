/*
 * Turns text arriving on serialPort1 into updates of Form2's controls. Each DataReceived event
 * appends new characters to s_empfangen, cuts the buffer at '\r' and passes every piece ending in
 * '\n' through a chain of key checks. The unterminated remainder stays in s_empfangen for the next
 * event. Values after '=' are parsed to decimals, scaled by divisors in GlobalRef and written to
 * labels, text boxes, numeric controls, radio buttons, check boxes or LED colours, with
 * ValueChanged handlers detached around numeric writes. A 'ra=' reply rewrites GlobalRef.maxr,
 * GlobalRef.teiler_r and the numericUpDown_r limits, which later 'r=' and 'r=>' replies use. An
 * exception inside the handling stops timer1 and shows a message, and Dispose releases the
 * designer components.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
    public partial class Form2 : Form
    {
        // Zeichen empfangen
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // DataReceived comes on a worker thread: the reply is handled on the UI thread, and
            // only while the port is still open, since it may be closed before the call arrives.
            if (InvokeRequired)
            {
                // BeginInvoke queues this same handler with the same arguments and returns at
                // once, so the serial worker thread never waits for the UI thread. The UI thread
                // may be blocked, for example by a modal MessageBox further down. The queued call
                // runs this method again with InvokeRequired false.
                BeginInvoke(new SerialDataReceivedEventHandler(SerialPort1_DataReceived), sender, e);
                return;
            }
            if (serialPort1.IsOpen == false) return;
            // i_result indexes the pieces produced by the split; each piece is either one complete
            // reply ending in '\n' or an unterminated fragment.
            int i_result;
            int i_pos;
            int i_zeichen;
            // i_wert holds the parsed value truncated to an int. The bit-flag replies (shutd, sen,
            // m1, saf), the range reply ra and the di and do replies read it instead of the
            // decimal.
            int i_wert;
            // result_value is the decimal built character by character from the reply. Decimal
            // keeps the suffix scaling exact, so 1500 followed by 'm' gives exactly 1.5.
            decimal result_value;
            string[] s;
            char[] result;
            try
            {
                // ReadExisting returns whatever is in the receive buffer right now, which can be
                // part of one reply or several replies. It is appended to the tail kept from the
                // previous event, so a reply split across two events is joined again.
                s_empfangen = s_empfangen + serialPort1.ReadExisting();
                // Replies end in '\n' and the buffer is split at '\r'. When the buffer ends in
                // '\n', an added '\r' makes the split's last element empty, so the last element
                // never ends in '\n' and the else branch at the end of the loop always runs for it
                // last. For example, ui=12\n gives ui=12\n and an empty tail, while ui=12\n\rii=3
                // gives ui=12\n and ii=3, and ii=3 waits for the next event.
                if (s_empfangen.EndsWith("\n")) s_empfangen = s_empfangen + "\r";
                s = s_empfangen.Split('\r');
                // The buffer is cleared before the loop because the loop itself stores the tail
                // back. A piece ending in '\n' is consumed here and never kept.
                s_empfangen = "";

                // Every piece is visited in order, including empty and unterminated ones, which
                // fall through to the final else.
                for(i_result=0;i_result<s.Length;i_result++)
                {
                    // Only pieces ending in '\n' are complete replies. The value extractions below
                    // drop that last character.
                    if (s[i_result].EndsWith("\n"))
                    {
                        // Error texts are matched anywhere in the piece with Contains, not at its
                        // start. They are tested before any key, so such a piece never reaches the
                        // value parsing. The MessageBox shows the device text itself, including
                        // its trailing '\n'.
                        if (s[i_result].Contains("Befehl unbekannt\n") == true)
                        { 
                            if (GlobalRef.english == false) MessageBox.Show(s[i_result], "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            else MessageBox.Show(s[i_result], "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            // Only the unknown-command reply increases fehler_kommunikation. The
                            // other two error texts below show a message but leave the counter
                            // unchanged.
                            fehler_kommunikation = fehler_kommunikation + 1;
                        }
                        else if ((s[i_result].Contains("Fehler\n") == true) | (s[i_result].Contains("Wert falsch\n") == true))
                        {
                            // A piece containing 'Fehler' or 'Wert falsch' is only shown, not
                            // counted. MessageBox.Show is modal, so the remaining pieces of this
                            // batch are handled after the user closes it.
                            if (GlobalRef.english == false) MessageBox.Show(s[i_result], "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            else MessageBox.Show(s[i_result], "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }

                        else if (s[i_result].StartsWith(GlobalRef.s_modul + "abgd=") == true)
                        {
                            // i_pos is the index just after the first '=' in the piece.
                            i_pos = s[i_result].IndexOf("=", 0) + 1;
                            // The text between '=' and the trailing '\n' is zero-padded on the
                            // left to eight characters, then split with dots into groups of 2, 2
                            // and 4. The second Insert counts the first dot, so index 5 falls
                            // after the next two digits. Example: 123456 becomes 00123456, then
                            // 00.123456, then 00.12.3456. A value longer than eight characters is
                            // not shortened, so 123456789 gives 12.34.56789.
                            label_abgd.Text = s[i_result].Substring(i_pos, s[i_result].Length - i_pos - 1).PadLeft(8, '0').Insert(2, ".").Insert(5, ".");
                        }

                        else if (s[i_result].StartsWith(GlobalRef.s_modul + "abgz=") == true)
                        {
                            i_pos = s[i_result].IndexOf("=", 0) + 1;
                            // abgz is shown as sent with only the trailing '\n' removed. Unlike
                            // abgd, it is neither padded nor grouped.
                            label_abgz.Text = s[i_result].Substring(i_pos, s[i_result].Length - i_pos - 1);


                        }
                        else if (s[i_result].StartsWith("r=>") == true)
                        {
                            // 'r=>' has no module prefix and is tested before the numeric parsing
                            // below, which would read '>' as a digit. The control is set to
                            // GlobalRef.maxr, and NumericUpDown_r_ValueChanged is detached for
                            // that write so it does not run for a value that came from the device.
                            numericUpDown_r.ValueChanged -= new EventHandler(this.NumericUpDown_r_ValueChanged);
                            numericUpDown_r.Value = GlobalRef.maxr; 
                            // The DarkSeaGreen colour on button_r_unendlich marks this reply. An
                            // 'r=' reply with a number sets it back to the system control colour.
                            button_r_unendlich.BackColor = Color.DarkSeaGreen;

                            this.numericUpDown_r.ValueChanged += new System.EventHandler(this.NumericUpDown_r_ValueChanged);
                        }
                        else
                        {
                            // i_pos is set two past the '=', so i_pos - 1 below is the first value
                            // character. Without any '=', IndexOf gives -1 and i_pos is 1, so the
                            // value is read from the start of the piece.
                            i_pos = s[i_result].IndexOf("=", 0) + 2;
                            if (i_pos >= 0)
                            {
                                // The substring takes Length - i_pos characters, from just after
                                // '=' to just before the trailing '\n'. Example: umaxic=250\n has
                                // length 11 with '=' at 6, so i_pos is 8 and Substring(7, 3) gives
                                // 250.
                                result = s[i_result].Substring(i_pos - 1, s[i_result].Length - i_pos).ToCharArray();
                                result_value = 0;
                                // Digits accumulate in base ten. A 'u' divides the value read so
                                // far by 1,000,000, an 'm' divides it by 1,000 and an 's'
                                // multiplies it by 1,000, each at the position where the letter
                                // appears. Example: 1500m gives 1500 / 1000 = 1.5. Any other
                                // character is added as its code minus '0', so no sign or decimal
                                // point is recognized.
                                for (i_zeichen = 0; i_zeichen <= result.GetUpperBound(0); i_zeichen++)
                                {
                                    if (result[i_zeichen] == 'u') result_value = result_value / 1000000;
                                    else if (result[i_zeichen] == 'm') result_value = result_value / 1000;
                                    else if (result[i_zeichen] == 's') result_value = result_value * 1000;
                                    else
                                    {
                                        result_value = result_value * 10;
                                        result_value = result_value + (result[i_zeichen] - '0');
                                    }
                                }
                                // The cast truncates toward zero, so 1.5 becomes 1. A value beyond
                                // the int range throws OverflowException into the catch below,
                                // even for keys that only use result_value.
                                i_wert = (int)result_value;

                                // Keys are compared in this order and the first match wins. Each
                                // key ends in '=', so a short key such as ui= cannot match a
                                // longer one such as uiof=. Some keys, among them ra, umaxic,
                                // umaxdc, rof0, rver0, rof1 and rver1, are matched without the
                                // GlobalRef.s_modul prefix.
                                if (s[i_result].StartsWith(GlobalRef.s_modul + "ui=") == true)
                                {
                                    // The ui value is shown as parsed, with no divisor applied.
                                    textBox_ui.Text = result_value.ToString();

                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "ii=") == true)
                                {
                                    // When GlobalRef.teiler_id is 10, the reply counts tenths:
                                    // 1234 is shown as 123.4, using the current culture's decimal
                                    // separator. For any other divisor, the raw value is shown.
                                    if (GlobalRef.teiler_id == 10.0M) textBox_ii.Text = (result_value / 10.0M).ToString("0.0");
                                    else textBox_ii.Text = result_value.ToString();
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "pi=") == true)
                                {
                                    // With teiler_p equal to 10 the value gets one decimal. For
                                    // any other teiler_p it is divided by 100, so 12345 shows as
                                    // 123.45; the divisor's own value is never used directly.
                                    if (GlobalRef.teiler_p == 10.0M) textBox_pi.Text = (result_value / 10.0M).ToString("0.0");
                                    else textBox_pi.Text = (result_value / 100M).ToString("0.00");
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "ri=") == true)
                                {
                                    // ri is always divided by 100 and shown with two decimals, so
                                    // 4711 becomes 47.11.
                                    textBox_ri.Text = (result_value / 100M).ToString("0.00");
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "umess=") == true)
                                {
                                    // umess is written to textBox_uim unscaled.
                                    textBox_uim.Text = result_value.ToString();
                                }

                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "mui=") == true)
                                {
                                    // The same pattern repeats for every numeric control below:
                                    // detach the handler, write Value, attach the handler again,
                                    // so the write does not run the form's change handler.
                                    // NumericUpDown.Value throws ArgumentOutOfRangeException
                                    // outside Minimum..Maximum. That exception reaches the catch
                                    // below, which stops timer1 and skips the pieces after this
                                    // one.
                                    numericUpDown_mui.ValueChanged -= new EventHandler(this.NumericUpDown_mui_ValueChanged);
                                    numericUpDown_mui.Value = result_value;
                                    this.numericUpDown_mui.ValueChanged += new System.EventHandler(this.NumericUpDown_mui_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "mii=") == true)
                                {
                                    numericUpDown_mii.ValueChanged -= new EventHandler(this.NumericUpDown_mii_ValueChanged);
                                    numericUpDown_mii.Value = result_value;
                                    this.numericUpDown_mii.ValueChanged += new System.EventHandler(this.NumericUpDown_mii_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "mumess=") == true)
                                {
                                    numericUpDown_muikm.ValueChanged -= new EventHandler(this.NumericUpDown_muikm_ValueChanged);
                                    // The mumess reply is written to numericUpDown_muikm, a
                                    // control whose name differs from the key.
                                    numericUpDown_muikm.Value = result_value;
                                    this.numericUpDown_muikm.ValueChanged += new System.EventHandler(this.NumericUpDown_muikm_ValueChanged);
                                }

                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "id=") == true)
                                {
                                    numericUpDown_id.ValueChanged -= new EventHandler(this.NumericUpDown_id_ValueChanged);
                                    // id arrives in units of 1/teiler_id, so 1234 with teiler_id
                                    // 10 becomes 123.4. A zero divisor throws
                                    // DivideByZeroException, which goes to the catch below.
                                    numericUpDown_id.Value = result_value / GlobalRef.teiler_id;
                                    this.numericUpDown_id.ValueChanged += new System.EventHandler(this.NumericUpDown_id_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "is=") == true)
                                {
                                    numericUpDown_is.ValueChanged -= new EventHandler(this.NumericUpDown_is_ValueChanged);
                                    // is is scaled the same way, by GlobalRef.teiler_is.
                                    numericUpDown_is.Value = result_value / GlobalRef.teiler_is;
                                    this.numericUpDown_is.ValueChanged += new System.EventHandler(this.NumericUpDown_is_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "umin=") == true)
                                {
                                    numericUpDown_umin.ValueChanged -= new EventHandler(this.NumericUpDown_umin_ValueChanged);
                                    numericUpDown_umin.Value = result_value;
                                    this.numericUpDown_umin.ValueChanged += new System.EventHandler(this.NumericUpDown_umin_ValueChanged);
                                }

                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "r=") == true)
                                {
                                    numericUpDown_r.ValueChanged -= new EventHandler(this.NumericUpDown_r_ValueChanged);
                                    // teiler_r is the divisor last stored by the ra= branch below
                                    // (100, 10 or 1), so an r= reply is scaled by whichever range
                                    // was set before it arrived. Example with divisor 100: 12345
                                    // becomes 123.45.
                                    numericUpDown_r.Value = result_value / GlobalRef.teiler_r;

                                    // This undoes the colour set by the 'r=>' branch, since the
                                    // control holds a number again.
                                    button_r_unendlich.BackColor = System.Drawing.SystemColors.Control;
                                    this.numericUpDown_r.ValueChanged += new System.EventHandler(this.NumericUpDown_r_ValueChanged);
                                }

                                else if (s[i_result].StartsWith("ra=") == true)
                                {
                                    // ra= selects the range of numericUpDown_r: 0 leaves the 1s
                                    // range and 1 enters it. Other values, or a reply matching the
                                    // current selection, change nothing. When leaving the 1s
                                    // range, GlobalRef.r_bereich_10s and r_bereich_100s choose the
                                    // target. If both are true, the 100s block runs second and
                                    // wins; if neither is true, the 1s selection stays.
                                    if ((i_wert == 0) && (radioButton_r_1s.Checked == true))
                                    {
                                        // Each range keeps its settings in step: teiler_r 10 goes
                                        // with one decimal place and a step of 0.1. GlobalRef.maxr
                                        // doubles as the control's Maximum, which the 'r=>' branch
                                        // later writes as the value.
                                        if (GlobalRef.r_bereich_10s == true)
                                        {
                                            radioButton_r_10s.Checked = true;
                                            GlobalRef.maxr = 10000;
                                            GlobalRef.teiler_r = 10.0M;
                                            numericUpDown_r.Maximum = GlobalRef.maxr;
                                            numericUpDown_r.DecimalPlaces = 1;
                                            numericUpDown_r.Increment = 0.1M;
                                        }
                                        if (GlobalRef.r_bereich_100s == true)
                                        {
                                            radioButton_r_100s.Checked = true;
                                            GlobalRef.maxr = 100000;
                                            GlobalRef.teiler_r = 1.0M;
                                            numericUpDown_r.Maximum = GlobalRef.maxr;
                                            numericUpDown_r.DecimalPlaces = 0;
                                            numericUpDown_r.Increment = 1.0M;
                                        }
                                    }
                                    // Entering the 1s range uses divisor 100 with two decimals, a
                                    // step of 0.01 and a maximum of 1000. The check on
                                    // radioButton_r_1s keeps a repeated ra=1 from resetting these
                                    // settings.
                                    if ((i_wert == 1) && (radioButton_r_1s.Checked == false))
                                    {
                                        radioButton_r_1s.Checked = true;
                                        GlobalRef.maxr = 1000;
                                        GlobalRef.teiler_r = 100.0M;
                                        numericUpDown_r.Maximum = GlobalRef.maxr;
                                        numericUpDown_r.DecimalPlaces = 2;
                                        numericUpDown_r.Increment = 0.01M;
                                    }
                                }

                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "umax=") == true)
                                {
                                    numericUpDown_umax.ValueChanged -= new EventHandler(this.NumericUpDown_umax_ValueChanged);
                                    numericUpDown_umax.Value = result_value;
                                    this.numericUpDown_umax.ValueChanged += new System.EventHandler(this.NumericUpDown_umax_ValueChanged);
                                }


                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "di=") == true)
                                {
                                    // di is shown as the truncated integer i_wert, not as the
                                    // decimal.
                                    textBox_di.Text = i_wert.ToString();
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "do=") == true)
                                {
                                    numericUpDown_do.ValueChanged -= new EventHandler(this.NumericUpDown_do_ValueChanged);
                                    // do is written as the truncated integer. Like every Value
                                    // write, it throws if it falls outside the control's limits.
                                    numericUpDown_do.Value = i_wert;
                                    this.numericUpDown_do.ValueChanged += new System.EventHandler(this.NumericUpDown_do_ValueChanged);

                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "fid=") == true)
                                {
                                    numericUpDown_fid.ValueChanged -= new EventHandler(this.NumericUpDown_fid_ValueChanged);
                                    numericUpDown_fid.Value = result_value;
                                    this.numericUpDown_fid.ValueChanged += new System.EventHandler(this.NumericUpDown_fid_ValueChanged);

                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "idic=") == true)
                                {
                                    numericUpDown_idic.ValueChanged -= new EventHandler(this.NumericUpDown_idic_ValueChanged);
                                    numericUpDown_idic.Value = result_value;
                                    this.numericUpDown_idic.ValueChanged += new System.EventHandler(this.NumericUpDown_idic_ValueChanged);

                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "ric=") == true)
                                {
                                    numericUpDown_ric.ValueChanged -= new EventHandler(this.NumericUpDown_ric_ValueChanged);
                                    numericUpDown_ric.Value = result_value;
                                    this.numericUpDown_ric.ValueChanged += new System.EventHandler(this.NumericUpDown_ric_ValueChanged);

                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "rdc=") == true)
                                {
                                    numericUpDown_rdc.ValueChanged -= new EventHandler(this.NumericUpDown_rdc_ValueChanged);
                                    numericUpDown_rdc.Value = result_value;
                                    this.numericUpDown_rdc.ValueChanged += new System.EventHandler(this.NumericUpDown_rdc_ValueChanged);

                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "erc=") == true)
                                {
                                    numericUpDown_erc.ValueChanged -= new EventHandler(this.NumericUpDown_erc_ValueChanged);
                                    numericUpDown_erc.Value = result_value;
                                    this.numericUpDown_erc.ValueChanged += new System.EventHandler(this.NumericUpDown_erc_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "edc=") == true)
                                {
                                    numericUpDown_edc.ValueChanged -= new EventHandler(this.NumericUpDown_edc_ValueChanged);
                                    numericUpDown_edc.Value = result_value;
                                    this.numericUpDown_edc.ValueChanged += new System.EventHandler(this.NumericUpDown_edc_ValueChanged);
                                }
                                else if (s[i_result].StartsWith("umaxic=") == true)
                                {
                                    numericUpDown_umaxic.ValueChanged -= new EventHandler(this.NumericUpDown_umaxic_ValueChanged);
                                    numericUpDown_umaxic.Value = result_value;
                                    this.numericUpDown_umaxic.ValueChanged += new System.EventHandler(this.NumericUpDown_umaxic_ValueChanged);
                                }
                                else if (s[i_result].StartsWith("umaxdc=") == true)
                                {
                                    numericUpDown_umaxdc.ValueChanged -= new EventHandler(this.NumericUpDown_umaxdc_ValueChanged);
                                    numericUpDown_umaxdc.Value = result_value;
                                    this.numericUpDown_umaxdc.ValueChanged += new System.EventHandler(this.NumericUpDown_umaxdc_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "shutd=") == true)
                                {
                                    // Only bit 0 of shutd is read: an odd value checks
                                    // radioButton_shutd_on and an even one checks
                                    // radioButton_shutd_off.
                                    if ((i_wert & 1) != 0) radioButton_shutd_on.Checked = true;
                                    else radioButton_shutd_off.Checked = true;
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "sen=") == true)
                                {
                                    // sen follows the same bit 0 rule as shutd.
                                    if ((i_wert & 1) != 0) radioButton_sen_on.Checked = true;
                                    else radioButton_sen_off.Checked = true;
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "m1=") == true)
                                {

                                    // m1 is a status bit mask in which each tested bit drives one
                                    // LED, and an LED goes back to Silver when its bit is clear.
                                    // The tested bits are 1, 4, 8, 32, 64 and 512; all others are
                                    // ignored. Example: 37 = 32 + 4 + 1 lights led_r green, led_id
                                    // red and led_umax blue, and greys the other three.
                                    if ((i_wert & 1) != 0) led_umax.BackColor = Color.Blue;
                                    else led_umax.BackColor = Color.Silver;

                                    if ((i_wert & 4) != 0) led_id.BackColor = Color.Red;
                                    else led_id.BackColor = Color.Silver;

                                    if ((i_wert & 8) != 0) led_is.BackColor = Color.Red;
                                    else led_is.BackColor = Color.Silver;

                                    if ((i_wert & 32) != 0) led_r.BackColor = Color.Green;
                                    else led_r.BackColor = Color.Silver;

                                    if ((i_wert & 64) != 0) led_ps.BackColor = Color.Red;
                                    else led_ps.BackColor = Color.Silver;

                                    if ((i_wert & 512) != 0) led_t.BackColor = Color.Red;
                                    else led_t.BackColor = Color.Silver;
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "saf=") == true)
                                {
                                    // saf also reads only bit 0; here (i_wert & 1) == 1 is the
                                    // same test as != 0.
                                    if ((i_wert & 1) == 1) checkBox_saf_id.Checked = true;
                                    else checkBox_saf_id.Checked = false;
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "uiof=") == true)
                                {
                                    numericUpDown_uiof.ValueChanged -= new EventHandler(this.NumericUpDown_uiof_ValueChanged);
                                    numericUpDown_uiof.Value = result_value;
                                    this.numericUpDown_uiof.ValueChanged += new System.EventHandler(this.NumericUpDown_uiof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "uiver=") == true)
                                {
                                    numericUpDown_uiver.ValueChanged -= new EventHandler(this.NumericUpDown_uiver_ValueChanged);
                                    numericUpDown_uiver.Value = result_value;
                                    this.numericUpDown_uiver.ValueChanged += new System.EventHandler(this.NumericUpDown_uiver_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "iiof=") == true)
                                {
                                    numericUpDown_iiof.ValueChanged -= new EventHandler(this.NumericUpDown_iiof_ValueChanged);
                                    numericUpDown_iiof.Value = result_value;
                                    this.numericUpDown_iiof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "iiver=") == true)
                                {
                                    numericUpDown_iiver.ValueChanged -= new EventHandler(this.NumericUpDown_iiver_ValueChanged);
                                    numericUpDown_iiver.Value = result_value;
                                    this.numericUpDown_iiver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiver_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "umessof=") == true)
                                {
                                    numericUpDown_uimof.ValueChanged -= new EventHandler(this.NumericUpDown_uimof_ValueChanged);
                                    numericUpDown_uimof.Value = result_value;
                                    this.numericUpDown_uimof.ValueChanged += new System.EventHandler(this.NumericUpDown_uimof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "umessver=") == true)
                                {
                                    numericUpDown_uimver.ValueChanged -= new EventHandler(this.NumericUpDown_uimver_ValueChanged);
                                    numericUpDown_uimver.Value = result_value;
                                    this.numericUpDown_uimver.ValueChanged += new System.EventHandler(this.NumericUpDown_uimver_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "idof=") == true)
                                {
                                    numericUpDown_idof.ValueChanged -= new EventHandler(this.NumericUpDown_idof_ValueChanged);
                                    numericUpDown_idof.Value = result_value;
                                    this.numericUpDown_idof.ValueChanged += new System.EventHandler(this.NumericUpDown_idof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "idver=") == true)
                                {
                                    numericUpDown_idver.ValueChanged -= new EventHandler(this.NumericUpDown_idver_ValueChanged);
                                    numericUpDown_idver.Value = result_value;
                                    this.numericUpDown_idver.ValueChanged += new System.EventHandler(this.NumericUpDown_idver_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "isof=") == true)
                                {
                                    numericUpDown_isof.ValueChanged -= new EventHandler(this.NumericUpDown_isof_ValueChanged);
                                    numericUpDown_isof.Value = result_value;
                                    this.numericUpDown_isof.ValueChanged += new System.EventHandler(this.NumericUpDown_isof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "isver=") == true)
                                {
                                    numericUpDown_isver.ValueChanged -= new EventHandler(this.NumericUpDown_isver_ValueChanged);
                                    numericUpDown_isver.Value = result_value;
                                    this.numericUpDown_isver.ValueChanged += new System.EventHandler(this.NumericUpDown_isver_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "uminof=") == true)
                                {
                                    numericUpDown_uminof.ValueChanged -= new EventHandler(this.NumericUpDown_uminof_ValueChanged);
                                    numericUpDown_uminof.Value = result_value;
                                    this.numericUpDown_uminof.ValueChanged += new System.EventHandler(this.NumericUpDown_uminof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "uminver=") == true)
                                {
                                    numericUpDown_uminver.ValueChanged -= new EventHandler(this.NumericUpDown_uminver_ValueChanged);
                                    numericUpDown_uminver.Value = result_value;
                                    this.numericUpDown_uminver.ValueChanged += new System.EventHandler(this.NumericUpDown_uminver_ValueChanged);
                                }

                                else if (s[i_result].StartsWith("rof0=") == true)                     //Setting-Rshunt-fein
                                {
                                    // The pair rof0/rver0 and the pair rof1/rver1 both feed
                                    // numericUpDown_rof and numericUpDown_rver, and their
                                    // conditions are exact opposites. Set 1 is shown only when
                                    // radioButton_r_1s is checked and GlobalRef.typ_f is true; set
                                    // 0 is shown in every other case. A reply for the other set is
                                    // ignored.
                                    if ((radioButton_r_1s.Checked == false) | (GlobalRef.typ_f == false))
                                    {
                                        numericUpDown_rof.ValueChanged -= new EventHandler(this.NumericUpDown_rof_ValueChanged);
                                        numericUpDown_rof.Value = result_value;
                                        this.numericUpDown_rof.ValueChanged += new System.EventHandler(this.NumericUpDown_rof_ValueChanged);
                                    }
                                }
                                else if (s[i_result].StartsWith("rver0=") == true)                    //Setting-Rshunt-fein
                                {
                                    if ((radioButton_r_1s.Checked == false) | (GlobalRef.typ_f == false))
                                    {
                                        numericUpDown_rver.ValueChanged -= new EventHandler(this.NumericUpDown_rver_ValueChanged);
                                        numericUpDown_rver.Value = result_value;
                                        this.numericUpDown_rver.ValueChanged += new System.EventHandler(this.NumericUpDown_rver_ValueChanged);
                                    }
                                }
                                else if (s[i_result].StartsWith("rof1=") == true)                     //Setting-Rshunt-fein
                                {
                                    // This is the complement of the rof0 condition: both the 1s
                                    // range and typ_f must hold.
                                    if ((radioButton_r_1s.Checked == true) & (GlobalRef.typ_f == true))
                                    {
                                        numericUpDown_rof.ValueChanged -= new EventHandler(this.NumericUpDown_rof_ValueChanged);
                                        numericUpDown_rof.Value = result_value;
                                        this.numericUpDown_rof.ValueChanged += new System.EventHandler(this.NumericUpDown_rof_ValueChanged);
                                    }
                                }
                                else if (s[i_result].StartsWith("rver1=") == true)                    //Setting-Rshunt-fein
                                {
                                    if ((radioButton_r_1s.Checked == true) & (GlobalRef.typ_f == true))
                                    {
                                        numericUpDown_rver.ValueChanged -= new EventHandler(this.NumericUpDown_rver_ValueChanged);
                                        numericUpDown_rver.Value = result_value;
                                        this.numericUpDown_rver.ValueChanged += new System.EventHandler(this.NumericUpDown_rver_ValueChanged);
                                    }
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "umaxof=") == true)             //Setting-Umax_Offset
                                {
                                    // umaxof through iiafver follow the same detach, write and
                                    // reattach pattern with the value written unscaled. The raw
                                    // device number must therefore lie within each control's
                                    // Minimum and Maximum, or the write throws.
                                    numericUpDown_umaxof.ValueChanged -= new EventHandler(this.NumericUpDown_umaxof_ValueChanged);
                                    numericUpDown_umaxof.Value = result_value;
                                    this.numericUpDown_umaxof.ValueChanged += new System.EventHandler(this.NumericUpDown_umaxof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "umaxver=") == true)            //Setting-Umax_Verstaerkung
                                {
                                    numericUpDown_umaxver.ValueChanged -= new EventHandler(this.NumericUpDown_umaxver_ValueChanged);
                                    numericUpDown_umaxver.Value = result_value;
                                    this.numericUpDown_umaxver.ValueChanged += new System.EventHandler(this.NumericUpDown_umaxver_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "idafof=") == true)             //Setting-Id-Offset
                                {
                                    numericUpDown_idafof.ValueChanged -= new EventHandler(this.NumericUpDown_idafof_ValueChanged);
                                    numericUpDown_idafof.Value = result_value;
                                    this.numericUpDown_idafof.ValueChanged += new System.EventHandler(this.NumericUpDown_idafof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "idafver=") == true)            //Setting-Id-Verstaerkung
                                {
                                    numericUpDown_idafver.ValueChanged -= new EventHandler(this.NumericUpDown_idafver_ValueChanged);
                                    numericUpDown_idafver.Value = result_value;
                                    this.numericUpDown_idafver.ValueChanged += new System.EventHandler(this.NumericUpDown_idafver_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "iiafof=") == true)             //Setting-Iint-Offset
                                {
                                    numericUpDown_iiafof.ValueChanged -= new EventHandler(this.NumericUpDown_iiafof_ValueChanged);
                                    numericUpDown_iiafof.Value = result_value;
                                    this.numericUpDown_iiafof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafof_ValueChanged);
                                }
                                else if (s[i_result].StartsWith(GlobalRef.s_modul + "iiafver=") == true)           //Setting-Iint-Verstaerkung
                                {
                                    numericUpDown_iiafver.ValueChanged -= new EventHandler(this.NumericUpDown_iiafver_ValueChanged);
                                    numericUpDown_iiafver.Value = result_value;
                                    this.numericUpDown_iiafver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafver_ValueChanged);
                                }
                            }
                        }
                    }
                    else s_empfangen = s[i_result];
                }
            }
            catch (Exception ve)
            {
                // Any exception from reading, parsing or a control write ends up here. timer1 is
                // disabled and not re-enabled in this method. Pieces after the failing one are not
                // processed, and their text is lost because s_empfangen was cleared before the
                // loop.
                timer1.Enabled = false;
                // The exception text is followed by a request to close and reconnect, in German
                // unless GlobalRef.english is true. The '\r' starts the second line of the
                // message.
                if (GlobalRef.english == false) MessageBox.Show(ve.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else MessageBox.Show(ve.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, meaning the call came
            // from Dispose() and not from a finalizer, and only if a components container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form call runs in both modes so the form can release its own resources.
            base.Dispose(disposing);
        }
    }
}
