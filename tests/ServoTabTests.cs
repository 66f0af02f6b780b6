/*
 * Drives the servo tabs of the main form one xUnit test at a time: each test sets controls by
 * name, clicks the matching button or raises the control's event, then checks the status text, the
 * packet log and the bytes at fixed servo memory addresses. The constructor connects before every
 * test, because xUnit builds a new instance for each one. Multi-byte values are checked
 * little-endian, so 1,000,000 appears as 40,42,0F,00. Logged packets read as length, command,
 * option, ID, payload, then a checksum that is the low byte of the sum of the earlier bytes.
 */
namespace B3M_Manager.Tests
{
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The System, Servo Parameters, Motor Status, Options and Status and Calibration tabs.
    /// </summary>
    public class ServoTabTests : FormTest
    {
        public ServoTabTests()
        {
            this.Connect();
        }

        [Fact]
        public void IdWritesTheNewIdThatThenAddressesTheServo()
        {
            this.SetValue("newIdNumericUpDownEx", 5);
            this.Click("idButton");
            Assert.Equal("Writing Done. (ID)", this.Status);
            Assert.Equal(5, this.Get<NumericUpDownEx>("idNumericUpDownEx").Value);
            // Reading back after the write checks that Read All still gets an answer and that
            // address 0x00 now holds 5.
            this.Click("readAllButton");
            Assert.Equal("Reading Done.", this.Status);
            Assert.Equal(new byte[] { 5 }, this.Servo(0x00, 1, 5));
        }

        [Fact]
        public void BaudrateWritesThePickedRate()
        {
            var combo = this.Get<ComboBox>("baudrateSetComboBox");
            combo.SelectedIndex = combo.Items.IndexOf("1000000");
            Raise(combo, "OnSelectionChangeCommitted");
            this.Click("baudrateButton");
            Assert.Equal("Writing Done. (Baudrate)", this.Status);
            // 1,000,000 is 0x000F4240, stored lowest byte first as 40,42,0F,00 in the four bytes
            // from 0x01.
            Assert.Equal(new byte[] { 0x40, 0x42, 0x0F, 0x00 }, this.Servo(0x01, 4));
        }

        [Fact]
        public void LimitsWriteTheEditedValues()
        {
            // Read All first fills the other limit fields, so the write carries the maximum of
            // 32000 back to 0x07 unchanged while the edited values land at 0x05, 0x11 and 0x23.
            this.Click("readAllButton");
            this.SetValue("posMinNumericUpDownEx", -1000);
            this.SetValue("currentLimitNumericUpDownEx", 3000);
            this.SetValue("motorCCWRatioNumericUpDownEx", 90);
            this.Click("limitsButton");
            Assert.Equal("Writing Done. (Limits)", this.Status);
            Assert.Equal(-1000, this.ServoInt16(0x05));
            Assert.Equal(32000, this.ServoInt16(0x07));
            Assert.Equal(3000, this.ServoInt16(0x11));
            Assert.Equal(new byte[] { 90 }, this.Servo(0x23, 1));
        }

        [Fact]
        public void VersionInformationShowsModelAndFirmware()
        {
            this.Click("readAllButton");
            Assert.Equal("SC-1170-A", this.Get<TextBox>("modelTextBox").Text);
            Assert.Equal("2.1.0.0", this.Get<TextBox>("versionTextBox").Text);
        }

        [Fact]
        public void DesiredPositionWritesItOrMovesTheServoInTime()
        {
            // With no desired time set, a change to the desired position is written straight to
            // 0x2A, and the track bar follows the field.
            this.SetValue("desPosNumericUpDownEx", 1000);
            Assert.Equal("Writing Done. (Write Desired Position)", this.Status);
            Assert.Equal(1000, this.ServoInt16(0x2A));
            var trackBar = this.Get<TrackBar>("posTrackBar");
            Assert.Equal(1000, trackBar.Value);
            // Moving the track bar only writes once OnScroll is raised, which puts 2000 at 0x2A.
            trackBar.Value = 2000;
            Raise(trackBar, "OnScroll");
            Assert.Equal(2000, this.ServoInt16(0x2A));

            // Once a time is set, the same change sends command 06 instead: 0C,FE is -500, 64,00
            // is 100, and 9+6+0x0C+0xFE+0x64 = 381, whose low byte 0x7D ends the packet.
            this.SetValue("desTimeNumericUpDownEx", 100);
            this.SetValue("desPosNumericUpDownEx", -500);
            Assert.EndsWith("> 09,06,00,00,0C,FE,64,00,7D\r\n< 07,86,00,00,0C,FE,97\r\n".Replace("\r\n", System.Environment.NewLine), this.Log);
            // After the timed move both the current position field and address 0x2C hold -500.
            Assert.Equal(-500, this.Get<NumericUpDownEx>("curPosNumericUpDownEx").Value);
            Assert.Equal(-500, this.ServoInt16(0x2C));
        }

