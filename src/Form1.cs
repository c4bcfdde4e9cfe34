/*
 * Lets the user pick a serial port and baud rate, identifies the connected electronic load, copies
 * its type and limits into GlobalRef, and then opens Form2 as a modal dialog. Button_ok opens the
 * port, sends a type query and starts timer1. SerialPort1_DataReceived splits incoming bytes into
 * carriage-return-terminated lines and raises typ_ok when a type reply arrives. Timer1_Tick
 * decodes that reply and starts timer2, which sends setup commands and the entered code before
 * showing Form2. Timer3 sends one final command after the dialog closes. The three preview buttons
 * fill GlobalRef with fixed profiles and open Form2 without touching the port.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
  public partial class Form1 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Set on the serial-port event thread by SerialPort1_DataReceived and polled on the UI thread
    /// by Timer1_Tick.
    /// </summary>
    bool typ_ok = false;
    /// <summary>
    /// Ticks since each timer was last started. Each timer's Interval is 10 ms in the designer, so
    /// timer1's limit of 50 ticks is nominally about half a second.
    /// </summary>
    int timer1_zaehler, timer2_zaehler, timer3_zaehler;
    /// <summary>
    /// merker_array_1 is the number of bytes stored in array_einlesen. merker_array_2 is the index
    /// where the next unparsed line starts.
    /// </summary>
    int merker_array_1, merker_array_2;
    /// <summary>
    /// Receive buffer, cleared only in Button_ok_Click. If a Read would run past its 1000 bytes,
    /// SerialPort.Read throws, and the catch in SerialPort1_DataReceived shows the message.
    /// </summary>
    byte[] array_einlesen = new byte[1000];
    /// <summary>
    /// Holds the most recent complete line, starting at index 0 and including its terminating
    /// carriage return.
    /// </summary>
    byte[] typ_array = new byte[1000];

    public Form1()
    {
      this.InitializeComponent();
    }
    /// <summary>
    /// Appends the sorted port names without clearing the list first, so callers that refill it
    /// must clear it beforehand. Selects the first entry when at least one port exists.
    /// </summary>
    private void Com_ports()
    {
      string[] ports = SerialPort.GetPortNames();
      Array.Sort(ports);
      comboBox_comport.BeginUpdate();
      foreach (string port in ports)
      {
        comboBox_comport.Items.Add(port);
      }
      comboBox_comport.EndUpdate();
      if (comboBox_comport.Items.Count > 0)
        comboBox_comport.SelectedIndex = 0;
    }
    private void Form1_Load(object sender, EventArgs e)
    {
      GlobalRef.english = false;
      // Index 4 in the designer's list is "115200".
      comboBox_baudrate.SelectedIndex = 4;
      Com_ports();
    }
    private void Form1_FormClosing(object sender, FormClosingEventArgs e)
    {
      timer1.Enabled = false;
      serialPort1.Close();
    }
    private void Button_Beenden_Click(object sender, EventArgs e)
    {
      Close();
    }
    /// <summary>
    /// Rebuilds the list each time the box is clicked so the list matches the ports present now.
    /// Clearing first keeps entries from appearing twice.
    /// </summary>
    private void ComboBox_comport_Click(object sender, EventArgs e)
    {
      comboBox_comport.Items.Clear();
      Com_ports();
    }
    /// <summary>
    /// Both radio buttons share this handler, and the two opposite conditions make exactly one
    /// branch run. GlobalRef.english also picks the language of later message boxes.
    /// </summary>
    private void RadioButton_sprache_Click(object sender, EventArgs e)
    {
      if(radioButton_english.Checked)
      {
        GlobalRef.english = true;
        Text = "Calibration software Electronic Loads V5.0 - Muster Messtechnik";
        label_comport.Text = "Connection";
        label_baudrate.Text = "Baud rate";
        button_vorschau_el_d.Text = "Preview EL D";
        button_vorschau_el_e.Text = "Preview EL E";
        button_vorschau_el_f.Text = "Preview EL F";
        label_text1.Text = "This software is for following devices:";
        label_text2.Text = "The software identifies the device automatically.";
        label_geraet.Text = "Device";
        button_beenden.Text = "Close";
      }
      if (!radioButton_english.Checked)
      {
        GlobalRef.english = false;
        Text = "Bediensoftware Elektronische Lasten V5.0 - Muster Messtechnik";
        label_comport.Text = "Anschluss";
        label_baudrate.Text = "Baudrate";
        button_vorschau_el_d.Text = "Vorschau EL D";
        button_vorschau_el_e.Text = "Vorschau EL E";
        button_vorschau_el_f.Text = "Vorschau EL F";
        label_text1.Text = "Die Software ist für folgende Geräte und Programmversionen:";
        label_text2.Text = "Die Software erkennt das Gerät selbstständig.";
        label_geraet.Text = "Gerät";
        button_beenden.Text = "Beenden";
      }
    }
    private void Button_ok_Click(object sender, EventArgs e)
    {
      try
      {
        if (comboBox_comport.Items.Count > 0)
        {
          // SerialPort does not allow PortName to change while the port is open, so the port is
          // closed first.
          serialPort1.Close();
          serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
          serialPort1.Open();

          // These index-to-rate pairs match the order of the designer's item list. Index -1
          // (nothing selected) leaves the previous BaudRate unchanged.
          if (comboBox_baudrate.SelectedIndex == 0)
            serialPort1.BaudRate = 9600;
          else if (comboBox_baudrate.SelectedIndex == 1)
            serialPort1.BaudRate = 19200;
          else if (comboBox_baudrate.SelectedIndex == 2)
            serialPort1.BaudRate = 38400;
          else if (comboBox_baudrate.SelectedIndex == 3)
            serialPort1.BaudRate = 57600;
          else if (comboBox_baudrate.SelectedIndex == 4)
            serialPort1.BaudRate = 115200;
          else if (comboBox_baudrate.SelectedIndex == 5)
            serialPort1.BaudRate = 230400;
          else if (comboBox_baudrate.SelectedIndex == 6)
            serialPort1.BaudRate = 460800;
          else if (comboBox_baudrate.SelectedIndex == 7)
            serialPort1.BaudRate = 921600;

          // Clears the flags, buffer positions and both buffers, so bytes or a type reply from an
          // earlier attempt cannot be mistaken for the new answer.
          GlobalRef.abgleich_abgz = false;
          GlobalRef.abgleich_intern = false;
          typ_ok = false;
          merker_array_1 = 0;
          merker_array_2 = 0;
          for (int x = 0; x < array_einlesen.Length; x++)
            array_einlesen[x] = 0;
          for (int x = 0; x < typ_array.Length; x++)
            typ_array[x] = 0;

          GlobalRef.s_modul = "";
          serialPort1.Write("\r" + GlobalRef.s_modul + "typx?\r");

          // Timer1 now polls for the reply. The progress bar's Maximum of 50 matches timer1's
          // timeout in ticks.
          timer2.Enabled = false;
          progressBar1.Value = 0;
          timer1_zaehler = 0;
          timer1.Enabled = true;
        }
        else
        {
          if (!GlobalRef.english)
            MessageBox.Show("Kein Com Port vorhanden.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
          else
            MessageBox.Show("No Com Port available.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Appends the new bytes at merker_array_1, then scans from merker_array_2 for byte 13
    /// (carriage return). Each complete line is copied to the front of typ_array, and
    /// merker_array_2 moves just past it.
    /// </summary>
    private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
    {      
      try
      {
        int x, a = serialPort1.BytesToRead;
        if (a > 0)
        {
          serialPort1.Read(array_einlesen, merker_array_1, a);
          merker_array_1 += a;
        }

        for (x = merker_array_2; x < merker_array_1; x++)
        {
          if (array_einlesen[x] == 13)
          {
            // Byte minus 48 turns an ASCII digit into its number. If that digit equals s_modul,
            // the line's first byte is skipped as a module prefix. While s_modul is "", the
            // digit's text is never empty, so nothing is skipped.
            if ((array_einlesen[merker_array_2] - 48).ToString() == GlobalRef.s_modul)
              merker_array_2++;

            // Copies from the line start up to and including the carriage return. For example, a
            // line at indices 0 to 9 copies 10 bytes.
            for (a = 0; a <= x - merker_array_2; a++)
            {
              typ_array[a] = array_einlesen[merker_array_2 + a];
            }

            merker_array_2 = x + 1;
            // The five bytes are ASCII "typx=", the reply prefix to the query sent in
            // Button_ok_Click. Timer1_Tick reads the bytes after the prefix, at indices 5 to 8, as
            // raw values.
            if (typ_array[0] == 116 && typ_array[1] == 121 && typ_array[2] == 112 && typ_array[3] == 120 && typ_array[4] == 61)           
              typ_ok = true;   
          }      
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Advances the progress bar on each tick. When typ_ok is set, it decodes the reply. Otherwise
    /// it gives up after more than 50 ticks and closes the port.
    /// </summary>
    private void Timer1_Tick(object sender, EventArgs e)
    {     
      timer1_zaehler++;
      progressBar1.Increment(1);

      if (typ_ok)
      {
        if (typ_array[5] == 9)
        {
          // Byte 8 is graded: 3 gives D only, 4 gives D and E, and 5 gives D, E and F. For
          // example, the value 4 sets typ_d and typ_e but leaves typ_f false.
          if (typ_array[8] == 3 || typ_array[8] == 4 || typ_array[8] == 5)
            GlobalRef.typ_d = true;
          else
            GlobalRef.typ_d = false;

          if (typ_array[8] == 4 || typ_array[8] == 5)
            GlobalRef.typ_e = true;
          else
            GlobalRef.typ_e = false;

          if (typ_array[8] == 5)
            GlobalRef.typ_f = true;
          else
            GlobalRef.typ_f = false;

          // Byte 7 is a bit mask: bit 0 is option_m, bit 1 option_a, bit 3 option_s and bit 4
          // option_a_v2. For example, 9 (bits 0 and 3) enables option_m and option_s.
          if ((typ_array[7] & 1) == 1)
            GlobalRef.option_m = true;
          else
            GlobalRef.option_m = false;

          if ((typ_array[7] & 8) == 8)
            GlobalRef.option_s = true;
          else
            GlobalRef.option_s = false;

          if ((typ_array[7] & 2) == 2)
            GlobalRef.option_a = true;
          else
            GlobalRef.option_a = false;

          if ((typ_array[7] & 16) == 16)
            GlobalRef.option_a_v2 = true;
          else
            GlobalRef.option_a_v2 = false;

          // Default limits are set first. A byte 6 value of 1 or 4 then overrides some of them,
          // and any other value keeps the defaults.
          GlobalRef.maxid = 6000;
          GlobalRef.maxis = 6000;
          GlobalRef.maxpi = 360;
          GlobalRef.maxri = 600000;
          GlobalRef.teiler_id = 10.0M;
          GlobalRef.teiler_is = 10.0M;
          GlobalRef.teiler_p = 100.0M;
          GlobalRef.r_bereich_1s = true;
          GlobalRef.r_bereich_10s = true;
          GlobalRef.r_bereich_100s = false;
          GlobalRef.maxr = 10000;
          GlobalRef.teiler_r = 10.0M;

          if (typ_array[6] == 1)
          {
            GlobalRef.maxid = 100000;
            GlobalRef.maxis = 40000;
            GlobalRef.maxpi = 6000;
            GlobalRef.maxri = 60000;
            GlobalRef.teiler_id = 1.0M;
            GlobalRef.teiler_is = 1.0M;
            GlobalRef.teiler_p = 10.0M;

            // Only with byte 6 equal to 1 and typ_f set do maxr and teiler_r change, to 100000 and
            // 1. Without typ_f, only the range flags change.
            if (!GlobalRef.typ_f)
            {
              GlobalRef.r_bereich_1s = false;
              GlobalRef.r_bereich_10s = true;
              GlobalRef.r_bereich_100s = false;
            }
            else
            {
              GlobalRef.r_bereich_1s = true;
              GlobalRef.r_bereich_10s = false;
              GlobalRef.r_bereich_100s = true;
              GlobalRef.maxr = 100000;
              GlobalRef.teiler_r = 1.0M;
            }
          }
          // This profile leaves the resistance range flags, maxr and teiler_r at their defaults.
          if (typ_array[6] == 4)
          {
            GlobalRef.maxid = 50000;
            GlobalRef.maxis = 20000;
            GlobalRef.maxpi = 3000;
            GlobalRef.maxri = 60000;
            GlobalRef.teiler_id = 1.0M;
            GlobalRef.teiler_is = 1.0M;
            GlobalRef.teiler_p = 10.0M;
          }

          timer2_zaehler = 0;
          timer2.Enabled = true;
        }
        else 
        {
          timer1.Enabled = false;
          progressBar1.Value = 0;
          MessageBox.Show("Falsches Gerät.", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        timer1.Enabled = false;        
      }

      else if (timer1_zaehler > 50)
      {      
        timer1.Enabled = false; 
        progressBar1.Value = 0;
        serialPort1.Close();
        if (!GlobalRef.english)
          MessageBox.Show("Kommunikationsfehler!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        else
          MessageBox.Show("Communication Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Ticks 1 to 3 send setup commands and tick 4 sends the code. Ticks 5 to 9 only wait, and tick
    /// 10 hands over to Form2.
    /// </summary>
    private void Timer2_Tick(object sender, EventArgs e)
    {      
      timer2_zaehler++;
      progressBar1.Increment(1);

      if (timer2_zaehler == 1)
        serialPort1.Write("antw 0\r");
      if (timer2_zaehler == 2)
        serialPort1.Write("echo 0" + "\r");
      if (timer2_zaehler == 3)
        serialPort1.Write("rmd 3" + "\r");
      if (timer2_zaehler == 4)
      {
        // Text already starting with "abgl" is sent as it is and sets abgleich_abgz, and "abglnkw
        // " also sets abgleich_intern. Any other text is sent behind "abgl ".
        if (textBox_code.Text.StartsWith("abgl"))
        {
          serialPort1.Write(GlobalRef.s_modul + textBox_code.Text + "\r");
          GlobalRef.abgleich_abgz = true;
          if (textBox_code.Text.StartsWith("abglnkw "))
            GlobalRef.abgleich_intern = true;
        }
        else
          serialPort1.Write(GlobalRef.s_modul + "abgl " + textBox_code.Text + "\r");
      }
      if (timer2_zaehler == 10)
      {
        timer2.Enabled = false;
        typ_ok = false;
        progressBar1.Value = 0;
        GlobalRef.vorschau = false;

        // The port settings are saved to GlobalRef and the port is closed before the dialog.
        // ShowDialog blocks until Form2 closes. The port is then reopened from whatever GlobalRef
        // holds at that point.
        GlobalRef.baudrate = serialPort1.BaudRate;
        GlobalRef.com_port=serialPort1.PortName;
        serialPort1.Close();

        Form2 form2 = new Form2();
        AddOwnedForm(form2);
        form2.ShowDialog();
        form2.Dispose();

        serialPort1.PortName = GlobalRef.com_port;
        serialPort1.BaudRate = GlobalRef.baudrate;
        serialPort1.Open();

        timer3_zaehler = 0;
        timer3.Enabled = true;
      }
    }
    /// <summary>
    /// Tick 1 sends the closing command. Tick 3 closes the port, which leaves one tick in between
    /// for the write to go out.
    /// </summary>
    private void Timer3_Tick(object sender, EventArgs e)
    {
      timer3_zaehler++;
      if (timer3_zaehler == 1)
        serialPort1.Write(GlobalRef.s_modul + "abgle" + "\r");
      if (timer3_zaehler == 3)
      {                 
        serialPort1.Close();
        timer3.Enabled = false;
      }
    }
    /// <summary>
    /// The preview profile for D sets vorschau to true, in contrast to the false set in
    /// Timer2_Tick. It leaves teiler_p, the r_bereich flags, maxr and teiler_r at whatever values
    /// they held before.
    /// </summary>
    private void Button_vorschau_el_d_Click(object sender, EventArgs e)
    {
      GlobalRef.typ_d = true;
      GlobalRef.typ_e = false;
      GlobalRef.typ_f = false;
      GlobalRef.option_m = false;
      GlobalRef.option_s = false;
      GlobalRef.option_a = true;
      GlobalRef.option_a_v2 = true;
      GlobalRef.abgleich_abgz = false;
      GlobalRef.abgleich_intern = false;
      GlobalRef.maxid = 6000;
      GlobalRef.maxis = 6000;
      GlobalRef.maxpi = 360;
      GlobalRef.maxri = 600000;
      GlobalRef.teiler_id = 10.0M;
      GlobalRef.teiler_is = 10.0M;
      GlobalRef.vorschau = true;

      Form2 form2 = new Form2();
      AddOwnedForm(form2);
      form2.ShowDialog();
      form2.Dispose();
    }
    /// <summary>
    /// Uses the same limits as the defaults in Timer1_Tick, with E and options m and s enabled.
    /// </summary>
    private void Button_vorschau_el_e_Click(object sender, EventArgs e)
    {
      GlobalRef.typ_d = true;
      GlobalRef.typ_e = true;
      GlobalRef.typ_f = false;
      GlobalRef.option_m = true;
      GlobalRef.option_s = true;
      GlobalRef.option_a = false;
      GlobalRef.option_a_v2 = false;
      GlobalRef.abgleich_abgz = false;
      GlobalRef.abgleich_intern = false;
      GlobalRef.maxid = 6000;
      GlobalRef.maxis = 6000;
      GlobalRef.maxpi = 360;
      GlobalRef.maxri = 600000;
      GlobalRef.teiler_id = 10.0M;
      GlobalRef.teiler_is = 10.0M;
      GlobalRef.teiler_p = 100.0M;
      GlobalRef.r_bereich_1s = true;
      GlobalRef.r_bereich_10s = true;
      GlobalRef.r_bereich_100s = false;
      GlobalRef.maxr = 10000;
      GlobalRef.teiler_r = 10.0M;
      GlobalRef.vorschau = true;

      Form2 form2 = new Form2();
      AddOwnedForm(form2);
      form2.ShowDialog();
      form2.Dispose();
    }
    /// <summary>
    /// Identical to the E preview except that typ_f is also set.
    /// </summary>
    private void Button_vorschau_el_f_Click(object sender, EventArgs e)
    {
      GlobalRef.typ_d = true;
      GlobalRef.typ_e = true;
      GlobalRef.typ_f = true;
      GlobalRef.option_m = true;
      GlobalRef.option_s = true;
      GlobalRef.option_a = false;
      GlobalRef.option_a_v2 = false;
      GlobalRef.abgleich_abgz = false;
      GlobalRef.abgleich_intern = false;
      GlobalRef.maxid = 6000;
      GlobalRef.maxis = 6000;
      GlobalRef.maxpi = 360;
      GlobalRef.maxri = 600000;
      GlobalRef.teiler_id = 10.0M;
      GlobalRef.teiler_is = 10.0M;
      GlobalRef.teiler_p = 100.0M;
      GlobalRef.r_bereich_1s = true;
      GlobalRef.r_bereich_10s = true;
      GlobalRef.r_bereich_100s = false;
      GlobalRef.maxr = 10000;
      GlobalRef.teiler_r = 10.0M;
      GlobalRef.vorschau = true;

      Form2 form2 = new Form2();
      AddOwnedForm(form2);
      form2.ShowDialog();
      form2.Dispose();
    }
  }
}
