using System;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
  /// <summary>
  /// Eichdaten: liest Abgleichdatum, Abgleichzaehler und die Offsets und Verstaerkungen des
  /// Geraets ueber einen eigenen Port und listet sie. Form2 schliesst seinen Port, solange dieses
  /// Fenster offen ist.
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
      // Ohne Geraet (Vorschau) wird wie in Form2 kein Port geoeffnet.
      if (!GlobalRef.vorschau)
        Eichdaten_lesen();
    }
    /// <summary>
    /// Fragt die Werte der Reihe nach ab, in der Reihenfolge und unter den Bedingungen von
    /// Form2.Button_speichern_alle_Click. Der erste Fehler bricht das Lesen ab.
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
        // Antworten auf Form2-Abfragen, die nach dem Schliessen seines Ports kamen, verwerfen.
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
    /// Sendet "name?" und liefert den Text hinter '=' der Antwort "name=wert\n\r". Das CR einer
    /// vorigen Antwort steht noch vorn und wird entfernt. Ohne Antwort wirft ReadTo nach
    /// ReadTimeout eine TimeoutException.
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