        [Fact]
        public void DesiredVelocityAndTorqueWriteOnChange()
        {
            this.SetValue("desVelNumericUpDownEx", -300);
            Assert.Equal("Writing Done. (Desired Velocity)", this.Status);
            Assert.Equal(-300, this.ServoInt16(0x30));
            this.SetValue("desTorqueNumericUpDownEx", 200);
            Assert.Equal("Writing Done. (Write Desired Torque)", this.Status);
            Assert.Equal(200, this.ServoInt16(0x3C));
        }

        [Fact]
        public void ServoVariablesWriteAndCurrentPositionRead()
        {
            this.SetValue("desTimeNumericUpDownEx", 50);
            this.Click("posButton");
            Assert.Equal("Writing Done. (Servo Variables)", this.Status);
            Assert.Equal(50, this.ServoInt16(0x36));
            // D2,04 is 1234. The Get button reads two bytes from 0x2C (7+3+0x2C+2 = 0x38), and the
            // value it shows comes from the D2,04 in the reply.
            this.SetServo(0x2A, 0xD2, 0x04);
            this.Click("getPosButton");
            Assert.Equal(1234, this.Get<NumericUpDownEx>("curPosNumericUpDownEx").Value);
            Assert.EndsWith("> 07,03,00,00,2C,02,38\r\n< 07,83,00,00,D2,04,60\r\n".Replace("\r\n", System.Environment.NewLine), this.Log);
        }

        [Fact]
        public void GainsOfThePresetWriteReadAndPresetNumberWrites()
        {
            // Preset 1's block is 16 bytes at 0x6E: kp, kd and ki take four bytes each, then
            // static and dynamic friction take two each. Preset 0 at 0x5E stays zero, so block n
            // starts at 0x5E + 16n. 4,000,000,000 is 0xEE6B2800, stored as 00,28,6B,EE.
            this.SetValue("gainPresetNoUpDownEx", 1);
            this.SetValue("kp0NumericUpDownEx", 1000);
            this.SetValue("kd0NumericUpDownEx", 2000);
            this.SetValue("ki0NumericUpDownEx", 4000000000);
            this.SetValue("staticFrictionNumericUpDownEx", 40000);
            this.SetValue("dynamicFrictionNumericUpDownEx", 50);
            this.Click("gainWriteButton");
            Assert.Equal("Writing Done. (Gains)", this.Status);
            Assert.Equal(new byte[] { 0xE8, 3, 0, 0, 0xD0, 7, 0, 0, 0x00, 0x28, 0x6B, 0xEE, 0x40, 0x9C, 50, 0 }, this.Servo(0x6E, 16));
            Assert.Equal(new byte[16], this.Servo(0x5E, 16));
            // Zeroing the fields before Gain Read shows that the values come back from the servo
            // and are not left over in the form.
            this.SetValue("kp0NumericUpDownEx", 0);
            this.SetValue("ki0NumericUpDownEx", 0);
            this.SetValue("staticFrictionNumericUpDownEx", 0);
            this.Click("gainReadButton");
            Assert.Equal(1000, this.Get<NumericUpDownEx>("kp0NumericUpDownEx").Value);
            Assert.Equal(4000000000, this.Get<NumericUpDownEx>("ki0NumericUpDownEx").Value);
            Assert.Equal(40000, this.Get<NumericUpDownEx>("staticFrictionNumericUpDownEx").Value);
            // The preset number is written on its own, as one byte at 0x5C.
            this.Click("writePresetNoButton");
            Assert.Equal("Writing Done. (Gain Preset No.)", this.Status);
            Assert.Equal(new byte[] { 1 }, this.Servo(0x5C, 1));
        }

