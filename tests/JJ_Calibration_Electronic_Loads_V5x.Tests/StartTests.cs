using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JJ_Calibration_Electronic_Loads_V5x.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1_comes_up_with_115200_and_every_port()
        {
            Form1 form1 = Ui.StartForm1();
            try
            {
                Assert.Equal("115200", Ui.Do(() => Ui.Field<ComboBox>(form1, "comboBox_baudrate").Text));
                string[] ports = SerialPort.GetPortNames().OrderBy(p => p, StringComparer.Ordinal).ToArray();
                Assert.Equal(ports, Ui.Do(() => Ui.Field<ComboBox>(form1, "comboBox_comport").Items.Cast<string>().ToArray()));
            }
            finally { Ui.CloseAll(); }
        }
    }
}
