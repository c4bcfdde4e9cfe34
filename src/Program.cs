using System;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
  static class Program
  {
    /// <summary>
    /// Startet die Anwendung mit dem Startfenster Form1.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.Run(new Form1());
    }
  }
}
