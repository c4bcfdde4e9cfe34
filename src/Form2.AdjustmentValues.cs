/*
 * Lets the user adjust a set of values on the form, each held in a NumericUpDown, and turns every
 * change into a text command queued in the shared s_senden string. The step buttons add or
 * subtract 1, 10, 100 or 1000. Each writes the result back only if it stays within the control's
 * Minimum and Maximum, so a step that would cross a limit is dropped, not clamped. Writing Value
 * raises the control's ValueChanged handler, which appends a line made of GlobalRef.s_modul, a
 * keyword, a space, the value and a carriage return, and sets the matching _abfragen flag. The
 * KeyPress handlers clear that flag while other keys are typed and set it again on Enter. The rof
 * and rver pairs choose between a 1 and a 0 keyword, and its flag, from radioButton_r_1s and
 * GlobalRef.typ_f, and send without the s_modul prefix.
 */
using System;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
    public partial class Form2 : Form
    {
        //----------------------------------------
        private void Button_isof_plus100_Click(object sender, EventArgs e)
        {
            // Example: at 950 with a Maximum of 1000 the sum is 1050, the test below fails and the
            // box stays at 950; the button never moves to the limit itself.
            decimal value = numericUpDown_isof.Value + 100;
            // The comparison must come before the assignment: NumericUpDown throws
            // ArgumentOutOfRangeException when Value is set outside Minimum to Maximum.
            if (value <= numericUpDown_isof.Maximum)
                numericUpDown_isof.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_isver_ValueChanged(object sender, EventArgs e)
        {
            // Appends instead of overwriting, so several changes before s_senden is consumed queue
            // several lines. With s_modul holding M and a value of 25, this adds "Misver 25\r".
            // The decimal is turned into text by its default ToString, which follows the current
            // culture.
            s_senden = s_senden + GlobalRef.s_modul + "isver " + numericUpDown_isver.Value + "\r";
            // Set only after the command is queued, marking isver as changed; the KeyPress handler
            // below writes the same field.
            isver_abfragen = true;
        }
        /// <summary>
        /// Runs for every key typed into the isver box. Enter sets isver_abfragen, and any other
        /// key, digits included, clears it, so the flag stays false while an edit is still being
        /// typed.
        /// </summary>
        private void NumericUpDown_isver_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character KeyPress reports for the Enter key.
            if (e.KeyChar == '\r')
                isver_abfragen = true;
            else
                isver_abfragen = false;
        }
        /// <summary>
        /// Each click that passes the check sets Value and so runs NumericUpDown_isver_ValueChanged
        /// once, queuing one isver command per click.
        /// </summary>
        private void Button_isver_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value - 1;
            // Example: at 0 with a Minimum of 0 the result -1 fails the test, so nothing changes
            // and no command is queued.
            if (value >= numericUpDown_isver.Minimum)
                numericUpDown_isver.Value = value;
        }
        private void Button_isver_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value - 10;
            if (value >= numericUpDown_isver.Minimum)
                numericUpDown_isver.Value = value;
        }
        private void Button_isver_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value - 100;
            if (value >= numericUpDown_isver.Minimum)
                numericUpDown_isver.Value = value;
        }
        /// <summary>
        /// Example: from 1500 with a Minimum of 0, minus 1000 gives 500 and is applied; a second
        /// click would give -500 and is ignored, leaving 500.
        /// </summary>
        private void Button_isver_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value - 1000;
            if (value >= numericUpDown_isver.Minimum)
                numericUpDown_isver.Value = value;
        }
        private void Button_isver_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value + 1;
            if (value <= numericUpDown_isver.Maximum)
                numericUpDown_isver.Value = value;
        }
        private void Button_isver_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value + 10;
            if (value <= numericUpDown_isver.Maximum)
                numericUpDown_isver.Value = value;
        }
        private void Button_isver_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value + 100;
            if (value <= numericUpDown_isver.Maximum)
                numericUpDown_isver.Value = value;
        }
        /// <summary>
        /// Each handler reads Value at click time, so steps of different sizes build on whatever
        /// the box currently shows: 0 plus 1000, then minus 10, gives 990.
        /// </summary>
        private void Button_isver_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_isver.Value + 1000;
            if (value <= numericUpDown_isver.Maximum)
                numericUpDown_isver.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_uminof_ValueChanged(object sender, EventArgs e)
        {
            // Same pattern as isver, with the keyword uminof. The space after the keyword
            // separates it from the value, and the trailing carriage return ends the line, so
            // consecutive commands in s_senden stay apart.
            s_senden = s_senden + GlobalRef.s_modul + "uminof " + numericUpDown_uminof.Value + "\r";
            uminof_abfragen = true;
        }
        /// <summary>
        /// Enter raises uminof_abfragen; any other key lowers it until Enter or a value change
        /// raises it again.
        /// </summary>
        private void NumericUpDown_uminof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                uminof_abfragen = true;
            else
                uminof_abfragen = false;
        }
        private void Button_uminof_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminof.Value - 1;
            // Example: at 3, minus 1 gives 2 and is applied whenever Minimum is 2 or lower; at the
            // Minimum itself the click does nothing.
            if (value >= numericUpDown_uminof.Minimum) 
                numericUpDown_uminof.Value = value;
        }
        private void Button_uminof_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminof.Value - 10;
            // Example: at 3, minus 10 gives -7. With a Minimum of 0 the step is refused and the
            // box keeps 3; with a Minimum of -100 it is accepted.
            if (value >= numericUpDown_uminof.Minimum) 
                numericUpDown_uminof.Value = value;
        }
        private void Button_uminof_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminof.Value - 100;
            if (value >= numericUpDown_uminof.Minimum)
                numericUpDown_uminof.Value = value;
        }
        private void Button_uminof_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminof.Value + 1;
            if (value <= numericUpDown_uminof.Maximum) 
                numericUpDown_uminof.Value = value;
        }
        private void Button_uminof_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminof.Value + 10;
            if (value <= numericUpDown_uminof.Maximum) 
                numericUpDown_uminof.Value = value;
        }
        private void Button_uminof_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminof.Value + 100;
            // Example: at 50 with a Maximum of 100, plus 100 gives 150 and is ignored, while plus
            // 10 from the same 50 gives 60 and is applied.
            if (value <= numericUpDown_uminof.Maximum) 
                numericUpDown_uminof.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_uminver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "uminver" with the new value behind the s_modul prefix; a change from 200 to
            // 210 adds one line ending in "uminver 210\r".
            s_senden = s_senden + GlobalRef.s_modul + "uminver " + numericUpDown_uminver.Value + "\r";
            uminver_abfragen = true;
        }
        /// <summary>
        /// Keeps uminver_abfragen false during typing, so it only turns true again on Enter or when
        /// a changed value is queued.
        /// </summary>
        private void NumericUpDown_uminver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                uminver_abfragen = true;
            else
                uminver_abfragen = false;
        }
        private void Button_uminver_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value - 1;
            if (value >= numericUpDown_uminver.Minimum) 
                numericUpDown_uminver.Value = value;
        }
        private void Button_uminver_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value - 10;
            if (value >= numericUpDown_uminver.Minimum) 
                numericUpDown_uminver.Value = value;
        }
        private void Button_uminver_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value - 100;
            if (value >= numericUpDown_uminver.Minimum)
                numericUpDown_uminver.Value = value;
        }
        private void Button_uminver_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value - 1000;
            // Example: at 2500, minus 1000 gives 1500 and is applied if Minimum is 1500 or lower;
            // each accepted click queues its own uminver line.
            if (value >= numericUpDown_uminver.Minimum)
                numericUpDown_uminver.Value = value;
        }
        private void Button_uminver_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value + 1;
            if (value <= numericUpDown_uminver.Maximum)
                numericUpDown_uminver.Value = value;
        }
        private void Button_uminver_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value + 10;
            if (value <= numericUpDown_uminver.Maximum)
                numericUpDown_uminver.Value = value;
        }
        private void Button_uminver_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value + 100;
            if (value <= numericUpDown_uminver.Maximum)
                numericUpDown_uminver.Value = value;
        }
        private void Button_uminver_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_uminver.Value + 1000;
            // The Maximum test uses <=, so a step that lands exactly on the limit is still taken:
            // 9000 plus 1000 with a Maximum of 10000 yields 10000.
            if (value <= numericUpDown_uminver.Maximum)
                numericUpDown_uminver.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_rof_ValueChanged(object sender, EventArgs e)
        {
            // Chooses the keyword and the flag: rof1 and rof1_abfragen only when radioButton_r_1s
            // is checked and GlobalRef.typ_f is true. Every other combination, including a checked
            // radio button with typ_f false, falls to rof0 and rof0_abfragen.
            if (radioButton_r_1s.Checked == true && GlobalRef.typ_f == true)
            {
                // Unlike the other commands in this class, the line starts directly with the
                // keyword: a value of 40 adds "rof1 40\r".
                s_senden = s_senden + "rof1 " + numericUpDown_rof.Value + "\r";
                rof1_abfragen = true;
            }
            else
            {
                // The same box value is sent as rof0 in this branch, so which command the device
                // receives depends on the radio button and typ_f at the moment of the change.
                s_senden = s_senden + "rof0 " + numericUpDown_rof.Value + "\r";
                rof0_abfragen = true;
            };
        }
        /// <summary>
        /// Uses the same condition as NumericUpDown_rof_ValueChanged, so the flag cleared while
        /// typing is the one the value change later sets. Both handlers must keep the condition
        /// identical.
        /// </summary>
        private void NumericUpDown_rof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter raises only the flag of the currently selected variant; the other
                // variant's flag keeps whatever value it had.
                if (radioButton_r_1s.Checked == true && GlobalRef.typ_f == true)
                    rof1_abfragen = true;
                else
                    rof0_abfragen = true;
            }
            else
            {
                // Likewise a non-Enter key clears only the selected variant's flag. Switching the
                // radio button mid-edit therefore leaves the flag that was cleared earlier at
                // false.
                if (radioButton_r_1s.Checked == true && GlobalRef.typ_f == true)
                    rof1_abfragen = false;
                else
                    rof0_abfragen = false;
            };
        }
        private void Button_rof_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value - 1;
            if (value >= numericUpDown_rof.Minimum)
                numericUpDown_rof.Value = value;
        }
        private void Button_rof_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value - 10;
            if (value >= numericUpDown_rof.Minimum)
                numericUpDown_rof.Value = value;
        }
        private void Button_rof_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value - 100;
            if (value >= numericUpDown_rof.Minimum)
                numericUpDown_rof.Value = value;
        }
        private void Button_rof_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value - 1000;
            // Example: at 700, minus 1000 gives -300, which is refused if Minimum is 0; the box
            // stays at 700 and no rof0 or rof1 line is queued.
            if (value >= numericUpDown_rof.Minimum)
                numericUpDown_rof.Value = value;
        }
        private void Button_rof_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value + 1;
            if (value <= numericUpDown_rof.Maximum)
                numericUpDown_rof.Value = value;
        }
        private void Button_rof_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value + 10;
            // Every accepted step runs NumericUpDown_rof_ValueChanged, which decides on its own
            // whether the line says rof1 or rof0.
            if(value <= numericUpDown_rof.Maximum)
                numericUpDown_rof.Value = value;
        }
        private void Button_rof_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value + 100;
            if (value <= numericUpDown_rof.Maximum)
                numericUpDown_rof.Value = value;
        }
        private void Button_rof_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rof.Value + 1000;
            if (value <= numericUpDown_rof.Maximum)
                numericUpDown_rof.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_rver_ValueChanged(object sender, EventArgs e)
        {
            // Same selection as for rof: rver1 and rver1_abfragen need both the checked
            // radioButton_r_1s and a true GlobalRef.typ_f; otherwise rver0 is used.
            if (radioButton_r_1s.Checked == true && GlobalRef.typ_f == true) 
            { 
                // Sent without the s_modul prefix; a value of 12 adds "rver1 12\r".
                s_senden = s_senden + "rver1 " + numericUpDown_rver.Value + "\r";
                rver1_abfragen = true;
            }
            else
            { 
                // Fallback branch; with the radio button unchecked or typ_f false, a value of 12
                // adds "rver0 12\r" and sets rver0_abfragen.
                s_senden = s_senden + "rver0 " + numericUpDown_rver.Value + "\r";
                rver0_abfragen = true; 
            };
        }
        /// <summary>
        /// Follows the same condition as NumericUpDown_rver_ValueChanged, so the flag the user
        /// clears by typing is the one the next value change sets.
        /// </summary>
        private void NumericUpDown_rver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                if (radioButton_r_1s.Checked == true && GlobalRef.typ_f == true)
                    rver1_abfragen = true;
                else
                    rver0_abfragen = true;
            }
            else
            {
                // Only the selected variant's flag is lowered; the other rver flag is untouched.
                if (radioButton_r_1s.Checked == true && GlobalRef.typ_f == true)
                    rver1_abfragen = false;
                else
                    rver0_abfragen = false;
            };
        }
        private void Button_rver_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value - 1;
            if (value >= numericUpDown_rver.Minimum)
                numericUpDown_rver.Value = value;
        }
        private void Button_rver_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value - 10;
            if (value >= numericUpDown_rver.Minimum)
                numericUpDown_rver.Value = value;
        }
        private void Button_rver_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value - 100;
            if (value >= numericUpDown_rver.Minimum)
                numericUpDown_rver.Value = value;
        }
        private void Button_rver_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value - 1000;
            // Example: at 1000 with a Minimum of 0, minus 1000 gives exactly 0; the >= test
            // accepts it and an rver line with value 0 is queued.
            if (value >= numericUpDown_rver.Minimum)
                numericUpDown_rver.Value = value;
        }
        private void Button_rver_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value + 1;
            if (value <= numericUpDown_rver.Maximum)
                numericUpDown_rver.Value = value;
        }
        private void Button_rver_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value + 10;
            if (value <= numericUpDown_rver.Maximum)
                numericUpDown_rver.Value = value;
        }
        private void Button_rver_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value + 100;
            if (value <= numericUpDown_rver.Maximum)
                numericUpDown_rver.Value = value;
        }
        private void Button_rver_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_rver.Value + 1000;
            // Example: at 9500 with a Maximum of 10000, plus 1000 gives 10500 and is refused; plus
            // 100 would give 9600 and be applied.
            if (value <= numericUpDown_rver.Maximum)
                numericUpDown_rver.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_umaxof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "umaxof" behind the s_modul prefix and marks umaxof as changed; each call
            // appends one line ending in a carriage return.
            s_senden = s_senden + GlobalRef.s_modul + "umaxof " + numericUpDown_umaxof.Value + "\r";
            umaxof_abfragen = true;
        }
        /// <summary>
        /// Enter sets umaxof_abfragen; every other key clears it.
        /// </summary>
        private void NumericUpDown_umaxof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                umaxof_abfragen = true;
            else
                umaxof_abfragen = false;
        }
        private void Button_umaxof_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxof.Value - 1;
            // Example: at 1, minus 1 gives 0, which is accepted only if Minimum is 0 or lower.
            if (value >= numericUpDown_umaxof.Minimum) 
                numericUpDown_umaxof.Value = value;
        }
        private void Button_umaxof_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxof.Value - 10;
            if (value >= numericUpDown_umaxof.Minimum) 
                numericUpDown_umaxof.Value = value;
        }
        private void Button_umaxof_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxof.Value - 100;
            if (value >= numericUpDown_umaxof.Minimum)
                numericUpDown_umaxof.Value = value;
        }
        private void Button_umaxof_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxof.Value + 1;
            if (value <= numericUpDown_umaxof.Maximum) 
                numericUpDown_umaxof.Value = value;
        }
        private void Button_umaxof_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxof.Value + 10;
            if (value <= numericUpDown_umaxof.Maximum) 
                numericUpDown_umaxof.Value = value;
        }
        private void Button_umaxof_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxof.Value + 100;
            // Example: at 20, plus 100 gives 120; with a Maximum of 100 it is refused and the box
            // stays at 20.
            if (value <= numericUpDown_umaxof.Maximum)
                numericUpDown_umaxof.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_umaxver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "umaxver" with the current value; a step from 300 to 400 appends a line
            // ending in "umaxver 400\r".
            s_senden = s_senden + GlobalRef.s_modul + "umaxver " + numericUpDown_umaxver.Value + "\r";
            umaxver_abfragen = true;
        }
        /// <summary>
        /// While digits are being typed the flag is false, and it returns to true on Enter.
        /// </summary>
        private void NumericUpDown_umaxver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                umaxver_abfragen = true;
            else
                umaxver_abfragen = false;
        }
        private void Button_umaxver_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value - 1;
            if (value >= numericUpDown_umaxver.Minimum)
                numericUpDown_umaxver.Value = value;
        }
        private void Button_umaxver_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value - 10;
            if (value >= numericUpDown_umaxver.Minimum)
                numericUpDown_umaxver.Value = value;
        }
        private void Button_umaxver_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value - 100;
            if (value >= numericUpDown_umaxver.Minimum)
                numericUpDown_umaxver.Value = value;
        }
        private void Button_umaxver_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value - 1000;
            // Example: from 1200, minus 1000 leaves 200 and is applied when Minimum is 200 or
            // lower; from 800 the step would go below 0 and is refused if Minimum is 0.
            if (value >= numericUpDown_umaxver.Minimum)
                numericUpDown_umaxver.Value = value;
        }
        private void Button_umaxver_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value + 1;
            if (value <= numericUpDown_umaxver.Maximum)
                numericUpDown_umaxver.Value = value;
        }
        private void Button_umaxver_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value + 10;
            if (value <= numericUpDown_umaxver.Maximum)
                numericUpDown_umaxver.Value = value;
        }
        private void Button_umaxver_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value + 100;
            if (value <= numericUpDown_umaxver.Maximum)
                numericUpDown_umaxver.Value = value;
        }
        private void Button_umaxver_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_umaxver.Value + 1000;
            // Accepted steps each queue their own umaxver line; the line is appended by the
            // ValueChanged handler, not by the click handler.
            if (value <= numericUpDown_umaxver.Maximum)
                numericUpDown_umaxver.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_idafof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "idafof" behind the s_modul prefix and marks idafof as changed, in the same
            // order as the other handlers: command first, then flag.
            s_senden = s_senden + GlobalRef.s_modul + "idafof " + numericUpDown_idafof.Value + "\r";
            idafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets idafof_abfragen; any other key clears it.
        /// </summary>
        private void NumericUpDown_idafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                idafof_abfragen = true;
            else
                idafof_abfragen = false;
        }
        private void Button_idafof_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value - 1;
            // Example: at 4 with a Minimum of 0, minus 10 gives -6 and is refused, while minus 1
            // gives 3 and is applied.
            if (value >= numericUpDown_idafof.Minimum) 
                numericUpDown_idafof.Value = value;
        }
        private void Button_idafof_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value - 10;
            if (value >= numericUpDown_idafof.Minimum) 
                numericUpDown_idafof.Value = value;
        }
        private void Button_idafof_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value - 100;
            if (value >= numericUpDown_idafof.Minimum)
                numericUpDown_idafof.Value = value;
        }
        private void Button_idafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value - 1000;
            if (value >= numericUpDown_idafof.Minimum)
                numericUpDown_idafof.Value = value;
        }
        private void Button_idafof_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value + 1;
            if (value <= numericUpDown_idafof.Maximum) 
                numericUpDown_idafof.Value = value;
        }
        private void Button_idafof_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value + 10;
            if (value <= numericUpDown_idafof.Maximum) 
                numericUpDown_idafof.Value = value;
        }
        private void Button_idafof_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value + 100;
            if (value <= numericUpDown_idafof.Maximum)
                numericUpDown_idafof.Value = value;
        }
        private void Button_idafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafof.Value + 1000;
            // Example: at 0, plus 1000 gives 1000 and is applied if the Maximum is at least 1000.
            if (value <= numericUpDown_idafof.Maximum)
                numericUpDown_idafof.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_idafver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "idafver" with the new value; two quick clicks of plus 10 from 0 append two
            // lines, one with 10 and one with 20.
            s_senden = s_senden + GlobalRef.s_modul + "idafver " + numericUpDown_idafver.Value + "\r";
            idafver_abfragen = true;
        }
        /// <summary>
        /// Any key other than Enter lowers idafver_abfragen; Enter raises it.
        /// </summary>
        private void NumericUpDown_idafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                idafver_abfragen = true;
            else
                idafver_abfragen = false;
        }
        private void Button_idafver_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value - 1;
            if (value >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = value;
        }
        private void Button_idafver_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value - 10;
            if (value >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = value;
        }
        private void Button_idafver_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value - 100;
            if (value >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = value;
        }
        private void Button_idafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value - 1000;
            // Example: at 999, minus 1000 gives -1 and is refused if Minimum is 0; the box keeps
            // 999.
            if (value >= numericUpDown_idafver.Minimum)
                numericUpDown_idafver.Value = value;
        }
        private void Button_idafver_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value + 1;
            if (value <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = value;
        }
        private void Button_idafver_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value + 10;
            if (value <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = value;
        }
        private void Button_idafver_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value + 100;
            if (value <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = value;
        }
        private void Button_idafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_idafver.Value + 1000;
            // The test runs before the assignment, so a refused step raises no ValueChanged and
            // queues no idafver line.
            if (value <= numericUpDown_idafver.Maximum)
                numericUpDown_idafver.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_iiafof_ValueChanged(object sender, EventArgs e)
        {
            // Queues "iiafof" behind the s_modul prefix and sets iiafof_abfragen.
            s_senden = s_senden + GlobalRef.s_modul + "iiafof " + numericUpDown_iiafof.Value + "\r";
            iiafof_abfragen = true;
        }
        /// <summary>
        /// Enter raises iiafof_abfragen; every other key lowers it.
        /// </summary>
        private void NumericUpDown_iiafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                iiafof_abfragen = true;
            else
                iiafof_abfragen = false;
        }
        private void Button_iiafof_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value - 1;
            if (value >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = value;
        }
        private void Button_iiafof_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value - 10;
            if (value >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = value;
        }
        private void Button_iiafof_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value - 100;
            if (value >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = value;
        }
        private void Button_iiafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value - 1000;
            // Example: at 2000, minus 1000 gives 1000 and is applied if Minimum is 1000 or lower;
            // repeated clicks go down in steps of 1000 until the next step would cross the
            // Minimum.
            if (value >= numericUpDown_iiafof.Minimum)
                numericUpDown_iiafof.Value = value;
        }
        private void Button_iiafof_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value + 1;
            if (value <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = value;
        }
        private void Button_iiafof_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value + 10;
            if (value <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = value;
        }
        private void Button_iiafof_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value + 100;
            if (value <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = value;
        }
        private void Button_iiafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafof.Value + 1000;
            // Example: at 9001 with a Maximum of 10000, plus 1000 gives 10001 and is refused, so
            // the box stays at 9001.
            if (value <= numericUpDown_iiafof.Maximum)
                numericUpDown_iiafof.Value = value;
        }
        //----------------------------------------
        private void NumericUpDown_iiafver_ValueChanged(object sender, EventArgs e)
        {
            // Queues "iiafver" with the current value and sets iiafver_abfragen.
            s_senden = s_senden + GlobalRef.s_modul + "iiafver " + numericUpDown_iiafver.Value + "\r";
            iiafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets iiafver_abfragen; any other key clears it until Enter or the next value
        /// change.
        /// </summary>
        private void NumericUpDown_iiafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                iiafver_abfragen = true;
            else
                iiafver_abfragen = false;
        }
        private void Button_iiafver_minus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value - 1;
            if (value >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = value;
        }
        private void Button_iiafver_minus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value - 10;
            if (value >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = value;
        }
        private void Button_iiafver_minus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value - 100;
            if (value >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = value;
        }
        private void Button_iiafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value - 1000;
            // Example: at 1000 with a Minimum of 0, minus 1000 gives 0 and is applied; one more
            // click gives -1000 and is refused.
            if (value >= numericUpDown_iiafver.Minimum)
                numericUpDown_iiafver.Value = value;
        }
        private void Button_iiafver_plus1_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value + 1;
            if (value <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = value;
        }
        private void Button_iiafver_plus10_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value + 10;
            if (value <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = value;
        }
        private void Button_iiafver_plus100_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value + 100;
            if (value <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = value;
        }
        private void Button_iiafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal value = numericUpDown_iiafver.Value + 1000;
            // Example: at 9000 with a Maximum of 10000, plus 1000 gives exactly 10000 and is
            // applied; one more click gives 11000 and is refused, so the box stays at its Maximum.
            if (value <= numericUpDown_iiafver.Maximum)
                numericUpDown_iiafver.Value = value;
        }
    }
}
