/*
 * Tests the adjustment-data window Form3 against the emulated load. The first test opens Form3
 * from a connected Form2 and checks the listed values. It also checks that Form2's port is closed
 * while Form3 is open, and that closing Form3 reopens the port and restarts polling. The second
 * test shows Form3 on its own, over a load that never replies, and checks that the error shows and
 * the window can still be closed.
 */
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JJ_Calibration_Electronic_Loads_V5x.Tests
{
    /// <summary>Form3 behind "Eichdaten", opened from Form2.</summary>
    public class AdjustmentDataTests
    {
        [Fact]
        public void Eichdaten_lists_the_pairs_of_the_type_and_Form2_polls_again_after()
        {
            // Each pair gets its own numbers (offset 1x, factor 101x), so a value shown under the
            // wrong name would fail the exact comparison below.
            using (Load load = new Load("--typ", "e", "--optionen", "s", "--set", "abgd=02032024", "--set", "abgz=3",
                "--set", "iiof=11", "--set", "iiver=1011", "--set", "uiof=12", "--set", "uiver=1012", "--set", "idof=13", "--set", "idver=1013",
                "--set", "isof=14", "--set", "isver=1014", "--set", "uminof=15", "--set", "uminver=1015", "--set", "rof0=16", "--set", "rver0=1016",
                "--set", "umaxof=17", "--set", "umaxver=1017"))
            {
                Form2 form2 = Ui.Connect(Ui.StartForm1(), load.Port, "");
                Ui.Click(form2, "button_eichdaten");
                Form3 form3 = Ui.WaitOpen<Form3>();
                TextBox liste = Ui.Do(() => Ui.Field<TextBox>(form3, "textBox_eichdaten"));
                // The 17th line is the empty string after the final line break, so waiting for
                // more than 16 lines means every pair has arrived.
                Ui.WaitFor(() => liste.Lines.Length > 16, "the list");
                // The list has 16 lines: date, counter, then seven offset/factor pairs in this
                // order. Type e with option s gives no umess, rof1, idaf or iiaf lines.
                Assert.Equal(new[] { "abgd = 02032024", "abgz = 3", "iiof = 11", "iiver = 1011", "uiof = 12", "uiver = 1012",
                    "idof = 13", "idver = 1013", "isof = 14", "isver = 1014", "uminof = 15", "uminver = 1015",
                    "rof0 = 16", "rver0 = 1016", "umaxof = 17", "umaxver = 1017", "" }, Ui.Do(() => liste.Lines));
                // Form2's port must stay closed while Form3 is open. It is checked only after the
                // list has been filled.
                Assert.False(Ui.Do(() => Ui.Field<SerialPort>(form2, "serialPort1").IsOpen));
                Ui.Click(form3, "button_schliessen");
                Ui.WaitFor(() => Ui.Field<SerialPort>(form2, "serialPort1").IsOpen, "Form2's port open again");
                // Log entries written before this point are skipped, so only an m1? query sent
                // after Form3 closed counts as renewed polling.
                int gelesen = load.Log.Length;
                Ui.WaitFor(() => load.Log.Skip(gelesen).Contains("m1?"), "Form2 polling again");
            }
        }

        [Fact]
        public void Eichdaten_without_a_reply_shows_the_error_and_stays_usable()
        {
            // The "sleep 60" load accepts the port but never answers, so Form3's first query goes
            // unanswered.
            using (Load load = new Load(new string[0], "sleep 60"))
            {
                // Form1 is not used here, so the globals Form3 reads are filled by hand: no
                // preview, the load's port, 115200 baud, German texts.
                GlobalRef.vorschau = false;
                GlobalRef.com_port = load.Port;
                GlobalRef.baudrate = 115200;
                GlobalRef.english = false;
                // ShowDialog blocks until Form3 closes, so it is posted to the UI thread instead
                // of run through Ui.Do. The test can then answer the message box that comes up
                // meanwhile.
                Ui.Post(() => new Form3().ShowDialog());
                string text = Ui.Answer("OK");
                Assert.Contains("Bitte Beenden und Kommunikation neu aufbauen.", text);
                // After the error is confirmed, Form3 must still be open and respond to its close
                // button.
                Form3 form3 = Ui.Open<Form3>();
                Assert.NotNull(form3);
                Ui.Click(form3, "button_schliessen");
                Ui.WaitFor(() => !Application.OpenForms.OfType<Form3>().Any(), "Form3 closed");
            }
        }
    }
}
