/*
 * Exercises the toolbar, its menus and the Options group of the main form: port listing, baud
 * rate, Read All, file save and open, ROM save and RAM load, reset, tooltips, packet option bits
 * and the error counter. No constructor connects here, so tests that need the port call Connect
 * themselves and the others run with it closed. Assertions check the status text, the packet log
 * and servo memory, and each packet checksum is the low byte of the sum of the bytes before it.
 */
namespace B3M_Manager.Tests
{
    using System.IO;
    using System.IO.Ports;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The toolbar, its menus and the Options group.
    /// </summary>
    public class ToolbarTests : FormTest
    {
        [Fact]
        public void ComListListsSortedPortsOpensAndDisconnects()
        {
            // An empty file at /dev/ttyUSB10 makes the drop-down list an extra port, and the
            // finally block deletes it even if an assert fails. Disconnect comes first in the
            // list, and Port must sort ahead of ttyUSB10.
            File.Create("/dev/ttyUSB10").Dispose();
            try
            {
                var combo = this.Get<ToolStripComboBox>("comComboBox");
                Raise(combo, "OnDropDown");
                var items = combo.Items.Cast<string>().ToList();
                Assert.Equal("Disconnect", items[0]);
                Assert.True(items.IndexOf(Port) < items.IndexOf("/dev/ttyUSB10"));
            }
            finally
            {
                File.Delete("/dev/ttyUSB10");
            }
            this.Connect();
            Assert.True(this.SerialPort.IsOpen);
            this.PickPort("Disconnect");
            Assert.Equal("Serial port is closed.", this.Status);
            Assert.False(this.SerialPort.IsOpen);
        }

        [Fact]
        public void BaudRateSetsThePortSpeed()
        {
            this.Connect();
            var combo = this.Get<ToolStripComboBox>("baudrateComboBox");
            // At 3,000,000 baud the port uses two stop bits, and going back to 1,000,000 baud
            // returns it to one. The Read All in between checks that data still arrives at the
            // higher rate.
            combo.SelectedIndex = combo.Items.IndexOf("3000000");
            Assert.Equal(3000000, this.SerialPort.BaudRate);
            Assert.Equal(StopBits.Two, this.SerialPort.StopBits);
            this.Click("readAllButton");
            Assert.Equal("Reading Done.", this.Status);
            combo.SelectedIndex = combo.Items.IndexOf("1000000");
            Assert.Equal(StopBits.One, this.SerialPort.StopBits);
        }

        [Fact]
        public void ReadAllShowsTheServoOnEveryTab()
        {
            this.Connect();
            // 0,0,0,2 at 0x3E is 0x02000000 little-endian, the value the system clock field must
            // show.
            this.SetServo(0x3E, 0, 0, 0, 2);
            this.Click("readAllButton");
            Assert.Equal("Reading Done.", this.Status);
            // The request reads 0xFA = 250 bytes from 0x00, with checksum 7+3+250 = 260, low byte
            // 04. The reply length FF is 255, which is 250 bytes plus five framing bytes. Its data
            // starts with ID 00 and then 60,E3,16,00 = 1,500,000, the baud rate shown.
            Assert.StartsWith("> 07,03,00,00,00,FA,04" + System.Environment.NewLine + "< FF,83,00,00,00,60,E3,16,00,", this.Log);
            Assert.Equal("1500000", this.Get<ComboBox>("baudrateSetComboBox").Text);
            Assert.Equal(-32000, this.Get<NumericUpDownEx>("posMinNumericUpDownEx").Value);
            Assert.Equal(32000, this.Get<NumericUpDownEx>("posMaxNumericUpDownEx").Value);
            Assert.Equal(2500, this.Get<NumericUpDownEx>("mcuTempNumericUpDownEx").Value);
            Assert.Equal(12000, this.Get<NumericUpDownEx>("inputVoltNumericUpDownEx").Value);
            Assert.Equal(0x53, this.Get<NumericUpDownEx>("modelTypeDeviceUpDownEx").Value);
            Assert.Equal("Normal", this.Get<ComboBox>("trajSelectBox").Text);
            Assert.Equal("0", this.Get<ListView>("offsetListView").Items[35].SubItems[1].Text);
            Assert.Equal(0x02000000, this.Get<NumericUpDownEx>("sysClockNumericUpDownEx").Value);
        }

        [Fact]
        public void ReadAllWithNoPortOpenSaysSo()
        {
            this.Click("readAllButton");
            Assert.Equal("Error: Could not Receive Correct Data At readAllButton_Click.", this.Status);
        }

