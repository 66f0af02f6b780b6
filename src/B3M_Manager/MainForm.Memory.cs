/*
 * Mirrors a servo's memory image, held in b3m, into the form's controls and sends load, save,
 * reset, read and write commands over serialPort. ShowData copies b3m's fields into the controls,
 * and the ValueChanged handlers copy single edited values back into b3m. Nothing reaches the servo
 * until a button or menu handler sends it. Write buttons take a byte range from b3m's indexer and
 * hand it to WriteCommand. Every command carries the option byte from GetOption and targets
 * b3m.ID, and ID 255 uses the Synchronize overload that takes no response buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using System.IO.Ports;
using B3MLib;
using Extensions.Collections;
using ByteConverter = Extensions.Converter.ByteConverter;

namespace B3M_Manager
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Refreshes every display control from b3m, so b3m must already hold the values to show.
        /// It sets control values directly, so any ValueChanged handler wired to those controls may
        /// run and write the same value back into b3m.
        /// </summary>
        private void ShowData()
        {
            this.idNumericUpDownEx.Value = b3m.ID;

            string baudrate_str;
            int i;

            /// <summary>
            /// Communication
            /// </summary>
            baudrate_str = b3m.Baudrate.ToString();
            // Compares the baud rate's decimal text with each combo item's text. If several items
            // match, the last one wins. With no match, index stays -1 and the selection is
            // cleared; for example, 115200 only selects an item whose text is exactly "115200".
            int index = -1;
            for (i = 0; i < this.baudrateSetComboBox.Items.Count; i++)
            {
                if (baudrate_str == this.baudrateSetComboBox.Items[i].ToString())
                {
                    index = i;
                }
            }
            this.baudrateSetComboBox.SelectedIndex = index;

            /// <summary>
            /// Limits and Position Offsets
            /// </summary>
            this.posMinNumericUpDownEx.Value = b3m.PositionMinLimit;
            this.posMaxNumericUpDownEx.Value = b3m.PositionMaxLimit;
            this.posCenterNumericUpDownEx.Value = b3m.PositionCenterOffset;
            this.mcuTempLimitNumericUpDownEx.Value = b3m.MCUTempLimit;
            this.mcuTempPowerNumericUpDownEx.Value = b3m.MCUTempPowerLimit;
            this.motorTempLimitNumericUpDownEx.Value = b3m.MotorTempLimit;
            this.motorTempPowerNumericUpDownEx.Value = b3m.MotorTempPowerLimit;
            this.currentLimitNumericUpDownEx.Value = b3m.CurrentLimit;
            this.currentPowerNumericUpDownEx.Value = b3m.CurrentPowerLimit;
            this.lockDetectNumericUpDownEx.Value = b3m.LockDetectTime;
            this.lockDetectPowerNnumericUpDownEx.Value = b3m.LockDetectTimePowerLimit;
            this.lockDetectOutputNnumericUpDownEx.Value = b3m.LockDetectOutputRate;
            this.maxInputVoltNumericUpDownEx.Value = b3m.InputVoltageMax;
            this.minInputVoltNumericUpDownEx.Value = b3m.InputVoltageMin;
            this.torqueLimitNumericUpDownEx.Value = b3m.PwmLimit;
            this.deadBandNumericUpDownEx.Value = b3m.DeadBandWidth;
            this.motorCWRatioNumericUpDownEx.Value = b3m.MotorCWRatio;
            this.motorCCWRatioNumericUpDownEx.Value = b3m.MotorCCWRatio;
            // DoEvent is switched off only while the value from b3m is loaded and switched back on
            // straight after. Whatever that flag governs in these three controls (desired
            // position, velocity and torque) is suppressed only for the refresh, and the
            // true/false pair must stay together.
            this.desPosNumericUpDownEx.DoEvent = false;
            this.desPosNumericUpDownEx.Value = b3m.DesiredPosition;
            this.desPosNumericUpDownEx.DoEvent = true;
            this.curPosNumericUpDownEx.Value = b3m.CurrentPosition;
            this.prevPosNumericUpDownEx.Value = b3m.PreviousPosition;
            this.desVelNumericUpDownEx.DoEvent = false;
            this.desVelNumericUpDownEx.Value = b3m.DesiredVelocity;
            this.desVelNumericUpDownEx.DoEvent = true;
            this.curVelNumericUpDownEx.Value = b3m.CurrentVelocity;
            this.prevVelNumericUpDownEx.Value = b3m.PreviousVelocity;
            this.desTimeNumericUpDownEx.Value = b3m.DesiredTime;
            this.curTimeNumericUpDownEx.Value = b3m.RunningTime;
            this.workTimeNumericUpDownEx.Value = b3m.WorkingTime;
            this.desTorqueNumericUpDownEx.DoEvent = false;
            this.desTorqueNumericUpDownEx.Value = b3m.DesiredTorque;
            this.desTorqueNumericUpDownEx.DoEvent = true;
            this.gainPresetNoUpDownEx.Value = b3m.GainPresetNo;
            // One set of gain controls shows whichever of the three stored gain sets GainPresetNo
            // selects; GainPresetNo 2 shows Kp2, Kd2, Ki2 and the set-2 frictions. Any value other
            // than 1 or 2, including out-of-range ones, falls back to set 0.
            switch (b3m.GainPresetNo)
            {
                case 0:
                    this.kp0NumericUpDownEx.Value = b3m.Kp0;
                    this.kd0NumericUpDownEx.Value = b3m.Kd0;
                    this.ki0NumericUpDownEx.Value = b3m.Ki0;
                    this.staticFrictionNumericUpDownEx.Value = b3m.StaticFriction0;
                    this.dynamicFrictionNumericUpDownEx.Value = b3m.DynamicFriction0;
                    break;
                case 1:
                    this.kp0NumericUpDownEx.Value = b3m.Kp1;
                    this.kd0NumericUpDownEx.Value = b3m.Kd1;
                    this.ki0NumericUpDownEx.Value = b3m.Ki1;
                    this.staticFrictionNumericUpDownEx.Value = b3m.StaticFriction1;
                    this.dynamicFrictionNumericUpDownEx.Value = b3m.DynamicFriction1;
                    break;
                case 2:
                    this.kp0NumericUpDownEx.Value = b3m.Kp2;
                    this.kd0NumericUpDownEx.Value = b3m.Kd2;
                    this.ki0NumericUpDownEx.Value = b3m.Ki2;
                    this.staticFrictionNumericUpDownEx.Value = b3m.StaticFriction2;
                    this.dynamicFrictionNumericUpDownEx.Value = b3m.DynamicFriction2;
                    break;
                default:
                    this.kp0NumericUpDownEx.Value = b3m.Kp0;
                    this.kd0NumericUpDownEx.Value = b3m.Kd0;
                    this.ki0NumericUpDownEx.Value = b3m.Ki0;
                    this.staticFrictionNumericUpDownEx.Value = b3m.StaticFriction0;
                    this.dynamicFrictionNumericUpDownEx.Value = b3m.DynamicFriction0;
                    break;
            }
            this.sysClockNumericUpDownEx.Value = b3m.SystemClock;
            this.samplingTimeNumericUpDownEx.Value = b3m.SamplingTime;

            /// <summary>
            /// Sensor Values
            /// </summary>
            this.mcuTempNumericUpDownEx.Value = b3m.MCUTemperature;
            this.motorTempNumericUpDownEx.Value = b3m.MotorTemperature;
            this.motorCurrentNumericUpDownEx.Value = b3m.Current;
            this.inputVoltNumericUpDownEx.Value = b3m.InputVoltage;
            this.pwmDutyNumericUpDownEx.Value = b3m.PwmDuty;
            this.pwmFreqNumericUpDownEx.Value = b3m.PwmFrequency;
            this.encValuenumericUpDownEx.Value = b3m.EncoderValue;
            this.encCountNumericUpDownEx.Value = b3m.EncoderCount;

            /// <summary>
            /// Model Number
            /// </summary>
            this.modelNumberCaseUpDownEx.Value = b3m.ModelNumberCase;
            this.modelNumberVersionUpDownEx.Value = b3m.ModelNumberVersion;
            this.modelNumberTorqueUpDownEx.Value = b3m.ModelNumberTorque;
            this.modelNumberVoltageClassUpDownEx.Value = b3m.ModelNumberVoltageClass;

            this.modelTypeMotorUpDownEx.Value = b3m.ModelTypeMotor;
            this.modelTypeDeviceUpDownEx.Value = b3m.ModelTypeDevice;

            // Builds the model label from the raw model bytes. The device, motor and voltage class
            // bytes are cast to char, the case number is zero-padded to two digits, and torque and
            // version print at least one digit. For example, case 5, torque 3 and version 1 give
            // "05", "3", "1", so the middle part reads "0531".
            this.modelTextBox.Text = 
                String.Format("{0}{1}-{2:D2}{3:D1}{4:D1}-{5}", (char)b3m.ModelTypeDevice, (char)b3m.ModelTypeMotor, 
                    b3m.ModelNumberCase, b3m.ModelNumberTorque, b3m.ModelNumberVersion, (char)b3m.ModelNumberVoltageClass);

            /// <summary>
            /// Firmware Version
            /// </summary>
            this.fwMajorNumericUpDownEx.Value = b3m.FwVersionMajor;
            this.fwMinorNumericUpDownEx.Value = b3m.FwVersionMinor;
            this.fwRevisionNumericUpDownEx.Value = b3m.FwVersionRevision;
            this.fwBuildNumericUpDownEx.Value = b3m.FwVersionBuild;

            this.versionTextBox.Text = string.Format("{0}.{1}.{2}.{3}", b3m.FwVersionMajor, b3m.FwVersionMinor, b3m.FwVersionRevision, b3m.FwVersionBuild);

            /// <summary>
            /// Error Status
            /// </summary>
            this.errorWatchDogCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 0) == 1);
            this.errorFlashcheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 1) == 1);
            this.errorMemAllocCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 2) == 1);
            this.errorInputVoltCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 3) == 1);
            this.errorMcuTempCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 4) == 1);
            this.errorADCCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 5) == 1);
            this.errorI2CCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 6) == 1);
            this.errorSPICheckBox.Checked = (ByteConverter.GetBit(b3m.StatusSystem, 7) == 1);

            // Only bit positions 0 to 3 of StatusUart are shown; any higher bits are not reflected
            // on the form.
            this.errorFramingCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusUart, 0) == 1);
            this.errorParityCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusUart, 1) == 1);
            this.errorBreakCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusUart, 2) == 1);
            this.errorOverrunCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusUart, 3) == 1);

            // StatusMotor also uses bit positions 0 to 3 only.
            this.errorMotorTempCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusMotor, 0) == 1);
            this.errorMotorLockCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusMotor, 1) == 1);
            this.errorMotorCurrentCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusMotor, 2) == 1);
            this.errorMotorHallICcheckBox.Checked = (ByteConverter.GetBit(b3m.StatusMotor, 3) == 1);

            // StatusCommand uses bit positions 0 to 4.
            this.errorChecksumCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusCommand, 0) == 1);
            this.errorLengthCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusCommand, 1) == 1);
            this.errorSizeCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusCommand, 2) == 1);
            this.errorAddressCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusCommand, 3) == 1);
            this.errorCommandCheckBox.Checked = (ByteConverter.GetBit(b3m.StatusCommand, 4) == 1);

            /// <summary>
            /// Servo Option
            /// </summary>
            ushort servo_mode = b3m.ServoMode;
            // The mask 0x03 keeps only the two lowest bits of ServoMode, which hold the run mode.
            // Normal is checked first as the default and stays selected if neither Free nor Hold
            // matches. A matching flag is applied after it, and Hold is tested last.
            servo_mode &= (0x03);
            runModeNormalRadioButton.Checked = true;
            if ((servo_mode & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_FREE) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_FREE) this.runModeFreeRadioButton.Checked = true;
            if ((servo_mode & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_HOLD) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_HOLD) this.runModeHoldRadioButton.Checked = true;

            servo_mode = b3m.ServoMode;
            // The mask 0x0C keeps bits 2 and 3, the control-mode field, from a fresh copy of
            // ServoMode. Position is the default, then speed, torque and feed-forward are tested
            // in that order, so the last match is the one applied last.
            servo_mode &= (0x0C);
            controlPositionRadioButton.Checked = true;
            if ((servo_mode & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_SPEED) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_SPEED) this.controlSpeedRadioButton.Checked = true;
            if ((servo_mode & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_TORQUE) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_TORQUE) this.controlCurrentRadioButton.Checked = true;
            if ((servo_mode & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_FF) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_FF) this.controlFFowardButton.Checked = true;

            // The click handler is detached from both option radio buttons so that setting Checked
            // below does not run runModeRadioButton_Click. Removing with a new delegate works
            // because delegates to the same method and target compare equal. The matching += lines
            // must stay paired with these, or the handler is lost or runs twice per change.
            this.servoOptNormalRadioButton.CheckedChanged -= new EventHandler(runModeRadioButton_Click);
            this.servoOptCloneRadioButton.CheckedChanged -= new EventHandler(runModeRadioButton_Click);
            // The clone and reverse flags come from ServoMode on firmware below this threshold and
            // from ServoOption on firmware at or above it. Both branches test the same
            // TMT_OP_CLONE and TMT_OP_REVERSE bits.
            if (b3m.FwVersion < 0x01010100)
            {
                if ((b3m.ServoMode & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_CLONE) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_CLONE) this.servoOptCloneRadioButton.Checked = true;
                else this.servoOptNormalRadioButton.Checked = true;

                if ((b3m.ServoMode & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_REVERSE) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_REVERSE) this.servoOptReverseCheckBox.Checked = true;
                else this.servoOptReverseCheckBox.Checked = false;
            }
            else
            {
                if ((b3m.ServoOption & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_CLONE) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_CLONE) this.servoOptCloneRadioButton.Checked = true;
                else this.servoOptNormalRadioButton.Checked = true;

                if ((b3m.ServoOption & (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_REVERSE) == (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_REVERSE) this.servoOptReverseCheckBox.Checked = true;
                else this.servoOptReverseCheckBox.Checked = false;
            }
            this.servoOptNormalRadioButton.CheckedChanged += new EventHandler(runModeRadioButton_Click);
            this.servoOptCloneRadioButton.CheckedChanged += new EventHandler(runModeRadioButton_Click);

            // Maps the stored run mode onto the trajectory combo's fixed item order, Normal, Even,
            // third, fourth and fifth order. An unrecognised value clears the selection with -1.
            switch (b3m.RunMode)
            {
                case (byte)B3MLib.B3MLib.TrajectoryTypes.Normal:
                    this.trajSelectBox.SelectedIndex = 0;
                    break;
                case (byte)B3MLib.B3MLib.TrajectoryTypes.Even:
                    this.trajSelectBox.SelectedIndex = 1;
                    break;
                case (byte)B3MLib.B3MLib.TrajectoryTypes.ThirdPoly:
                    this.trajSelectBox.SelectedIndex = 2;
                    break;
                case (byte)B3MLib.B3MLib.TrajectoryTypes.FourthPoly:
                    this.trajSelectBox.SelectedIndex = 3;
                    break;
                case (byte)B3MLib.B3MLib.TrajectoryTypes.FifthPoly:
                    this.trajSelectBox.SelectedIndex = 4;
                    break;
                default:
                    this.trajSelectBox.SelectedIndex = -1;
                    break;
            }

            /// <summary>
            /// Encoder Position Offset
            /// </summary>
            this.offsetCenterNumericUpDownEx.Value = b3m.EncoderOffsetCenter;

            // Assumes offsetListView has at least 36 rows, each with a second subitem, and that
            // EncoderOffsets has at least 36 entries; fewer raises an index exception part-way
            // through the refresh.
            for (i = 0; i < 36; i++)
            {
                this.offsetListView.Items[i].SubItems[1].Text = b3m.EncoderOffsets[i].ToString();
            }

        }

        /// <summary>
        /// Builds the option byte sent with every command. The low bits pick which status to
        /// report, and bit 7 (0x80) asks for the status to be cleared. For example, Motor with
        /// Clear ticked gives 0x02 | 0x80 = 0x82. If only General or nothing is checked, the byte
        /// stays 0x00 apart from the clear flag.
        /// </summary>
        private byte GetOption()
        {
            byte option = 0x00;


            if (this.getStatusGeneralRadioButton.Checked)
                option = 0x00;

            // The else-if chain means only the first checked button of System, Motor, UART and
            // Command sets the low bits; this test does not depend on the General test above.
            if (this.getStatusSystemRadioButton.Checked)
                option = 0x01;
            else if (this.getStatusMotorRadioButton.Checked)
                option = 0x02;
            else if (this.getStatusUartRadioButton.Checked)
                option = 0x03;
            else if (this.getStatusCommandRadioButton.Checked)
                option = 0x04;

            if (this.clearStatusCheckBox.Checked)
                option |= (0x80);

            return option;
        }

        #region Main
        /// <summary>
        /// Sends a Load command for b3m.ID and shows its bytes in txTextBox before sending. On
        /// success the sent bytes are logged with "&gt;" and, for a single servo, the reply with
        /// "&lt;". On failure only the status label changes and nothing is logged.
        /// </summary>
        private void loadToRAMButton_Click(object sender, EventArgs e)
        {
            ByteList cmd = new ByteList();
            cmd.Bytes = B3MLib.B3MLib.Load(GetOption(), b3m.ID);

            txTextBox.Text = cmd.CommaText;

            byte[] response = new byte[5];
            // ID 0xFF uses the Synchronize overload without a response buffer, so no reply is read
            // or logged for it.
            if (b3m.ID == 0xFF)
            {
                if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes))
                {
                    this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
                    this.statusLabel.Text = "Load success";
                }
                else
                {
                    this.statusLabel.Text = "Load error";
                }
            }
            else
            {
                // response is passed by ref so Synchronize can hand back the reply; cmd is then
                // reused so CommaText prints the reply bytes in the same comma form.
                if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes, ref response))
                {
                    this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
                    cmd.Bytes = response;
                    this.logTextBox.AppendText("< " + cmd.CommaText + System.Environment.NewLine); // response
                    this.statusLabel.Text = "Load success";
                }
                else
                {
                    this.statusLabel.Text = "Load error";
                }
            }
            
        }

        /// <summary>
        /// Sends a Save command the same way as Load. Here, though, the no-reply case is chosen
        /// from idNumericUpDownEx.Value rather than b3m.ID. The two agree only while
        /// idNumericUpDownEx_ValueChanged has copied the latest control value into b3m.ID.
        /// </summary>
        private void saveToROMButton_Click(object sender, EventArgs e)
        {
            ByteList cmd = new ByteList();
            cmd.Bytes = B3MLib.B3MLib.Save(GetOption(), b3m.ID);
            txTextBox.Text = cmd.CommaText;


            if (this.idNumericUpDownEx.Value == 255)
            {
                if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes))
                {
                    this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
                    this.statusLabel.Text = "Save success";
                }
                else
                {
                    // The failing ID is shown as two hex digits, which is always "FF" in this
                    // branch.
                    this.statusLabel.Text = "Save error: " + ((byte)255).ToString("X2");
                }

            }
            else
            {

                byte[] response = new byte[5];
                if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes, ref response))
                {
                    this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
                    cmd.Bytes = response;
                    this.logTextBox.AppendText("< " + cmd.CommaText + System.Environment.NewLine);
                    this.statusLabel.Text = "Save success";
                }
                else
                {
                    // Casts the control value to byte for the hex label; ID 10, for example, shows
                    // as "Save error: 0A".
                    this.statusLabel.Text = "Save error: " + ((byte)this.idNumericUpDownEx.Value).ToString("X2");
                }
            }
        }

        /// <summary>
        /// Sends a Reset with the given time byte to b3m.ID and does not wait for a reply. The
        /// command is logged only when Synchronize reports success, and failure is silent.
        /// </summary>
        private void ResetServo(byte time)
        {
            ByteList cmd = new ByteList();
            cmd.Bytes = B3MLib.B3MLib.Reset(GetOption(), time, b3m.ID);

            if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes))
            {
                this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
            }

        }

        private void menuResetImmediately_Click(object sender, EventArgs e)
        {
            // Time byte 0.
            ResetServo(0x00);
        }

        private void menuReset1sec_Click(object sender, EventArgs e)
        {
            // Time byte 0x0A, decimal 10.
            ResetServo(0x0A);
        }

        private void menuReset5sec_Click(object sender, EventArgs e)
        {
            // Time byte 0x32, decimal 50.
            ResetServo(0x32);
        }

        private void menuReset10sec_Click(object sender, EventArgs e)
        {
            // Time byte 0x64, decimal 100.
            ResetServo(0x64);
        }

        /// <summary>
        /// Sends a Reset with time byte 10, the same as menuReset1sec, but ignores the outcome.
        /// Nothing is logged and the status label is left unchanged either way.
        /// </summary>
        private void resetButton_Click(object sender, EventArgs e)
        {
            ByteList cmd = new ByteList();
            cmd.Bytes = B3MLib.B3MLib.Reset(GetOption(), 10, b3m.ID);

            if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes))
            {
            }
        }
        #endregion

        private void showHintButton_Click(object sender, EventArgs e)
        {
            // Tooltips show only while the hint toggle is checked.
            this.toolTip.Active = this.showHintButton.Checked;
        }


        #region Menu Related
        /// <summary>
        /// Shared write path for the section buttons. It wraps data in a WriteSingle command at the
        /// given address for b3m.ID and the current option byte. ID 255 is sent without reading a
        /// reply. Unlike Load and Save, both the sent bytes and the response buffer are logged
        /// whatever the result. Callers set the status label from the returned flag.
        /// </summary>
        private bool WriteCommand(byte address, byte[] data)
        {
            ByteList cmd = new ByteList();
            byte[] response = new byte[5];
            cmd.Bytes = B3MLib.B3MLib.WriteSingle(GetOption(), address, b3m.ID, data);
            bool result = false;
            if (b3m.ID == 255)
            {
                result = B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes);
            }
            else
            {
                result = B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes, ref response);
            }
            this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
            // For ID 255 or a failed exchange, the response buffer logged here is the freshly
            // allocated five-byte array, unless Synchronize changed it.
            cmd.Bytes = response;
            this.logTextBox.AppendText("< " + cmd.CommaText + System.Environment.NewLine); // response
            return result;
        }

        #region ID Section

        /// <summary>
        /// Writes the new ID to the servo still addressed by its current ID, because WriteCommand
        /// reads b3m.ID. The form only switches to the new ID after success, so a failed write
        /// keeps later commands aimed at the old ID.
        /// </summary>
        private void idButton_Click(object sender, EventArgs e)
        {
            ByteList setvalue = new ByteList();
            // The decimal-to-byte cast throws OverflowException if the control allows values
            // outside 0 to 255.
            setvalue.Add((byte)this.newIdNumericUpDownEx.Value);
            if (WriteCommand((byte)Address.ID, setvalue.Bytes) == true)
            {
                this.statusLabel.Text = "Writing Done. (ID)";
                // Moving the ID control makes later commands target the new ID once
                // idNumericUpDownEx_ValueChanged copies it into b3m.ID.
                this.idNumericUpDownEx.Value = this.newIdNumericUpDownEx.Value;
            }
            else
            {
                this.statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        private void idNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            // b3m.ID is what every command in this form addresses, so this handler keeps it in
            // step with the ID control.
            b3m.ID = (byte)this.idNumericUpDownEx.Value;
        }

        #endregion

        #region Communication Section
        /// <summary>
        /// Sends the four bytes at the BAUDRATE address of b3m's image. A rate must first be picked
        /// in baudrateSetComboBox, which stores it into b3m.Baudrate; otherwise the value last
        /// loaded is written back.
        /// </summary>
        private void baudrateButton_Click(object sender, EventArgs e)
        {
            ByteList setvalue = new ByteList();
            setvalue.AddRange(b3m[(int)Address.BAUDRATE, 4]);
            if (WriteCommand((byte)Address.BAUDRATE, setvalue.Bytes) == true)
            {
                this.statusLabel.Text = "Writing Done. (Baudrate)";
            }
            else
            {
                this.statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        private void baudrateNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
        }


        /// <summary>
        /// SelectionChangeCommitted fires for user picks, not for the SelectedIndex assignment in
        /// ShowData, so a refresh does not rewrite b3m.Baudrate. The cleared selection (-1) is
        /// skipped.
        /// </summary>
        private void baudrateSetComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.baudrateSetComboBox.SelectedIndex < 0)
                return;

            try
            {
                // Text that is not a whole number is silently ignored, leaving b3m.Baudrate
                // unchanged.
                int value = int.Parse(this.baudrateSetComboBox.Text);
                b3m.Baudrate = (uint) value;
            }
            catch
            {
                //ignore
            }
        }
        #endregion

        #region Limits and Position Offsets

        /// <summary>
        /// Writes 32 bytes starting at POSITION_MIN in a single command. Every field in that span
        /// goes out as b3m currently holds it, whether or not it was edited.
        /// </summary>
        private void limitsButton_Click(object sender, EventArgs e)
        {
            if (WriteCommand((byte)Address.POSITION_MIN, b3m[(int)Address.POSITION_MIN, 32]) == true)
            {
                this.statusLabel.Text = "Writing Done. (Limits)";
            }
            else
            {
                this.statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// The position handlers cast the decimal control value to short, which throws
        /// OverflowException if the control's range goes past -32768..32767.
        /// </summary>
        private void posMinNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) 
        { 
            b3m.PositionMinLimit = (short)this.posMinNumericUpDownEx.Value;
        }

        private void posCenterNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        { 
            b3m.PositionCenterOffset = (short)this.posCenterNumericUpDownEx.Value;
        }

        private void posMaxNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        { 
            b3m.PositionMaxLimit = (short)this.posMaxNumericUpDownEx.Value;
        }


        #region Current, Duration limits
        /// <summary>
        /// Each handler copies one control into the matching b3m field, cast to that field's width.
        /// An explicit decimal cast throws rather than wraps when out of range, so each control's
        /// limits must fit its field. Values only reach the servo through a write button.
        /// </summary>
        private void mcuTempLimitNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.MCUTempLimit = (short)this.mcuTempLimitNumericUpDownEx.Value; }
        private void mcuTempPowerNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.MCUTempPowerLimit = (byte)this.mcuTempPowerNumericUpDownEx.Value; }
        private void motorTempLimitNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.MotorTempLimit = (short)this.motorTempLimitNumericUpDownEx.Value; }
        private void motorTempPowerNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.MotorTempPowerLimit = (byte)this.motorTempPowerNumericUpDownEx.Value; }
        private void currentLimitNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.CurrentLimit = (ushort)this.currentLimitNumericUpDownEx.Value; }
        private void currentPowerNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.CurrentPowerLimit = (byte)this.currentPowerNumericUpDownEx.Value; }
        private void lockDetectNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.LockDetectTime = (byte)this.lockDetectNumericUpDownEx.Value; }
        private void lockDetectPowerNnumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.LockDetectTimePowerLimit = (byte)this.lockDetectPowerNnumericUpDownEx.Value; }
        private void lockDetectOutputNnumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.LockDetectOutputRate = (byte)this.lockDetectOutputNnumericUpDownEx.Value; }
        private void minInputVoltNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.InputVoltageMin = (ushort)this.minInputVoltNumericUpDownEx.Value; }
        private void maxInputVoltNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.InputVoltageMax = (ushort)this.maxInputVoltNumericUpDownEx.Value; }
        private void torqueLimitNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.PwmLimit = (byte)this.torqueLimitNumericUpDownEx.Value; }
        private void deadBandNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.DeadBandWidth = (ushort)this.deadBandNumericUpDownEx.Value; }
        private void motorCWRatioNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.MotorCWRatio = (byte)this.motorCWRatioNumericUpDownEx.Value; }
        private void motorCCWRatioNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e) { b3m.MotorCCWRatio = (byte)this.motorCCWRatioNumericUpDownEx.Value; }
        /// <summary>
        /// Writes 20 bytes starting at POSITION_DES, so whatever b3m holds across that span,
        /// desired position included, is sent together.
        /// </summary>
        private void posButton_Click(object sender, EventArgs e) {
            if (WriteCommand((byte)Address.POSITION_DES, b3m[(int)Address.POSITION_DES, 20]) == true)
            {
                this.statusLabel.Text = "Writing Done. (Servo Variables)";
            }
            else
            {
                this.statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        private void posTrackBar_Scroll(object sender, EventArgs e)
        {
            // Copies the slider value into the desired-position control; it is written to the
            // servo only through a write command.
            desPosNumericUpDownEx.Value = posTrackBar.Value;
        }
        #endregion
        #endregion

        #region Gain Preset
        /// <summary>
        /// Picks the gain block address from the preset number and sends its 16 bytes from b3m. A
        /// number other than 0, 1 or 2 keeps GAIN_0, matching ShowData's fallback to set 0.
        /// </summary>
        private void gainWriteButton_Click(object sender, EventArgs e)
        {
            byte address = (byte)Address.GAIN_0;

            switch ((int)this.gainPresetNoUpDownEx.Value)
            {
                case 0: address = (byte)Address.GAIN_0; break;
                case 1: address = (byte)Address.GAIN_1; break;
                case 2: address = (byte)Address.GAIN_2; break;
            }

            if (WriteCommand(address, b3m[(int)address, 16]) == true)
            {
                this.statusLabel.Text = "Writing Done. (Gains)";
            }
            else
            {
                this.statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Reads one 16-byte gain block and shows it in the shared gain controls. The command bytes
        /// stay in the status label unless an error replaces them.
        /// </summary>
        private void gainReadButton_Click(object sender, EventArgs e)
        {
            ByteList cmd = new ByteList();
            // The reply is sized 21 bytes, 3 plus 16 data plus 2 spare, and the data is read from
            // index 4 onward.
            byte[] response = new byte[3 + 18];

            // Assumes the gain blocks sit 16 bytes apart; for example, preset 2 reads at GAIN_0 +
            // 32. The byte cast keeps only the low eight bits of the sum.
            int offset = 16 * (int)this.gainPresetNoUpDownEx.Value;
            cmd.Bytes = B3MLib.B3MLib.Read(GetOption(), (byte)((byte)Address.GAIN_0 + offset), 16, b3m.ID);

            statusLabel.Text = cmd.CommaText;

            if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes, ref response))
            {
                try
                {
                    // Kp, Kd and Ki are taken from bytes 4–7, 8–11 and 12–15, and static and
                    // dynamic friction from 16–17 and 18–19. The byte order is whatever
                    // ByteConverter uses.
                    this.kp0NumericUpDownEx.Value = (uint)ByteConverter.ByteArrayToInt32(response[4], response[5], response[6], response[7]);
                    this.kd0NumericUpDownEx.Value = (uint)ByteConverter.ByteArrayToInt32(response[8], response[9], response[10], response[11]);
                    this.ki0NumericUpDownEx.Value = (uint)ByteConverter.ByteArrayToInt32(response[12], response[13], response[14], response[15]);
                    this.staticFrictionNumericUpDownEx.Value = (ushort)ByteConverter.ByteArrayToInt16(response[16], response[17]);
                    this.dynamicFrictionNumericUpDownEx.Value = (ushort)ByteConverter.ByteArrayToInt16(response[18], response[19]);

                    this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
                    cmd.Bytes = response;
                    this.logTextBox.AppendText("< " + cmd.CommaText + System.Environment.NewLine); // response
                }
                catch
                {
                    this.statusLabel.Text = string.Format("Read Position Error {0} {1}", response[4], response[5]);
                }
            }
            else
            {
                this.statusLabel.Text = "Read Error";
            }
        }

        private void writePresetNoButton_Click(object sender, EventArgs e)
        {
            // Sends the single byte at GAIN_PRESET as b3m currently holds it.
            if (WriteCommand((byte)Address.GAIN_PRESET, b3m[(int)Address.GAIN_PRESET, 1]) == true)
            {
                this.statusLabel.Text = "Writing Done. (Gain Preset No.)";
            }
            else
            {
                this.statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Reads the two-byte current position into a 7-byte reply buffer and decodes bytes 4 and 5
        /// as a signed 16-bit value. On success the exchange is logged, and a rejected value shows
        /// those two bytes in the status.
        /// </summary>
        private void getPosButton_Click(object sender, EventArgs e)
        {
            ByteList cmd = new ByteList();
            byte[] response = new byte[3 + 4];
            cmd.Bytes = B3MLib.B3MLib.Read(GetOption(), (byte)Address.POSITION_CUR, 2, b3m.ID);

            statusLabel.Text = cmd.CommaText;

            if (B3MLib.B3MLib.Synchronize(serialPort, cmd.Bytes, ref response))
            {
                try
                {
                    this.curPosNumericUpDownEx.Value = ByteConverter.ByteArrayToInt16(response[4], response[5]);

                    this.logTextBox.AppendText("> " + cmd.CommaText + System.Environment.NewLine);
                    cmd.Bytes = response;
                    this.logTextBox.AppendText("< " + cmd.CommaText + System.Environment.NewLine); // response
                }
                catch
                {
                    this.statusLabel.Text = string.Format("Read Position Error {0} {1}", response[4], response[5]);
                }
            }
            else
            {
                this.statusLabel.Text = "Read Error";
            }
        }
        #endregion


        #endregion
    }
}
