using System;
using System.Windows.Forms;

namespace JJ_Calibration_Electronic_Loads_V5x
{
  static class Program
  {
    /// <summary>
    /// Starts the application with the start window Form1.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.Run(new Form1());
    }
  }
}
