// Stand-in (not product code): Mono's SerialPort never raises DataReceived. This launcher loads the
// program's exe, starts a 10 ms Windows Forms timer on the UI thread that raises DataReceived for
// every open SerialPort field of the open forms that has bytes to read, then calls the program's
// own entry point. The tests use DataReceivedPump too. On Windows none of this is used.
// Use: mono Launcher.exe path/to/JJ_Calibration_Electronic_Loads_V5x.exe
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Launcher
{
    public static class DataReceivedPump
    {
        static bool busy;
        static Timer timer;

        /// <summary>Starts the timer once the message loop runs.</summary>
        public static void Start()
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Application.Idle -= idle;
                timer = new Timer { Interval = 10 };
                timer.Tick += (s2, e2) => RaiseAll();
                timer.Start();
            };
            Application.Idle += idle;
        }

        /// <summary>
        /// Raises DataReceived once for each open port with bytes waiting; not re-entered while a
        /// handler still runs (for example while it shows a MessageBox).
        /// </summary>
        public static void RaiseAll()
        {
            if (busy) return;
            busy = true;
            try
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    foreach (FieldInfo field in form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                    {
                        SerialPort port = field.GetValue(form) as SerialPort;
                        if (port != null && port.IsOpen && port.BytesToRead > 0)
                            Raise(port);
                    }
            }
            finally
            {
                busy = false;
            }
        }

        public static void Raise(SerialPort port)
        {
            object args = typeof(SerialDataReceivedEventArgs)
                .GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialData) }, null)
                .Invoke(new object[] { SerialData.Chars });
            typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null,
                new[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new[] { args });
        }
    }

    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Assembly programm = Assembly.LoadFrom(args[0]);
            DataReceivedPump.Start();
            programm.EntryPoint.Invoke(null, null);
        }
    }
}
