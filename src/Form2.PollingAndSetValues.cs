/*
 * Runs the calibration window's serial link to one process module. Form2_Load translates captions,
 * shows only the panels that the device type and options call for, and turns on the matching
 * *_abfragen polling flags before it opens the port and starts timer1. Every control handler only
 * appends commands ending in "\r" to the shared string s_senden. Timer1_Tick writes at most one
 * line per tick: first any buffered command, then a one-time saved notice while speichern_fertig
 * is false, and otherwise one query from a 150-tick schedule gated by the flags. Closing the form
 * stops the timer before it closes the port.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;


namespace JJ_Calibration_Electronic_Loads_V5x
{
    /// <summary>
    /// Kalibrierungs-Hauptfenster
    /// </summary>
    public partial class Form2 : Form
    {
        /// <summary>
        /// Initialisierung der Anzeige-Felder,Button und Radio-Buttons
        /// Port öffenen
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            //********************Initialisierung*************************
            //************Sprache englisch???**********************************
            if (GlobalRef.english)
            {
                //Form2
                Text = "Calibration software Power Devices - Northwind Messtechnik";
                // Captions are replaced only in English mode. In German mode they are left exactly
                // as they are.
                label_abgleichdatum.Text = "Last Adjustment date:";
                label_abgleichzaehler.Text = "Adjustment counter:";
                button_eichdaten.Text = "Adjustment data";
                button_alle_speichern.Text = "Save all adjustment values";
                label_meld.Text = "Messages";
                radioButton_shutd_on.Text = "on";
                radioButton_shutd_off.Text = "off";
                label_ist.Text = "Actual values";
                label_ui.Text = "Voltage ui";
                label_ii.Text = "Current ii";
                label_pi.Text = "Power pi";
                label_ri.Text = "Resistance ri";
                label_uim.Text = "Free Channel umess";
                label_mui.Text = "Average";
                label_mii.Text = "Average";
                label_muikm.Text = "Average";
                label_soll.Text = "Set values";
                label_id.Text = "Current id";
                label_idic.Text = "I-Comp.";
                label_is.Text = "Current is";
                label_umin.Text = "Voltage umin";
                label_umax.Text = "Voltage umax";
                label_umaxic.Text = "I-Comp.";
                label_umaxdc.Text = "D-Comp.";
                // The "\n\r" pair splits the caption over two lines.
                label_erc.Text = "Input C\n\rerc";
                label_edc.Text = "D-Comp.\n\redc";
                label_sense.Text = "Sense lead";
                radioButton_sen_on.Text = "on";
                radioButton_sen_off.Text = "off";
                label_do.Text = "dig.\n\routputs";
                label_di.Text = "dig. inputs";
                label_abgleich_ui.Text = "Adjustment voltage ui";
                button_start_ui.Text = "Start condition";
                button_speichern_ui.Text = "Save adjustment values";
                label_abgleich_ii.Text = "Adjustment current ii";
                button_start_ii.Text = "Start condition";
                button_speichern_ii.Text = "Save adjustment values";
                label_abgleich_uim.Text = "Adjustment current umess";
                button_start_uim.Text = "Start condition";
                button_speichern_uim.Text = "Save adjustment values";
                label_abgleich_id.Text = "Adjustment current id";
                button_start_id.Text = "Start condition";
                button_speichern_id.Text = "Save adjustment values";
                label_abgleich_umin.Text = "Adjustment voltage umin";
                button_start_umin.Text = "Start condition";
                button_speichern_umin.Text = "Save adjustment values";
                label_abgleich_umax.Text = "Adjustment voltage umax";
                button_start_umax.Text = "Start condition";
                button_speichern_umax.Text = "Save adjustment values";
                label_abgleich_is.Text = "Adjustment current is";
                button_start_is.Text = "Start condition";
                button_speichern_is.Text = "Save adjustment values";
                label_abgleich_idaf.Text = "Adjustment Analog id";
                button_start_idaf.Text = "Start condition";
                button_speichern_idaf.Text = "Save adjustment values";
                label_abgleich_iiaf.Text = "Adjustment Analog ii";
                button_start_iiaf.Text = "Start condition";
                button_speichern_iiaf.Text = "Save adjustment values";
                button_beenden.Text = "Close";
            }
          
            //Variablen
            s_senden = "";
            // Starting true means an empty buffer on the first ticks goes straight to polling
            // instead of showing the "values saved" notice.
            speichern_fertig = true;
            // Starting at 145 shortens the first cycle. Polling ticks move the counter to 146
            // through 149, which match no slot, and the fifth tick wraps 150 to 0, so the m1?
            // presence query goes out on the fifth polling tick.
            zaehler_timer1 = 145;
            teiler_zeit = 1000.0m;
            //globale Abfragevariablen
            id_abfragen = true;
            mii_abfragen = true;
            is_abfragen = false;
            r_abfragen = false;
            umin_abfragen = false;
            umax_abfragen = false;
            do_abfragen = false;
            mui_abfragen = false;
            muikm_abfragen = false;
            //lokale Abfragevariablen
            fid_abfragen = false;
            idic_abfragen = false;
            ric_abfragen = false;
            rdc_abfragen = false;
            erc_abfragen = false;
            edc_abfragen = false;
            umaxic_abfragen = false;
            umaxdc_abfragen = false;
            // Offset and gain of ii and id are read back for every device, just as the ii? and id?
            // queries run regardless of type.
            iiof_abfragen = true;
            iiver_abfragen = true;
            idof_abfragen = true;
            idver_abfragen = true;
            uiof_abfragen = false;
            uiver_abfragen = false;
            uimof_abfragen = false;
            uimver_abfragen = false;
            isof_abfragen = false;
            isver_abfragen = false;
            rof0_abfragen = false;
            rver0_abfragen = false;
            rof1_abfragen = false;
            rver1_abfragen = false;
            uminof_abfragen = false;
            uminver_abfragen = false;
            umaxof_abfragen = false;
            umaxver_abfragen = false;
            idafof_abfragen = false;
            idafver_abfragen = false;
            iiafof_abfragen = false;
            iiafver_abfragen = false;
            //************Programmiergeraet**********************************
            numericUpDown_id.Maximum = GlobalRef.maxid;
            numericUpDown_is.Maximum = GlobalRef.maxis;
            numericUpDown_r.Maximum = GlobalRef.maxr;
            // New preset captions are set only for maxid 50000 or 100000. Any other maxid keeps
            // the current captions, while the buttons still send fractions of maxid.
            if (GlobalRef.maxid == 50000)
            {
                button_id1.Text = "50mA";
                button_id2.Text = "0,5A";
                button_id3.Text = "5A";
                button_id4.Text = "19A";
                button_id5.Text = "20A";
                button_id6.Text = "50A";
            }
            if (GlobalRef.maxid == 100000)
            {
                button_id1.Text = "0,1A";
                button_id2.Text = "1A";
                button_id3.Text = "10A";
                button_id4.Text = "39A";
                button_id5.Text = "40A";
                button_id6.Text = "100A";
            }
            // The source captions depend on maxis, but Button_is1 to Button_is3 compute their
            // values from maxid.
            if (GlobalRef.maxis == 20000)
            {
                button_is1.Text = "50mA";
                button_is2.Text = "0,5A";
                button_is3.Text = "5A";
                button_is4.Text = "19A";
                button_is5.Text = "20A";
                // The sixth source preset is hidden for both known maxis values.
                button_is6.Visible = false;
            }
            if (GlobalRef.maxis == 40000)
            {
                button_is1.Text = "0,1A";
                button_is2.Text = "1A";
                button_is3.Text = "10A";
                button_is4.Text = "39A";
                button_is5.Text = "40A";
                button_is6.Visible = false;
            }
            // The resistance range radios are only ever made visible here. They are never hidden.
            if (GlobalRef.r_bereich_1s) radioButton_r_1s.Visible = true;
            if (GlobalRef.r_bereich_100s) radioButton_r_100s.Visible = true;
            // Type d adds the voltage panels and the mui, uiof and uiver read-backs. Timer1_Tick
            // checks GlobalRef.typ_d directly for the ui?, pi?, ri? and di? queries.
            if (GlobalRef.typ_d)
            {
                panel_ui.Visible = true;
                panel_abgleich_ui.Visible = true;
                mui_abfragen = true;
                uiof_abfragen = true;
                uiver_abfragen = true;
            }
            // Type e adds digital I/O, source, umin and resistance, with range-0 resistance offset
            // and gain. The sen? query at slot 133 checks GlobalRef.typ_e directly.
            if (GlobalRef.typ_e)
            {
                panel_di.Visible = true;
                panel_do.Visible = true;
                do_abfragen = true;
                panel_is.Visible = true;
                panel_abgleich_is.Visible = true;
                panel_umin.Visible = true;
                panel_abgleich_umin.Visible = true;
                panel_r.Visible = true;
                panel_abgleich_r.Visible = true;
                is_abfragen = true;
                isof_abfragen = true;
                isver_abfragen = true;
                umin_abfragen = true;
                uminof_abfragen = true;
                uminver_abfragen = true;
                r_abfragen = true;
                rof0_abfragen = true;
                rver0_abfragen = true;
            }
            // Type f adds the controller coefficients, the input-capacitance panels, the
            // resistance range choice and range-1 resistance calibration. The ra? query at slot 12
            // checks GlobalRef.typ_f directly.
            if (GlobalRef.typ_f)
            {
                label_fid.Visible = true;
                label_idic.Visible = true;
                label_ric.Visible = true;
                label_rdc.Visible = true;
                numericUpDown_fid.Visible = true;
                numericUpDown_idic.Visible = true;
                numericUpDown_ric.Visible = true;
                numericUpDown_rdc.Visible = true;
                panel_r_bereich.Visible = true;
                panel_erc.Visible = true;
                panel_edc.Visible = true;
                fid_abfragen = true;
                idic_abfragen = true;
                ric_abfragen = true;
                rdc_abfragen = true;
                erc_abfragen = true;
                edc_abfragen = true;
                rof1_abfragen = true;
                rver1_abfragen = true;
            }
            // Here only the panels and the umess offset/gain read-backs are switched on. The
            // umess? actual-value query checks GlobalRef.option_m itself.
            if (GlobalRef.option_m) //optional Strommessung freier Kanal
            {
                panel_uik_uim.Visible = true;
                panel_abgleich_uim.Visible = true;
                uimof_abfragen = true;
                uimver_abfragen = true;
            }
            if (GlobalRef.option_s) //optionaler umax Stecker
            {
                panel_umax.Visible = true;
                panel_abgleich_umax.Visible = true;
                umax_abfragen = true;
                umaxof_abfragen = true;
                umaxver_abfragen = true;
                // The umax controller coefficients appear only when option_s and typ_f are both
                // set.
                if (GlobalRef.typ_f)
                {
                    label_umaxic.Visible = true;
                    label_umaxdc.Visible = true;
                    numericUpDown_umaxic.Visible = true;
                    numericUpDown_umaxdc.Visible = true;
                    umaxic_abfragen = true;
                    umaxdc_abfragen = true;
                }
            }
            // Enables the four analog offset/gain read-backs. The saf? query at slot 138 checks
            // GlobalRef.option_a directly.
            if (GlobalRef.option_a) //optionale Analogen Eingaenge
            {
                label_analog.Visible = true;
                panel_analog.Visible = true;
                idafof_abfragen = true;
                idafver_abfragen = true;
                iiafof_abfragen = true;
                iiafver_abfragen = true;
            }
            //Port
            Port_oeffnen();
        }
        /// <summary>
        /// Versucht den gewaehlten seriellen Port zu oeffnen
        /// </summary>
        private void Port_oeffnen()
        {
            // Open and the timer start share this try, so a failed Open leaves timer1 off and
            // nothing is written to an unopened port.
            try
            {
                // In preview mode no port is opened and the timer never starts, so the form runs
                // without any device traffic.
                if (!GlobalRef.vorschau)
                {
                    // Clears the count that Timer1_Tick compares against 5, so a new connection
                    // starts with no faults.
                    fehler_kommunikation = 0;
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    serialPort1.Open();
                    // Polling begins only after the port is open.
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The error text depends on the language flag. It tells the user to close and
                // reconnect, because nothing here retries the open.
                if(!GlobalRef.english)
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Timer und Port schliessen
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped first so that no tick can write to the port after it has been
            // closed.
            timer1.Enabled = false;
            serialPort1.Close();            
        }
        /// <summary>
        /// Fenster schliessen
        /// </summary>
        private void Button_Beenden_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which stops the timer and releases the port.
            this.Close();
        }
        /// <summary>
        /// Timer-Routine. Sendet die Buffer-Daten. Holt die Ergebnisse der Kalibrierung vom Prozessmodul.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Any exception from a write falls into the catch below, which stops the timer.
            try
            {
                //Modul angeschlossen?
                if (fehler_kommunikation >= 5)
                {
                    // From five faults on, polling stops and the user is told to reconnect.
                    // Port_oeffnen is the place that resets fehler_kommunikation to 0.
                    timer1.Enabled = false;
                    if(!GlobalRef.english)
                        MessageBox.Show("Kommunikationsfehler! Bitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MessageBox.Show("Communication Error! Too many faults. Please close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    timer1.Enabled = false;
                }
                //Buffer senden
                if (s_senden != "") 
                {
                    // Every handler appends a piece ending in "\r", so the first "\r" ends exactly
                    // one command. For example, with s_senden = "ra 1\rr >\r", pos is 4, "ra 1\r"
                    // is written and removed, and "r >\r" waits for the next tick.
                    int pos = s_senden.IndexOf("\r"); //Ende des Sendestrings
                    serialPort1.Write(s_senden.Substring(0, pos + 1)); //Sendestring
                    s_senden = s_senden.Remove(0, pos + 1); //aus "Buffer" loeschen
                }
                else if (!speichern_fertig)
                {
                    // This branch is reached only once the buffer is empty, so the notice follows
                    // the last queued command. The flag is reset before the modal box so later
                    // ticks cannot show it a second time.
                    speichern_fertig = true;
                    if(!GlobalRef.english)
                        MessageBox.Show("Werte gespeichert", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Values saved", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else //Daten abfragen
                {
                    // The counter advances only on ticks that send nothing buffered. Queued
                    // commands therefore pause the schedule instead of skipping slots, and it
                    // cycles through 0 to 149.
                    zaehler_timer1++;
                    if (zaehler_timer1 == 150) zaehler_timer1 = 0;
                    // Slots 0 to 6 repeat every 30 ticks, so presence, actual values and id are
                    // queried five times per cycle. For example, counter 61 sends ii? and counter
                    // 96 sends id?.
                    if (zaehler_timer1 == 0 || zaehler_timer1 == 30 || zaehler_timer1 == 60 || zaehler_timer1 == 90 || zaehler_timer1 == 120)
                        serialPort1.Write(GlobalRef.s_modul + "m1?" + "\r"); //Modul anwesend?
                    if (zaehler_timer1 == 1 || zaehler_timer1 == 31 || zaehler_timer1 == 61 || zaehler_timer1 == 91 || zaehler_timer1 == 121)
                        serialPort1.Write(GlobalRef.s_modul + "ii?" + "\r"); //Istwert Strom abfragen
                    // The ui?, pi? and ri? slots are skipped, with no query on that tick, unless
                    // GlobalRef.typ_d is set.
                    if ((zaehler_timer1 == 2 || zaehler_timer1 == 32 || zaehler_timer1 == 62 || zaehler_timer1 == 92 || zaehler_timer1 == 122) && GlobalRef.typ_d)
                        serialPort1.Write(GlobalRef.s_modul + "ui?" + "\r"); //Istwert Spannung abfragen
                    if ((zaehler_timer1 == 3 || zaehler_timer1 == 33 || zaehler_timer1 == 63 || zaehler_timer1 == 93 || zaehler_timer1 == 123) && GlobalRef.typ_d)
                        serialPort1.Write(GlobalRef.s_modul + "pi?" + "\r"); //Istwert Leistung abfragen
                    if ((zaehler_timer1 == 4 || zaehler_timer1 == 34 || zaehler_timer1 == 64 || zaehler_timer1 == 94 || zaehler_timer1 == 124) && GlobalRef.typ_d)
                        serialPort1.Write(GlobalRef.s_modul + "ri?" + "\r"); //Istwert Widerstand abfragen
                    if ((zaehler_timer1 == 5 || zaehler_timer1 == 35 || zaehler_timer1 == 65 || zaehler_timer1 == 95 || zaehler_timer1 == 125) && GlobalRef.option_m)
                        serialPort1.Write(GlobalRef.s_modul + "umess?" + "\r"); //Istwert freier Kanal abfragen
                    // id_abfragen is cleared by NumericUpDown_id_KeyPress while a value is typed,
                    // which drops these five id? queries until Enter or a value change.
                    if ((zaehler_timer1 == 6 || zaehler_timer1 == 36 || zaehler_timer1 == 66 || zaehler_timer1 == 96 || zaehler_timer1 == 126) && id_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "id?" + "\r"); //Sollwert Strom abfragen

                    // From here on each slot fires once per cycle. A false flag just leaves that
                    // tick idle, so the cycle stays 150 ticks long for every device type.
                    if (zaehler_timer1 == 10 && is_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "is?" + "\r"); //Sollwert Source abfragen
                    if (zaehler_timer1 == 11 && umin_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umin?" + "\r"); //Sollwert UMIN abfragen
                    // ra? is sent without the GlobalRef.s_modul prefix, as are the "ra" and "r >"
                    // commands below.
                    if (zaehler_timer1 == 12 && GlobalRef.typ_f)
                        serialPort1.Write("ra?" + "\r"); //Widerstandsbereich abfragen
                    if (zaehler_timer1 == 13 && r_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "r?" + "\r"); //Sollwert Widerstand
                    if (zaehler_timer1 == 14 && umax_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umax?" + "\r"); //Sollwert Umax abfragen
                    if (zaehler_timer1 == 15 && mui_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "mui?" + "\r"); //Abgleichwert Spannung abfragen
                    if (zaehler_timer1 == 16 && mii_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "mii?" + "\r"); //Abgleichwert Strom abfragen
                    if (zaehler_timer1 == 17 && muikm_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "mumess?" + "\r"); //Abgleichwert freier Kanal abfragen

                    if (zaehler_timer1 == 18 && GlobalRef.typ_d)
                        serialPort1.Write(GlobalRef.s_modul + "di?" + "\r"); //digitale Inputs abfragen
                    if (zaehler_timer1 == 19 && do_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "do?" + "\r"); //digitale Outputs abfragen

                    // Slots 20 to 27 read the controller coefficients. Their flags are set only
                    // for typ_f, or for typ_f with option_s in the case of umaxic and umaxdc.
                    if (zaehler_timer1 == 20 && fid_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "fid?\r"); //fid abfragen
                    if (zaehler_timer1 == 21 && idic_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "idic?\r"); //Stromregler Integralbeiwert abfragen
                    if (zaehler_timer1 == 22 && ric_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "ric?\r"); //Widerstandsregler Integralbeiwert abfragen
                    if (zaehler_timer1 == 23 && rdc_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "rdc?\r"); //Widerstandsregler Differentialbeiwert abfragen
                    if (zaehler_timer1 == 24 && erc_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "erc?\r"); //Eingangskapazitaet abfragen
                    if (zaehler_timer1 == 25 && edc_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "edc?\r"); //Differentialbeiwert abfragen
                    if (zaehler_timer1 == 26 && umaxic_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umaxic?\r"); //umax Stecker Integralbeiwert abfragen
                    if (zaehler_timer1 == 27 && umaxdc_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umaxdc?\r"); //umax Stecker Differentialbeiwert abfragen
                    
                    // Slots 28, 29 and 40 to 59 read calibration offset and gain pairs. Slots 30
                    // to 39 belong only to the repeating queries above.
                    if (zaehler_timer1 == 28 && uiof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "uiof?" + "\r"); //Offset Spannung abfragen
                    if (zaehler_timer1 == 29 && uiver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "uiver?" + "\r"); //Verstaerkung Spannung abfragen
                    if (zaehler_timer1 == 40 && iiof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "iiof?" + "\r"); //Offset Strom abfragen
                    if (zaehler_timer1 == 41 && iiver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "iiver?" + "\r"); //Verstaerkung Strom abfragen
                    if (zaehler_timer1 == 42 && uimof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umessof?" + "\r"); //Offset freier Kanal abfragen
                    if (zaehler_timer1 == 43 && uimver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umessver?" + "\r"); //Verstaerkung freier Kanal abfragen
                    if (zaehler_timer1 == 44 && idof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "idof?" + "\r"); //Offset id abfragen
                    if (zaehler_timer1 == 45 && idver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "idver?" + "\r"); //Verstaerkung id abfragen
                    if (zaehler_timer1 == 46 && isof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "isof?" + "\r"); //Offset Source abfragen
                    if (zaehler_timer1 == 47 && isver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "isver?" + "\r"); //Verstaerkung Source abfragen
                    if (zaehler_timer1 == 48 && uminof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "uminof?" + "\r"); //Offset umin abfragen
                    if (zaehler_timer1 == 49 && uminver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "uminver?" + "\r"); //Verstaerkung umin abfragen
                    if (zaehler_timer1 == 50 && rof0_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "rof0?" + "\r"); //Offset Widerstand 0 abfragen
                    if (zaehler_timer1 == 51 && rver0_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "rver0?" + "\r"); //Verstaerkung Widerstand 0 abfragen
                    if (zaehler_timer1 == 52 && rof1_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "rof1?" + "\r"); //Offset Widerstand 1 abfragen
                    if (zaehler_timer1 == 53 && rver1_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "rver1?" + "\r"); //Verstaerkung Widerstand 1 abfragen
                    if (zaehler_timer1 == 54 && umaxof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umaxof?" + "\r"); //Offset umax Stecker abfragen
                    if (zaehler_timer1 == 55 && umaxver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "umaxver?" + "\r"); //Verstaerkung umax Stecker abfragen
                    if (zaehler_timer1 == 56 && idafof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "idafof?" + "\r"); //Analog Offset idaf abfragen
                    if (zaehler_timer1 == 57 && idafver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "idafver?" + "\r"); //Analog Verstaerkung idaf abfragen
                    if (zaehler_timer1 == 58 && iiafof_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "iiafof?" + "\r"); //Analog Offset iiaf abfragen
                    if (zaehler_timer1 == 59 && iiafver_abfragen)
                        serialPort1.Write(GlobalRef.s_modul + "iiafver?" + "\r"); //Analog Verstaerkung iiaf abfragen
                    
                    // Adjustment date and counter are read once per cycle without any gating flag.
                    if (zaehler_timer1 == 70)
                        serialPort1.Write(GlobalRef.s_modul + "abgd?\r"); //Abgleich Datum abfragen
                    if (zaehler_timer1 == 71)
                        serialPort1.Write(GlobalRef.s_modul + "abgz?\r"); //Abgleich Zaehler abfragen

                    // The shutdown state is always queried. Sense and analog source depend on
                    // typ_e and option_a, at slots 133 and 138.
                    if (zaehler_timer1 == 132)
                        serialPort1.Write(GlobalRef.s_modul + "shutd?" + "\r"); //Shutdown abfragen
                    if (zaehler_timer1 == 133 && GlobalRef.typ_e)
                        serialPort1.Write(GlobalRef.s_modul + "sen?" + "\r"); //Sense abfragen
                    if (zaehler_timer1 == 138  && GlobalRef.option_a)
                        serialPort1.Write(GlobalRef.s_modul + "saf?" + "\r"); //Source Analog abfragen
                }
            }
            catch(Exception ex)
            {
                // Stopping the timer keeps the failing write from repeating on every tick. Only
                // Port_oeffnen turns it back on.
                timer1.Enabled = false;
                if(!GlobalRef.english)
                    MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Verwaltung der Sollwert-Felder
        /// </summary>
        private void NumericUpDown_id_ValueChanged(object sender, EventArgs e)
        {
            // The display value is converted to device units with teiler_id and truncated by the
            // int cast. For example, teiler_id 10 and a value of 12.34 give 123.4, so "id 123" is
            // queued.
            s_senden += GlobalRef.s_modul + "id " + ((int)(numericUpDown_id.Value * GlobalRef.teiler_id)).ToString() + "\r";
            // Turns the id? readback back on after KeyPress has paused it.
            id_abfragen = true;
        }
        /// <summary>
        /// Any key other than Enter (KeyChar 13) clears id_abfragen, which stops the id? queries
        /// while the field is being edited. Enter sets the flag again.
        /// </summary>
        private void NumericUpDown_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) id_abfragen = true;
            else id_abfragen = false;
        }
        private void RadioButton_id_Click(object sender, EventArgs e)
        {
            // Picks the step so that each radio moves the sent value by 1, 10, 100 or 1000 device
            // units. With teiler_id 10 the "1" radio gives 0.1, and 0.1 × 10 = 1. Any other
            // teiler_id leaves Increment unchanged.
            if (GlobalRef.teiler_id == 1.0m)
            {
                if (radioButton_id_1.Checked) numericUpDown_id.Increment = 1;
                if (radioButton_id_10.Checked) numericUpDown_id.Increment = 10;
                if (radioButton_id_100.Checked) numericUpDown_id.Increment = 100;
                if (radioButton_id_1000.Checked) numericUpDown_id.Increment = 1000;
            }
            if (GlobalRef.teiler_id == 10.0m)
            {
                if (radioButton_id_1.Checked) numericUpDown_id.Increment = 0.1m;
                if (radioButton_id_10.Checked) numericUpDown_id.Increment = 1;
                if (radioButton_id_100.Checked) numericUpDown_id.Increment = 10;
                if (radioButton_id_1000.Checked) numericUpDown_id.Increment = 100;
            }
        }
        /// <summary>
        /// Presets are fractions of maxid times teiler_id. With maxid 50000 and teiler_id 1, id1 to
        /// id3 send 50, 500 and 5000, which Form2_Load captions as 50mA, 0,5A and 5A. These buttons
        /// change neither numericUpDown_id nor id_abfragen.
        /// </summary>
        private void Button_id1_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "id " + ((int)((GlobalRef.maxid / 1000m) * GlobalRef.teiler_id)).ToString() + "\r";
        }
        private void Button_id2_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "id " + ((int)((GlobalRef.maxid / 100m) * GlobalRef.teiler_id)).ToString() + "\r";
        }
        private void Button_id3_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "id " + ((int)((GlobalRef.maxid / 10m) * GlobalRef.teiler_id)).ToString() + "\r";
        }
        private void Button_id4_Click(object sender, EventArgs e)
        {
            // Above maxid 6000 this preset uses maxis minus 1000, so maxis 20000 with teiler_id 1
            // sends 19000, matching the "19A" caption. At 6000 or below it sends half of maxid.
            if (GlobalRef.maxid > 6000)
                s_senden += GlobalRef.s_modul + "id " + ((int)((GlobalRef.maxis - 1000) * GlobalRef.teiler_id)).ToString() + "\r";
            else
                s_senden += GlobalRef.s_modul + "id " + ((int)((GlobalRef.maxid / 2m) * GlobalRef.teiler_id)).ToString() + "\r";
        }
        /// <summary>
        /// Above maxid 6000 this sends maxis, for example 20000 for the "20A" caption. At 6000 or
        /// below it sends maxid minus 100.
        /// </summary>
        private void Button_id5_Click(object sender, EventArgs e)
        {
            if (GlobalRef.maxid > 6000)
                s_senden += GlobalRef.s_modul + "id " + ((int)(GlobalRef.maxis * GlobalRef.teiler_id)).ToString() + "\r";
            else
                s_senden += GlobalRef.s_modul + "id " + ((int)((GlobalRef.maxid - 100) * GlobalRef.teiler_id)).ToString() + "\r";
        }
        /// <summary>
        /// Sends the full maxid scaled by teiler_id, for example 50000 with teiler_id 1.
        /// </summary>
        private void Button_id6_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "id " + ((int)(GlobalRef.maxid * GlobalRef.teiler_id)).ToString() + "\r";
        }
        /// <summary>
        /// fid is sent as the spinner's value text, with no teiler factor and no int truncation.
        /// idic, umin, ric, rdc and umax follow the same pattern.
        /// </summary>
        private void NumericUpDown_fid_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "fid " + numericUpDown_fid.Value.ToString() + "\r";
            fid_abfragen = true;
        }
        private void NumericUpDown_fid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) fid_abfragen = true;
            else fid_abfragen = false;
        }
        private void NumericUpDown_idic_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "idic " + numericUpDown_idic.Value.ToString() + "\r";
            idic_abfragen = true;
        }
        private void NumericUpDown_idic_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) idic_abfragen = true;
            else idic_abfragen = false;
        }
        /// <summary>
        /// Same conversion as id, using teiler_is. For example, teiler_is 10 and a value of 5.5
        /// send "is 55".
        /// </summary>
        private void NumericUpDown_is_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "is " + ((int)(numericUpDown_is.Value * GlobalRef.teiler_is)).ToString() + "\r";
            is_abfragen = true;
        }
        /// <summary>
        /// Non-Enter keys pause the is? query at slot 10 while typing.
        /// </summary>
        private void NumericUpDown_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) is_abfragen = true;
            else is_abfragen = false;
        }
        /// <summary>
        /// Source presets are fractions of maxid, not maxis, scaled by teiler_is. With maxid 50000
        /// and teiler_is 1, is1 sends 50.
        /// </summary>
        private void Button_is1_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "is " + ((int)((GlobalRef.maxid / 1000m) * GlobalRef.teiler_is)).ToString() + "\r";
        }
        private void Button_is2_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "is " + ((int)((GlobalRef.maxid / 100m) * GlobalRef.teiler_is)).ToString() + "\r";
        }
        private void Button_is3_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "is " + ((int)((GlobalRef.maxid / 10m) * GlobalRef.teiler_is)).ToString() + "\r";
        }
        /// <summary>
        /// As with id4, maxid above 6000 switches to maxis minus 1000, otherwise half of maxid, but
        /// scaled by teiler_is.
        /// </summary>
        private void Button_is4_Click(object sender, EventArgs e)
        {
            if (GlobalRef.maxid > 6000)
                s_senden += GlobalRef.s_modul + "is " + ((int)((GlobalRef.maxis - 1000) * GlobalRef.teiler_is)).ToString() + "\r";
            else
                s_senden += GlobalRef.s_modul + "is " + ((int)((GlobalRef.maxid / 2m) * GlobalRef.teiler_is)).ToString() + "\r";
        }
        private void Button_is5_Click(object sender, EventArgs e)
        {
            if (GlobalRef.maxid > 6000)
                s_senden += GlobalRef.s_modul + "is " + ((int)(GlobalRef.maxis * GlobalRef.teiler_is)).ToString() + "\r";
            else
                s_senden += GlobalRef.s_modul + "is " + ((int)((GlobalRef.maxid - 100) * GlobalRef.teiler_is)).ToString() + "\r";
        }
        /// <summary>
        /// Sends the full maxis. Form2_Load hides this button when maxis is 20000 or 40000.
        /// </summary>
        private void Button_is6_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "is " + ((int)(GlobalRef.maxis * GlobalRef.teiler_is)).ToString() + "\r";
        }
        /// <summary>
        /// Unlike id, is and r, umin is sent unscaled as the spinner's value text.
        /// </summary>
        private void NumericUpDown_umin_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umin " + numericUpDown_umin.Value.ToString() + "\r";
            umin_abfragen = true;
        }
        private void NumericUpDown_umin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) umin_abfragen = true;
            else umin_abfragen = false;
        }
        /// <summary>
        /// The umin presets are fixed device values sent without any teiler factor.
        /// </summary>
        private void Button_umin1_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umin 0\r";
        }
        private void Button_umin2_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umin 100\r";
        }
        private void Button_umin3_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umin 10000\r";
        }
        private void Button_umin4_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umin 30000\r";
        }
        private void Button_umin5_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umin 55000\r";
        }
        private void Button_umin6_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umin 60000\r";
        }
        /// <summary>
        /// Switches the resistance range: "ra 1" when the 1s radio is checked, otherwise "ra 0".
        /// The ra? query at slot 12 reads it back.
        /// </summary>
        private void RadioButton_ra_Click(object sender, EventArgs e)
        {
            if (radioButton_r_1s.Checked) s_senden += "ra 1\r";
            else s_senden += "ra 0\r";
        }
        /// <summary>
        /// Queues "r &gt;" without the module prefix.
        /// </summary>
        private void Button_r_unendlich_Click(object sender, EventArgs e)
        {
            s_senden += "r >\r";
        }
        /// <summary>
        /// The resistance is converted with teiler_r and truncated. For example, teiler_r 10 and a
        /// value of 2.55 send "r 25".
        /// </summary>
        private void NumericUpDown_r_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "r " + ((int)(numericUpDown_r.Value * GlobalRef.teiler_r)).ToString() + "\r";
            r_abfragen = true;
        }
        private void NumericUpDown_r_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) r_abfragen = true;
            else r_abfragen = false;
        }
        /// <summary>
        /// Zero needs no scaling. Presets r2 to r6 multiply 100, 1000, 2500, 5000 and 10000 by
        /// teiler_r, so teiler_r 10 gives "r 1000" for r2.
        /// </summary>
        private void Button_r1_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "r 0\r";
        }
        private void Button_r2_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "r " + ((int)(100 * GlobalRef.teiler_r)).ToString() + "\r";
        }
        private void Button_r3_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "r " + ((int)(1000 * GlobalRef.teiler_r)).ToString() + "\r";
        }
        private void Button_r4_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "r " + ((int)(2500 * GlobalRef.teiler_r)).ToString() + "\r";
        }
        private void Button_r5_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "r " + ((int)(5000 * GlobalRef.teiler_r)).ToString() + "\r";
        }
        private void Button_r6_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "r " + ((int)(10000 * GlobalRef.teiler_r)).ToString() + "\r";
        }
        /// <summary>
        /// ric and rdc are sent as raw spinner text, and their read-backs sit at slots 22 and 23.
        /// </summary>
        private void NumericUpDown_ric_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "ric " + numericUpDown_ric.Value.ToString() + "\r";
            ric_abfragen = true;
        }
        private void NumericUpDown_ric_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) ric_abfragen = true;
            else ric_abfragen = false;
        }
        private void NumericUpDown_rdc_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "rdc " + numericUpDown_rdc.Value.ToString() + "\r";
            rdc_abfragen = true;
        }
        private void NumericUpDown_rdc_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) rdc_abfragen = true;
            else rdc_abfragen = false;
        }
        /// <summary>
        /// umax is sent unscaled, and its read-back sits at slot 14 when option_s is set.
        /// </summary>
        private void NumericUpDown_umax_ValueChanged(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umax " + numericUpDown_umax.Value.ToString() + "\r";
            umax_abfragen = true;
        }
        private void NumericUpDown_umax_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) umax_abfragen = true;
            else umax_abfragen = false;
        }
        /// <summary>
        /// The umax presets are fixed device values with no teiler factor.
        /// </summary>
        private void Button_umax1_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umax 0\r";
        }
        private void Button_umax2_Click(object sender, EventArgs e)
        {
            s_senden += GlobalRef.s_modul + "umax 100\r";
        }
    }
}
