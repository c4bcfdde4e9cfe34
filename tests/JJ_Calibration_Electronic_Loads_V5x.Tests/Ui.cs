using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Launcher;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JJ_Calibration_Electronic_Loads_V5x.Tests
{
    /// <summary>
    /// The program runs on one UI thread with its message loop and the DataReceived pump; a test
    /// acts on it from its own thread as a user would, so modal dialogs stay open while it looks.
    /// </summary>
    static class Ui
    {
        static readonly Control host;

        static Ui()
        {
            // As under a debugger on Windows: a control touched off the UI thread (for example
            // from DataReceived, which comes on a worker thread) throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            ManualResetEventSlim ready = new ManualResetEventSlim();
            Control created = null;
            Thread thread = new Thread(() =>
            {
                created = new Control();
                created.CreateControl();
                DataReceivedPump.Start();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.Wait();
            host = created;
        }

        public static T Do<T>(Func<T> f) { return (T)host.Invoke(f); }
        public static void Do(Action a) { host.Invoke(a); }
        /// <summary>For a click that opens a modal dialog: does not wait for it to close.</summary>
        public static void Post(Action a) { host.BeginInvoke(a); }

        public static void WaitFor(Func<bool> condition, string what, int seconds = 15)
        {
            Stopwatch uhr = Stopwatch.StartNew();
            while (!Do(condition))
            {
                if (uhr.Elapsed.TotalSeconds > seconds) throw new TimeoutException("waited for " + what);
                Thread.Sleep(20);
            }
        }

        public static F Open<F>() where F : Form
        {
            return Do(() => Application.OpenForms.OfType<F>().LastOrDefault());
        }

        public static F WaitOpen<F>() where F : Form
        {
            WaitFor(() => Application.OpenForms.OfType<F>().Any(), typeof(F).Name);
            return Open<F>();
        }

        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        public static void Click(Form form, string button)
        {
            object control = Do(() => Field<object>(form, button));
            Post(() => control.GetType().GetMethod("PerformClick").Invoke(control, null));
        }

        /// <summary>Waits for a MessageBox, presses the button with this caption, returns its text.</summary>
        public static string Answer(string button)
        {
            Form box = null;
            WaitFor(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null, "a MessageBox");
            string text = Do(() => Field<string>(box, "msgbox_text"));
            Post(() => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick());
            WaitFor(() => !Application.OpenForms.Cast<Form>().Contains(box), "the MessageBox to close");
            return text;
        }

        public static bool MessageBoxOpen()
        {
            return Do(() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm"));
        }

        /// <summary>Form1 as Program starts it.</summary>
        public static Form1 StartForm1()
        {
            return Do(() => { Form1 f = new Form1(); f.Show(); return f; });
        }

        /// <summary>Port chosen, code typed, OK: returns the calibration window Form1 opens.</summary>
        public static Form2 Connect(Form1 form1, string port, string code)
        {
            Do(() =>
            {
                ComboBox box = Field<ComboBox>(form1, "comboBox_comport");
                box.SelectedIndex = box.Items.IndexOf(port);
                Field<TextBox>(form1, "textBox_code").Text = code;
            });
            Click(form1, "button_ok");
            return WaitOpen<Form2>();
        }

        /// <summary>Ends a test: every window closed, from the top, message boxes too.</summary>
        public static void CloseAll()
        {
            for (int i = 0; i < 10 && Do(() => Application.OpenForms.Count) > 0; i++)
            {
                Do(() => Application.OpenForms.Cast<Form>().Last().Close());
                Thread.Sleep(50);
            }
        }
    }

    /// <summary>The emulated load on its own pseudo-terminal, with the log of what reached it.</summary>
    sealed class Load : IDisposable
    {
        static int nummer;
        readonly Process socat;
        readonly string log = Path.GetTempFileName();
        public readonly string Port = "/dev/ttyACM" + (90 + nummer++);

        /// <summary>command: what answers on the port; null for the emulated load.</summary>
        public Load(string[] args, string command = null)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ElectronicLoad.exe");
            command = command ?? "mono " + exe + " --log " + log + " " + string.Join(" ", args);
            socat = Process.Start(new ProcessStartInfo("socat", "pty,link=" + Port + ",raw,echo=0 \"EXEC:" + command + ",pty,raw,echo=0\"") { UseShellExecute = false });
            Ui.WaitFor(() => File.Exists(Port), "the port");
            Thread.Sleep(300);
        }

        public Load(params string[] args) : this(args, null) { }

        public string[] Log { get { return File.ReadAllLines(log); } }

        /// <summary>Waits until the load has received the commands, in this order, after start.</summary>
        public void WaitLog(params string[] befehle)
        {
            Ui.WaitFor(() => Folge(Log, befehle) >= 0, string.Join(", ", befehle));
        }

        /// <summary>Index in log where befehle start one after the other, -1 if not.</summary>
        public static int Folge(string[] log, string[] befehle)
        {
            for (int i = 0; i + befehle.Length <= log.Length; i++)
                if (befehle.Select((b, k) => log[i + k] == b).All(x => x)) return i;
            return -1;
        }

        public void Dispose()
        {
            Ui.CloseAll();
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit();
            File.Delete(log);
            File.Delete(Port);
        }
    }
}
