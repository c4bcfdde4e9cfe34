using System;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
  /// <summary>
  /// Adjustment data: reads the adjustment date, the adjustment counter and the offsets and gains of
  /// the device over its own port and lists them. Form2 closes its port while this window is
  /// open.
  /// </summary>
  public partial class Form3 : System.Windows.Forms.Form
  {
    public Form3()
    {
      this.InitializeComponent();
    }
    private void Form3_Load(object sender, EventArgs e)
    {
      if (GlobalRef.english)
      {
        Text = "Adjustment data";
        button_schliessen.Text = "Close";
      }
      // Without a device (preview) no port is opened, as in Form2.
      if (!GlobalRef.vorschau)
        Eichdaten_lesen();
    }
    /// <summary>
    /// Queries the values one after another, in the order and under the conditions of
    /// Form2.Button_speichern_alle_Click. The first error stops the reading.
    /// </summary>
    private void Eichdaten_lesen()
    {
      string namen = "abgd abgz iiof iiver";
      if (GlobalRef.typ_d) namen += " uiof uiver";
      if (GlobalRef.option_m) namen += " umessof umessver";
      namen += " idof idver";
      if (GlobalRef.typ_e) namen += " isof isver uminof uminver rof0 rver0";
      if (GlobalRef.typ_f) namen += " rof1 rver1";
      if (GlobalRef.option_s) namen += " umaxof umaxver";
      if (GlobalRef.option_a) namen += " idafof idafver iiafof iiafver";

      try
      {
        serialPort1.PortName = GlobalRef.com_port;
        serialPort1.BaudRate = GlobalRef.baudrate;
        serialPort1.Open();
        // Discard answers to Form2's queries that arrived after its port was closed.
        serialPort1.DiscardInBuffer();
        foreach (string name in namen.Split(' '))
          textBox_eichdaten.AppendText(name + " = " + Wert_lesen(name) + "\r\n");
      }
      catch (Exception ex)
      {
        if (!GlobalRef.english)
          MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        else
          MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
    /// <summary>
    /// Sends "name?" and returns the text after '=' of the answer "name=value\n\r". The CR of a
    /// previous answer is still in front and is removed. Without an answer ReadTo throws a
    /// TimeoutException after ReadTimeout.
    /// </summary>
    private string Wert_lesen(string name)
    {
      serialPort1.Write(GlobalRef.s_modul + name + "?\r");
      string antwort = serialPort1.ReadTo("\n").Trim('\r');
      return antwort.Substring(antwort.IndexOf('=') + 1);
    }
    private void Button_schliessen_Click(object sender, EventArgs e)
    {
      Close();
    }
    private void Form3_FormClosing(object sender, FormClosingEventArgs e)
    {
      serialPort1.Close();
    }
  }
}