        [Fact]
        public void FileSaveAndOpenRoundTripTheMemory()
        {
            string path = Path.Combine(Path.GetTempPath(), "b3m-test.xml");
            this.SetValue("posMinNumericUpDownEx", -1234);
            this.SetValue("kp0NumericUpDownEx", 4000000000);
            this.SetValue("desTorqueNumericUpDownEx", 200);
            // Answer(path) is set up before each menu click that asks for a file. The fields are
            // zeroed between save and open so that the asserts prove the file restored them.
            this.Answer(path);
            this.Click("menuSaveInitial");
            this.SetValue("posMinNumericUpDownEx", 0);
            this.SetValue("kp0NumericUpDownEx", 0);
            this.SetValue("desTorqueNumericUpDownEx", 0);
            this.Connect();
            this.Answer(path);
            this.Click("menuLoadInitial");
            Assert.Equal(-1234, this.Get<NumericUpDownEx>("posMinNumericUpDownEx").Value);
            Assert.Equal(4000000000, this.Get<NumericUpDownEx>("kp0NumericUpDownEx").Value);
            // opening a file shows the desired torque but does not command it
            Assert.Equal(200, this.Get<NumericUpDownEx>("desTorqueNumericUpDownEx").Value);
            Assert.Equal(0, this.ServoInt16(0x3C));
            File.Delete(path);
        }

        [Fact]
        public void QuitClosesThePortAndTheWindow()
        {
            this.Connect();
            this.Click("menuQuit");
            Assert.False(this.SerialPort.IsOpen);
            Assert.True(this.form.IsDisposed);
        }

        [Fact]
        public void SaveToRomThenLoadToRamRestoresIt()
        {
            this.Connect();
            this.SetValue("posMinNumericUpDownEx", -1000);
            this.Click("limitsButton");
            // The save packet is 05,02,00,00,07, where 5+2 = 7. Load to RAM then brings back the
            // saved -1000 over the -2000 written afterwards.
            this.Click("saveToROMMenuItem");
            Assert.Equal("Save success", this.Status);
            Assert.Contains("> 05,02,00,00,07" + System.Environment.NewLine + "< 05,82,00,00,87", this.Log);
            this.SetValue("posMinNumericUpDownEx", -2000);
            this.Click("limitsButton");
            Assert.Equal(-2000, this.ServoInt16(0x05));
            this.Click("loadToRAMMenuItem");
            Assert.Equal("Load success", this.Status);
            Assert.Equal(-1000, this.ServoInt16(0x05));
        }

        [Fact]
        public void ResetSendsTheTimeAndAwaitsNoReply()
        {
            this.Connect();
            this.SetValue("posMinNumericUpDownEx", -1000);
            this.Click("limitsButton");
            // The reset packet carries time 0x0A, and 6+5+10 = 21 = 0x15. The log ends with the
            // sent line and no reply. The -1000 was never saved to ROM, so 0x05 reads -32000
            // again.
            this.Click("menuReset1sec");
            Assert.EndsWith("> 06,05,00,00,0A,15" + System.Environment.NewLine, this.Log);
            Assert.Equal(-32000, this.ServoInt16(0x05));
        }

        [Fact]
        public void HintTogglesTheTooltips()
        {
            this.Click("showHintButton");
            Assert.False(this.Get<ToolTip>("toolTip").Active);
            this.Click("showHintButton");
            Assert.True(this.Get<ToolTip>("toolTip").Active);
        }

        [Fact]
        public void OptionsGoIntoEveryPacketAndSelectTheStatusByte()
        {
            this.Connect();
            // The two options make the option byte 0x81, so the checksum becomes 0x04+0x81 = 0x85.
            // The reply's option slot carries the 05 set at 0x9E, and 0x9E reads 0 afterwards.
            this.SetServo(0x9E, 0x05);
            this.Click("getStatusSystemRadioButton");
            this.Click("clearStatusCheckBox");
            this.Click("readAllButton");
            Assert.StartsWith("> 07,03,81,00,00,FA,85" + System.Environment.NewLine + "< FF,83,05,", this.Log);
            Assert.Equal(new byte[] { 0 }, this.Servo(0x9E, 1));
        }

        [Fact]
        public void ResetClearsTheErrorCount()
        {
            // No port is open, and with a time set each position change fails and is counted, so
            // two changes give Error(2). Reset empties the status, and the next failure starts the
            // count at 1 again.
            this.SetValue("desTimeNumericUpDownEx", 100);
            this.SetValue("desPosNumericUpDownEx", 100);
            this.SetValue("desPosNumericUpDownEx", 200);
            Assert.Equal("Error(2): Could not Set Position At desPosNumericUpDownEx_ValueChanged.", this.Status);
            this.Click("resetErrorCountingButton");
            Assert.Equal(string.Empty, this.Status);
            this.SetValue("desPosNumericUpDownEx", 300);
            Assert.StartsWith("Error(1):", this.Status);
        }
    }
}