        [Fact]
        public void PwmFrequencyWrites()
        {
            this.SetValue("pwmFreqNumericUpDownEx", 20000);
            this.Click("pwmFreqWritebutton");
            Assert.Equal("Writing Done. (PWM Frequency)", this.Status);
            Assert.Equal(20000, (ushort)this.ServoInt16(0x4E));
        }

        [Fact]
        public void VersionWriteGroupIsHiddenOnceShownAndWritesTheVersion()
        {
            // Showing the form leaves this group hidden, so the test makes it visible to reach its
            // button.
            this.Show(this.Get<GroupBox>("versionRWGroupBox"));
            Assert.False(this.Get<GroupBox>("versionRWGroupBox").Visible);
            this.Get<GroupBox>("versionRWGroupBox").Visible = true;
            this.SetValue("modelNumberCaseUpDownEx", 0x0C);
            this.Click("versionButton");
            Assert.Equal("Writing Done. (Versions)", this.Status);
            // The model number case lands in the fourth of the eight version bytes from 0xA2.
            Assert.Equal(new byte[] { 0, 0, 0, 0x0C, 0, 0, 0, 0 }, this.Servo(0xA2, 8));
        }

        [Fact]
        public void RunControlModeAndTrajectoryWriteServoModeAndRunMode()
        {
            this.Click("readAllButton");
            // Free run mode with speed control gives 0x06, and trajectory Even gives 1. The Mode
            // button then writes both values to 0x28 and 0x29.
            this.Click("runModeFreeRadioButton");
            this.Click("controlSpeedRadioButton");
            Assert.Equal(0x06, this.Get<NumericUpDown>("TorqueOnUpDown").Value);
            var combo = this.Get<ComboBox>("trajSelectBox");
            combo.SelectedIndex = combo.Items.IndexOf("Even");
            Assert.Equal(1, this.Get<NumericUpDown>("runModeNumericUpDown").Value);
            this.Click("servoModeButton");
            Assert.Equal("Writing Done. (Mode and Control Methods)", this.Status);
            Assert.Equal(new byte[] { 0x06, 0x01 }, this.Servo(0x28, 2));
        }

        [Fact]
        public void ServoOptionWritesTheOptionByte()
        {
            this.Click("readAllButton");
            // Clone together with reverse gives the option byte 0xC0 at 0x27.
            this.Click("servoOptCloneRadioButton");
            this.Click("servoOptReverseCheckBox");
            Assert.Equal(0xC0, this.Get<NumericUpDown>("optModeNumericUpDown").Value);
            this.Click("servoOptionButton");
            Assert.Equal("Writing Done. (Options)", this.Status);
            Assert.Equal(new byte[] { 0xC0 }, this.Servo(0x27, 1));
        }

        [Fact]
        public void ServoOptionGoesIntoServoModeOnOlderFirmware()
        {
            // Without Read All, the Mode button puts the clone option into 0x28 as 0x42 and leaves
            // 0x27 at zero.
            this.Click("servoOptCloneRadioButton");
            this.Click("servoModeButton");
            Assert.Equal(new byte[] { 0x00, 0x42, 0x00 }, this.Servo(0x27, 3));

            // firmware 1.1.0.5 keeps its options in ServoMode, not in ServoOption
            this.SetServo(0x27, 0x40, 0x82);
            // The version bytes 5,0,1,1 at 0xAA are stored lowest first and read as 1.1.0.5.
            this.SetServo(0xAA, 5, 0, 1, 1);
            this.Click("readAllButton");
            // The 0x82 placed at 0x28 is what checks the reverse box after Read All.
            Assert.True(this.Get<CheckBox>("servoOptReverseCheckBox").Checked);
            // Speed control turns the mode value into 0x86, keeping the 0x80 bit read from 0x82,
            // while the option field stays 0. The write then leaves 0x27 at 0x40 and puts 0x86 at
            // 0x28.
            this.Click("controlSpeedRadioButton");
            Assert.Equal(0x86, this.Get<NumericUpDown>("TorqueOnUpDown").Value);
            Assert.Equal(0, this.Get<NumericUpDown>("optModeNumericUpDown").Value);
            this.Click("servoModeButton");
            Assert.Equal(new byte[] { 0x40, 0x86 }, this.Servo(0x27, 2));
        }

