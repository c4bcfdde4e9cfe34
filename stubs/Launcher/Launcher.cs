// Stand-in (not product code): Mono's SerialPort never raises DataReceived. This launcher loads the
// program's exe, starts a 10 ms Windows Forms timer on the UI thread that, for every open SerialPort
// field of the open forms that has bytes to read, raises DataReceived on a worker thread as Windows
// does, then calls the program's own entry point. The tests use DataReceivedPump too. On Windows
// none of this is used.
// Use: mono Launcher.exe path/to/JJ_Calibration_Electronic_Loads_V5x.exe
using System;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Launcher
{
    public static class DataReceivedPump
    {
        static volatile bool busy;
        static System.Windows.Forms.Timer timer;

        /// <summary>Starts the timer once the message loop runs.</summary>
        public static void Start()
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Application.Idle -= idle;
                timer = new System.Windows.Forms.Timer { Interval = 10 };
                timer.Tick += (s2, e2) => RaiseAll();
                timer.Start();
            };
            Application.Idle += idle;
        }

        /// <summary>
        /// Raises DataReceived, as Windows does, on a thread-pool thread, once for each open port
        /// with bytes waiting; not again until the UI thread has caught up.
        /// </summary>
        public static void RaiseAll()
        {
            if (busy) return;
            var found = (from Form form in Application.OpenForms
                         from FieldInfo field in form.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                         let port = field.GetValue(form) as SerialPort
                         where port != null && port.IsOpen && port.BytesToRead > 0
                         select new { form, port }).ToArray();
            if (found.Length == 0) return;
            busy = true;
            ThreadPool.QueueUserWorkItem(state =>
            {
                try
                {
                    foreach (var f in found)
                    {
                        if (f.port.IsOpen) Raise(f.port);
                        // No new event until the UI thread has run what the handler queued there:
                        // it would else read with no bytes waiting, and Mono's ReadExisting does
                        // not return from that (on Windows it returns "").
                        f.form.Invoke(new MethodInvoker(delegate { }));
                    }
                }
                catch (InvalidOperationException)
                {
                    // the form was closed meanwhile
                }
                finally
                {
                    busy = false;
                }
            });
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