        [Fact]
        public void ErrorStatusCheckBoxesWriteTheFourStatusBytes()
        {
            // The five boxes set bits across the four status bytes at 0x9E, and they make the
            // system byte 0x81.
            foreach (string name in new[] { "errorWatchDogCheckBox", "errorSPICheckBox", "errorParityCheckBox", "errorMotorLockCheckBox", "errorChecksumCheckBox" })
            {
                this.Click(name);
            }
            Assert.Equal(0x81, this.Get<NumericUpDown>("statusSystemNumericUpDown").Value);
            this.Click("statusButton");
            Assert.Equal("Writing Done. (System Status)", this.Status);
            Assert.Equal(new byte[] { 0x81, 0x02, 0x02, 0x01 }, this.Servo(0x9E, 4));
        }

        [Fact]
        public void CenterOffsetReadsTheEncoderAndWritesIt()
        {
            // The two bytes D2,04 at 0x50 read as 1234, and Write Offset stores that value at
            // 0xAE.
            this.SetServo(0x50, 0xD2, 0x04);
            this.Click("readOffsetButton");
            Assert.Equal(1234, this.Get<NumericUpDownEx>("offsetCenterNumericUpDownEx").Value);
            this.Click("writeOffsetButton");
            Assert.Equal(1234, this.ServoInt16(0xAE));
        }

        [Fact]
        public void OffsetsTableReadsWritesAndClears()
        {
            var list = this.Get<ListView>("offsetListView");
            // The 72 bytes hold 36 signed two-byte entries from 0xB0, so row i sits at 0xB0+2i.
            // FB,FF is -5 in row 0, and byte 70 is the low byte of row 35.
            var data = new byte[72];
            data[0] = 0xFB; data[1] = 0xFF; data[70] = 7;
            this.SetServo(0xB0, data);
            this.Click("readCalibrationButton");
            Assert.Equal("-5", list.Items[0].SubItems[1].Text);
            Assert.Equal("7", list.Items[35].SubItems[1].Text);
            // Editing only row 1's text and writing puts -300 at 0xB2 while row 0 keeps -5. Clear
            // then zeroes the list and all 72 bytes.
            list.Items[1].SubItems[1].Text = "-300";
            this.Click("writeCalibrationButton");
            Assert.Equal("Writing Done. (Offsets)", this.Status);
            Assert.Equal(-300, this.ServoInt16(0xB2));
            Assert.Equal(-5, this.ServoInt16(0xB0));
            this.Click("offsetClearButton");
            Assert.Equal("0", list.Items[1].SubItems[1].Text);
            Assert.Equal(new byte[72], this.Servo(0xB0, 72));
        }

        [Fact]
        public void OffsetsRowIsEditedAndComputedFromTheAngle()
        {
            var list = this.Get<ListView>("offsetListView");
            // The list is shown so that its selection and clicks take effect. OnClick loads the
            // selected row into offsetUpDown, and a change to that up-down goes back into the row.
            this.Show(list);
            list.Items[9].Selected = true;
            list.Items[9].SubItems[1].Text = "25";
            Raise(list, "OnClick");
            Assert.Equal(25, this.Get<NumericUpDown>("offsetUpDown").Value);
            this.Get<NumericUpDown>("offsetUpDown").Value = 12;
            Assert.Equal("12", list.Items[9].SubItems[1].Text);
            // A double-click computes the selected row from the value at 0x50: 0x03E8 = 1000 gives
            // 210 for row 9, and 0x0F8E = 3982 gives 1 for row 35.
            this.SetServo(0x50, 0xE8, 0x03);
            Raise(list, "OnDoubleClick");
            Assert.Equal("210", list.Items[9].SubItems[1].Text);
            list.Items[9].Selected = false;
            list.Items[35].Selected = true;
            this.SetServo(0x50, 0x8E, 0x0F);
            Raise(list, "OnDoubleClick");
            Assert.Equal("1", list.Items[35].SubItems[1].Text);
        }
    }
}
