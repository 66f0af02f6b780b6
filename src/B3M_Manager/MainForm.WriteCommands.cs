/*
 * Turns edits in the servo editor's controls into changes of the local b3m register image and, for
 * some fields and buttons, into serial commands to the servo. Most numeric handlers only copy a
 * control's value into a b3m property. The write buttons and a few handlers then push a slice of
 * that image through WriteCommand at a fixed register address and report the outcome in
 * statusLabel. Direct exchanges build a frame with B3MLib, run B3MLib.Synchronize on serialPort,
 * and log the sent and received frames as "> " and "< " lines in logTextBox. The calibration
 * handlers keep the offset table in offsetListView in step with the servo and with the center
 * offset control.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Reflection;
using B3MLib;
using Extensions;
using Extensions.Collections;
using Extensions.Converter;

namespace B3M_Manager
{
    public partial class MainForm : Form
    {
        #region WriteCommands

        #region POSITION

        /// <summary>
        /// Stores the new target in b3m and mirrors it on posTrackBar, then sends it at once. It
        /// sends one of two command forms, chosen by the desired time control.
        /// </summary>
        private void desPosNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            // posTrackBar_Scroll is detached here and attached again at the end of this method, so
            // it does not run while the track bar is moved to follow this control.
            posTrackBar.Scroll -= new EventHandler(posTrackBar_Scroll);
            b3m.DesiredPosition = (short)desPosNumericUpDownEx.Value;
            posTrackBar.Value = (int)desPosNumericUpDownEx.Value;
            ByteList tempList = new ByteList();
            // A desired time of zero sends a plain register write of the two desired-position
            // bytes. Any other time uses the SetPosition command, which carries the time along
            // with the target. For example, 500 in the time control goes out as the UInt16 500.
            if (desTimeNumericUpDownEx.Value == 0)
            {
                if (WriteCommand((byte)Address.POSITION_DES, b3m[(int)Address.POSITION_DES, 2]))
                {
                    statusLabel.Text = "Writing Done. (Write Desired Position)";
                }
                else
                {
                    statusLabel.Text = string.Format("Error: Could not Set Position At {0}.", MethodBase.GetCurrentMethod().Name);
                }
            }
            else
            {
                // The frame is built from the just-stored b3m.DesiredPosition and the time
                // control's value, not from b3m.DesiredTime.
                tempList.Bytes = B3MLib.B3MLib.SetPosition(GetOption(), b3m.ID, b3m.DesiredPosition, (UInt16)desTimeNumericUpDownEx.Value);
                byte[] dataBytes = new byte[7];
                short dpos;

                // Locking serialPort keeps this send-and-receive pair from interleaving with other
                // code that locks the same port object.
                lock (serialPort)
                {
                    // For ID 255 the Synchronize overload without a receive buffer is used, and
                    // the log records "No answer" in place of a reply frame.
                    if (b3m.ID == 255)
                    {
                        if (B3MLib.B3MLib.Synchronize(serialPort, tempList.Bytes))
                        {
                            logTextBox.AppendText("> " + tempList.CommaText + Environment.NewLine);
                            logTextBox.AppendText("< No answer" + Environment.NewLine);
                        }
                        else
                        {
                            statusLabel.Text = string.Format("Error({0}): Could not Set Position At {1}.", ++errorCount, MethodBase.GetCurrentMethod().Name);
                        }
                    }
                    else
                    {
                        // The reply is read into a 7-byte buffer. Bytes 4 and 5 are decoded as a
                        // 16-bit value and shown in curPosNumericUpDownEx;
                        // curPosNumericUpDownEx_ValueChanged copies such values into
                        // b3m.CurrentPosition.
                        if (B3MLib.B3MLib.Synchronize(serialPort, tempList.Bytes, ref dataBytes))
                        {
                            dpos = ByteConverter.ByteArrayToInt16(new byte[] { dataBytes[4], dataBytes[5] });
                            curPosNumericUpDownEx.Value = dpos;
                            logTextBox.AppendText("> " + tempList.CommaText + Environment.NewLine);
                            // tempList is reused only to format the reply bytes for the log.
                            tempList.Bytes = dataBytes;
                            logTextBox.AppendText("< " + tempList.CommaText + Environment.NewLine);
                        }
                        else
                        {
                            statusLabel.Text = string.Format("Error({0}): Could not Set Position At {1}.", ++errorCount, MethodBase.GetCurrentMethod().Name);
                        }
                    }
                }
            }
            posTrackBar.Scroll += new EventHandler(posTrackBar_Scroll);
        }

        /// <summary>
        /// Like the previous-position, velocity and time handlers below, this changes only the
        /// local image. Nothing is sent to the servo.
        /// </summary>
        private void curPosNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            this.b3m.CurrentPosition = (short)this.curPosNumericUpDownEx.Value;
        }

        private void prevPosNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            this.b3m.PreviousPosition = (short)this.prevPosNumericUpDownEx.Value;
        }
        #endregion

        #region VELOCITY

        /// <summary>
        /// Every change immediately writes the two bytes at address 48 of the image, which the line
        /// above has just updated.
        /// </summary>
        private void desVelNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.DesiredVelocity = (short)desVelNumericUpDownEx.Value;
            if (WriteCommand(48, b3m[48, 2]))
            {
                statusLabel.Text = "Writing Done. (Desired Velocity)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Set Position At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        private void curVelNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            this.b3m.CurrentVelocity = (short)this.curVelNumericUpDownEx.Value;
        }

        private void prevVelNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            this.b3m.PreviousVelocity = (short)this.prevVelNumericUpDownEx.Value;
        }
        #endregion

        #region TIME

        /// <summary>
        /// The position handler reads desTimeNumericUpDownEx directly when choosing between a
        /// register write and SetPosition, so this property does not steer that choice.
        /// </summary>
        private void desTimeNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.DesiredTime = (ushort)desTimeNumericUpDownEx.Value;
        }

        private void curTimeNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.RunningTime = (ushort)curTimeNumericUpDownEx.Value;
        }

        private void workTimeNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            this.b3m.WorkingTime = (ushort)this.workTimeNumericUpDownEx.Value;
        }
        #endregion
        #region TORQUE

        /// <summary>
        /// Every change immediately writes the two bytes at address 60 of the image.
        /// </summary>
        private void desTorqueNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.DesiredTorque = (short)desTorqueNumericUpDownEx.Value;
            if (WriteCommand(60, b3m[60, 2]))
            {
                statusLabel.Text = "Writing Done. (Write Desired Torque)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Set Torque At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion
        #region GAIN
        /// <summary>
        /// The gain handlers below select their target set from the control's value, not from this
        /// property.
        /// </summary>
        private void gainPresetNoUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            this.b3m.GainPresetNo = (byte)gainPresetNoUpDownEx.Value;
        }


        /// <summary>
        /// The value goes to the gain of the preset currently shown in gainPresetNoUpDownEx. A
        /// preset outside 0 to 2 matches no case, so the value is dropped.
        /// </summary>
        private void kp0NumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            switch ((int)gainPresetNoUpDownEx.Value)
            {
                case 0: b3m.Kp0 = (UInt32)kp0NumericUpDownEx.Value; break;
                case 1: b3m.Kp1 = (UInt32)kp0NumericUpDownEx.Value; break;
                case 2: b3m.Kp2 = (UInt32)kp0NumericUpDownEx.Value; break;
            }

        }

        private void kd0NumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            switch ((int)gainPresetNoUpDownEx.Value)
            {
                case 0: b3m.Kd0 = (UInt32)kd0NumericUpDownEx.Value; break;
                case 1: b3m.Kd1 = (UInt32)kd0NumericUpDownEx.Value; break;
                case 2: b3m.Kd2 = (UInt32)kd0NumericUpDownEx.Value; break;
            }

        }

        private void ki0NumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            switch ((int)gainPresetNoUpDownEx.Value)
            {
                case 0: b3m.Ki0 = (UInt32)ki0NumericUpDownEx.Value; break;
                case 1: b3m.Ki1 = (UInt32)ki0NumericUpDownEx.Value; break;
                case 2: b3m.Ki2 = (UInt32)ki0NumericUpDownEx.Value; break;
            }
        }

        /// <summary>
        /// The friction handlers follow the same preset switch as the gains, storing 16-bit values
        /// instead of 32-bit ones.
        /// </summary>
        private void staticFrictionNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            switch ((int)gainPresetNoUpDownEx.Value)
            {
                case 0: b3m.StaticFriction0 = (ushort)staticFrictionNumericUpDownEx.Value; break;
                case 1: b3m.StaticFriction1 = (ushort)staticFrictionNumericUpDownEx.Value; break;
                case 2: b3m.StaticFriction2 = (ushort)staticFrictionNumericUpDownEx.Value; break;
            }
        }

        private void dynamicFrictionNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            switch ((int)gainPresetNoUpDownEx.Value)
            {
                case 0: b3m.DynamicFriction0 = (ushort)dynamicFrictionNumericUpDownEx.Value; break;
                case 1: b3m.DynamicFriction1 = (ushort)dynamicFrictionNumericUpDownEx.Value; break;
                case 2: b3m.DynamicFriction2 = (ushort)dynamicFrictionNumericUpDownEx.Value; break;
            }
        }
        #endregion
        #region VERSION
        /// <summary>
        /// Sends the eight bytes starting at address 162, so the model and firmware fields edited
        /// below reach the servo only through this button.
        /// </summary>
        private void versionButton_Click(object sender, EventArgs e)
        {
            if (WriteCommand(162, b3m[162, 8]))
            {
                statusLabel.Text = "Writing Done. (Versions)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Only stores the value; pwmFreqWritebutton_Click sends it.
        /// </summary>
        private void pwmFreqNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.PwmFrequency = (ushort)pwmFreqNumericUpDownEx.Value;
        }

        /// <summary>
        /// Writes the two bytes at address 78 that the handler above fills.
        /// </summary>
        private void pwmFreqWritebutton_Click(object sender, EventArgs e)
        {
            if (WriteCommand(78, b3m[78, 2]))
            {
                statusLabel.Text = "Writing Done. (PWM Frequency)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// This handler and the model and firmware handlers below change only the local image until
        /// versionButton_Click sends the block.
        /// </summary>
        private void modelNumberCaseUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.ModelNumberCase = (byte)modelNumberCaseUpDownEx.Value;
        }

        private void modelNumberTorqueUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.ModelNumberTorque = (byte)modelNumberTorqueUpDownEx.Value;
        }

        private void modelVersionNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.ModelNumberVersion = (byte)modelNumberVersionUpDownEx.Value;
        }

        private void modelNumberVoltageClassUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.ModelNumberVoltageClass = (byte)modelNumberVoltageClassUpDownEx.Value;
        }

        private void modelTypeDeviceUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.ModelTypeDevice = (byte)modelTypeDeviceUpDownEx.Value;
        }

        private void modelTypeMotorUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.ModelTypeMotor = (byte)modelTypeMotorUpDownEx.Value;
        }

        private void fwMajorNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.FwVersionMajor = (byte)fwMajorNumericUpDownEx.Value;
        }

        private void fwMinorNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.FwVersionMinor = (byte)fwMinorNumericUpDownEx.Value;
        }

        private void fwRevisionNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.FwVersionRevision = (byte)fwRevisionNumericUpDownEx.Value;
        }

        private void fwBuildNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.FwVersionBuild = (byte)fwBuildNumericUpDownEx.Value;
        }
        #endregion
        #region SYSTEMSTATUS

        // Set Each B3MServo Status
        private void SetStatusSystem()
        {
            // Each checkbox sets or clears one bit, from watchdog at bit 0 to SPI at bit 7, so all
            // eight bits are rewritten. With only the watchdog and ADC boxes checked the result is
            // 1 + 32 = 33.
            b3m.StatusSystem = this.errorWatchDogCheckBox.Checked == true ? b3m.StatusSystem.SetBit(0) : b3m.StatusSystem.ClearBit(0);
            b3m.StatusSystem = this.errorFlashcheckBox.Checked == true ? b3m.StatusSystem.SetBit(1) : b3m.StatusSystem.ClearBit(1);
            b3m.StatusSystem = this.errorMemAllocCheckBox.Checked == true ? b3m.StatusSystem.SetBit(2) : b3m.StatusSystem.ClearBit(2);
            b3m.StatusSystem = this.errorInputVoltCheckBox.Checked == true ? b3m.StatusSystem.SetBit(3) : b3m.StatusSystem.ClearBit(3);
            b3m.StatusSystem = this.errorMcuTempCheckBox.Checked == true ? b3m.StatusSystem.SetBit(4) : b3m.StatusSystem.ClearBit(4);
            b3m.StatusSystem = this.errorADCCheckBox.Checked == true ? b3m.StatusSystem.SetBit(5) : b3m.StatusSystem.ClearBit(5);
            b3m.StatusSystem = this.errorI2CCheckBox.Checked == true ? b3m.StatusSystem.SetBit(6) : b3m.StatusSystem.ClearBit(6);
            b3m.StatusSystem = this.errorSPICheckBox.Checked == true ? b3m.StatusSystem.SetBit(7) : b3m.StatusSystem.ClearBit(7);
        }


        /// <summary>
        /// After the bits are rebuilt, the numeric box shows the whole byte, so a single click
        /// changes both the image and the display.
        /// </summary>
        private void StatusSystemCheckBox_Click(object sender, EventArgs e)
        {
            SetStatusSystem();
            this.statusSystemNumericUpDown.Value = b3m.StatusSystem;
        }

        private void SetStatusUart()
        {
            // Only bits 0 to 3 are rewritten, and bits 4 to 7 keep their earlier values. If
            // StatusUart held 0x30 and only Parity is checked, the result is 0x32.
            b3m.StatusUart = this.errorFramingCheckBox.Checked == true ? b3m.StatusUart.SetBit(0) : b3m.StatusUart.ClearBit(0);
            b3m.StatusUart = this.errorParityCheckBox.Checked == true ? b3m.StatusUart.SetBit(1) : b3m.StatusUart.ClearBit(1);
            b3m.StatusUart = this.errorBreakCheckBox.Checked == true ? b3m.StatusUart.SetBit(2) : b3m.StatusUart.ClearBit(2);
            b3m.StatusUart = this.errorOverrunCheckBox.Checked == true ? b3m.StatusUart.SetBit(3) : b3m.StatusUart.ClearBit(3);

        }


        private void StatusUartCheckBox_Click(object sender, EventArgs e)
        {
            SetStatusUart();
            this.statusUartNumericUpDown.Value = b3m.StatusUart;
        }

        private void SetStatusMotor()
        {
            // Only bits 0 to 3 are rewritten; the higher bits keep their earlier values.
            b3m.StatusMotor = this.errorMotorTempCheckBox.Checked == true ? b3m.StatusMotor.SetBit(0) : b3m.StatusMotor.ClearBit(0);
            b3m.StatusMotor = this.errorMotorLockCheckBox.Checked == true ? b3m.StatusMotor.SetBit(1) : b3m.StatusMotor.ClearBit(1);
            b3m.StatusMotor = this.errorMotorCurrentCheckBox.Checked == true ? b3m.StatusMotor.SetBit(2) : b3m.StatusMotor.ClearBit(2);
            b3m.StatusMotor = this.errorMotorHallICcheckBox.Checked == true ? b3m.StatusMotor.SetBit(3) : b3m.StatusMotor.ClearBit(3);
        }


        private void StatusMotorCheckBox_Click(object sender, EventArgs e)
        {
            SetStatusMotor();
            this.statusMotorNumericUpDown.Value = b3m.StatusMotor;
        }

        private void SetStatusCommand()
        {
            // Bits 0 to 4 are rewritten; bits 5 to 7 keep their earlier values.
            b3m.StatusCommand = this.errorChecksumCheckBox.Checked == true ? b3m.StatusCommand.SetBit(0) : b3m.StatusCommand.ClearBit(0);
            b3m.StatusCommand = this.errorLengthCheckBox.Checked == true ? b3m.StatusCommand.SetBit(1) : b3m.StatusCommand.ClearBit(1);
            b3m.StatusCommand = this.errorSizeCheckBox.Checked == true ? b3m.StatusCommand.SetBit(2) : b3m.StatusCommand.ClearBit(2);
            b3m.StatusCommand = this.errorAddressCheckBox.Checked == true ? b3m.StatusCommand.SetBit(3) : b3m.StatusCommand.ClearBit(3);
            b3m.StatusCommand = this.errorCommandCheckBox.Checked == true ? b3m.StatusCommand.SetBit(4) : b3m.StatusCommand.ClearBit(4);
        }


        private void StatusCommandCheckBox_Click(object sender, EventArgs e)
        {
            SetStatusCommand();
            this.statusCommandNumericUpDown.Value = b3m.StatusCommand;
        }

        /// <summary>
        /// The checkbox handlers only change the image. This sends the four bytes starting at
        /// address 158.
        /// </summary>
        private void statusButton_Click(object sender, EventArgs e)
        {
            if (WriteCommand(158, b3m[158, 4]))
            {
                statusLabel.Text = "Writing Done. (System Status)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion
        #region MODECONTROL
        /// <summary>
        /// Rebuilds the mode byte from the radio buttons and refreshes the numeric displays that
        /// depend on it.
        /// </summary>
        private void runModeRadioButton_Click(object sender, EventArgs e)
        {
            SetOptions();

            // The option display is updated only on firmware at or above this threshold, because
            // only there does SetOptions write ServoOption.
            if (b3m.FwVersion >= 0x01010100)
                optModeNumericUpDown.Value = b3m.ServoOption;

            this.runModeNumericUpDown.Value = b3m.RunMode;
            this.TorqueOnUpDown.Value = b3m.TorqueOn;
        }
        #endregion
        #region Options

        private void servoOptNormalCheckBox_Click(object sender, EventArgs e)
        {
        }
        private void servoOptCloneCheckBox_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// On older firmware the reverse flag goes into ServoMode, so TorqueOn is refreshed; on
        /// newer firmware it goes into ServoOption, which is shown instead.
        /// </summary>
        private void servoOptReverseCheckBox_Click(object sender, EventArgs e)
        {
            SetOptions();
            if (b3m.FwVersion < 0x01010100)
                this.TorqueOnUpDown.Value = this.b3m.TorqueOn;
            else
                optModeNumericUpDown.Value = b3m.ServoOption;
        }
        /// <summary>
        /// Rebuilds ServoMode from the run-mode, control-method and option controls, and on newer
        /// firmware also rebuilds ServoOption. Nothing is sent; servoModeButton_Click and
        /// servoOptionButton_Click do that.
        /// </summary>
        private void SetOptions()
        {
            // RunMode is captured before ServoMode is zeroed and assigned back at the end, so this
            // call leaves RunMode as it found it.
            byte runMode = b3m.RunMode;
            
            // Starting from zero drops the bits left by any earlier selection before the new flags
            // are ORed in.
            b3m.ServoMode = 0x00;
            if (this.runModeNormalRadioButton.Checked == true)
            {
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_NORMAL;
            }else if (this.runModeFreeRadioButton.Checked == true)
            {
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_FREE ;
            }
            else if (this.runModeHoldRadioButton.Checked == true)
            {
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_HOLD;
            }
            else
            {
                // With no run-mode radio button checked, the mode falls back to free.
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_RM_FREE;
            }
            // If no control-method radio button is checked, no control-method bits are added.
            if (controlPositionRadioButton.Checked == true)
            {
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_WHEEL;
            }
            else if (controlSpeedRadioButton.Checked == true)
            {
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_SPEED;
            }
            else if (controlCurrentRadioButton.Checked == true)
            {
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_TORQUE;
            }
            else if (controlFFowardButton.Checked == true)
            {
                b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_CM_FF;
            }

            // Older firmware carries the option flags inside ServoMode. Newer firmware keeps them
            // in the separate ServoOption byte.
            if (b3m.FwVersion < 0x01010100)
            {
                if (servoOptNormalRadioButton.Checked == true)
                {
                    b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_NORMAL;
                }
                else if (servoOptCloneRadioButton.Checked == true)
                {
                    b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_CLONE;
                }
                if (servoOptReverseCheckBox.Checked == true)
                {
                    b3m.ServoMode |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_REVERSE;
                }
            }
            else
            {
                // ServoOption is replaced only when Normal or Clone is checked. Otherwise its
                // earlier value stays, and Reverse is ORed onto it.
                if (servoOptNormalRadioButton.Checked == true)
                {
                    b3m.ServoOption = (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_NORMAL;
                }
                else if (servoOptCloneRadioButton.Checked == true)
                {
                    b3m.ServoOption = (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_CLONE;
                }
                if (servoOptReverseCheckBox.Checked == true)
                {
                    b3m.ServoOption |= (byte)B3MLib.B3MLib.TrajectoryModeTypes.TMT_OP_REVERSE;
                }
            }
            b3m.RunMode = runMode;

        }

        /// <summary>
        /// Sets RunMode from the trajectory name picked in the combo box and refreshes the two
        /// displays that read from the image.
        /// </summary>
        private void trajSelectBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected.
            if (trajSelectBox.SelectedIndex == -1) return;
            // The items are the enum's names, added in the constructor, so the selected text maps
            // back to its enum value. The parse is case-sensitive.
            byte trajectory = (byte)Enum.Parse(typeof(B3MLib.B3MLib.TrajectoryTypes), trajSelectBox.Text, false);
            b3m.RunMode = trajectory;
            runModeNumericUpDown.Value = b3m.RunMode;
            TorqueOnUpDown.Value = b3m.TorqueOn;
        }

        /// <summary>
        /// Writes the two bytes at address 40 of the image.
        /// </summary>
        private void servoModeButton_Click(object sender, EventArgs e)
        {
            if (WriteCommand(40, b3m[40, 2]))
            {
                statusLabel.Text = "Writing Done. (Mode and Control Methods)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Writes the single byte at address 39 of the image.
        /// </summary>
        private void servoOptionButton_Click(object sender, EventArgs e)
        {
            if (WriteCommand(39, b3m[39, 1]))
            {
                statusLabel.Text = "Writing Done. (Options)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion
        #region Calibration
        /// <summary>
        /// Checks that the selected row's column 0 parses as an int and column 1 as an sbyte. The
        /// parsed values are discarded. The "-" placeholder, or an offset outside -128 to 127,
        /// produces the error text.
        /// </summary>
        private void offsetListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (offsetListView.SelectedIndices.Count == 0) return;

            ListViewItem selItem = offsetListView.Items[offsetListView.SelectedIndices[0]];
            try
            {
                int.Parse(selItem.SubItems[0].Text);
                sbyte.Parse(selItem.SubItems[1].Text);

            }
            catch
            {
                statusLabel.Text = string.Format("Error: Could not Sellect Correct Column At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Computes the offset for the double-clicked row from the servo's current reading. The
        /// offset is the row's angle minus the measured angle, wrapped into (-180, 180] and scaled
        /// by 100.
        /// </summary>
        private void offsetListView_DoubleClick(object sender, EventArgs e)
        {
            if (offsetListView.SelectedIndices.Count == 0) return;
            ListViewItem selItem = offsetListView.Items[offsetListView.SelectedIndices[0]];
            decimal tempVal = -1;
            try
            {
                // The row text is its angle label; a non-numeric label ends the handler.
                tempVal = decimal.Parse(selItem.Text);
            }
            catch
            {
                return;
            }

            ByteList sendByteList = new ByteList();
            byte[] rxBytes = new byte[7];
            // Reads two bytes at 0x50; the reply fits the 7-byte buffer, with data at indexes 4
            // and 5.
            sendByteList.Bytes = B3MLib.B3MLib.Read(GetOption(), 0x50, 0x02, b3m.ID);
            statusLabel.Text = sendByteList.CommaText;

            decimal ang = 0;
            if (B3MLib.B3MLib.Synchronize(serialPort, sendByteList.Bytes, ref rxBytes))
            {
                try
                {
                    // The raw reading has the center offset subtracted before it is turned into
                    // degrees.
                    ang = ByteConverter.ByteArrayToInt16(new byte[] { rxBytes[4], rxBytes[5] });
                    ang -= offsetCenterNumericUpDownEx.Value;
                }
                catch
                {
                    statusLabel.Text = string.Format("Read Position Error {0} {1}", rxBytes[4], rxBytes[5]);
                    return;
                }
            }
            else
            {
                statusLabel.Text = "Read Error";
                return;
            }

            // Raw counts become degrees at 4096 counts per turn, and readings above 180 are folded
            // to negative. For example, 1024 gives 90, and 3982 gives about 350, which becomes
            // about -10.
            ang = ang / 4096 * 360;
            if (ang > 180) ang -= 360;
            // On the -180 row a positive reading is moved down a full turn, so the difference
            // stays near zero. For example, 10 becomes -350, and -180 - (-350) = 170.
            if (tempVal == -180 && ang > 0) ang -= 360;

            // For example, row 100 with a reading of 90 gives 10 and then 1000. Row 350 with a
            // reading of 10 gives 340, which wraps to -20 and then -2000. Math.Floor rounds
            // negatives down, so -1234.5 becomes -1235.
            tempVal -= ang;
            if (tempVal > 180) tempVal -= 360;
            if (tempVal <= -180) tempVal += 360;
            tempVal *= 100;
            tempVal = Math.Floor(tempVal);
            selItem.SubItems[1].Text = tempVal.ToString();
        }


        /// <summary>
        /// The index is read only to detect that nothing is selected; an empty selection throws and
        /// shows the error.
        /// </summary>
        private void offsetNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                int index = offsetListView.SelectedIndices[0];
            }
            catch
            {
                statusLabel.Text = string.Format("Error: No Selectied Items At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        private void dataMoveButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The decimal value is cast to ushort when stored in the image.
        /// </summary>
        private void offsetCenterNumericUpDownEx_ValueChanged(object sender, TNumericValueEventArgs e)
        {
            b3m.EncoderOffsetCenter = (ushort)offsetCenterNumericUpDownEx.Value;
        }

        /// <summary>
        /// Reads 72 bytes from 0xB0, which are 36 two-byte offsets. The 0x4D-byte buffer is those
        /// 72 data bytes plus 5 frame bytes.
        /// </summary>
        private void readCalibrationButton_Click(object sender, EventArgs e)
        {
            ByteList sendByteList = new ByteList();
            byte[] rxBytes = new byte[0x4D]; //77 byte
            sendByteList.Bytes = B3MLib.B3MLib.Read(0, 0xB0, 72, b3m.ID);
            if (B3MLib.B3MLib.Synchronize(serialPort, sendByteList.Bytes, ref rxBytes))
            {
                logTextBox.AppendText("> " + sendByteList.CommaText + Environment.NewLine);
                sendByteList.Bytes = rxBytes;
                logTextBox.AppendText("< " + sendByteList.CommaText + Environment.NewLine);

                offsetListView.BeginUpdate();
                // Data starts at index 4, so row i uses bytes i*2+4 and i*2+5. Row 0 (0°) uses 4
                // and 5; row 35 (350°) uses 74 and 75.
                for (int i = 0; i < 36; i++)
                {
                    int idx = i * 2 + 4;
                    int offset = ByteConverter.ByteArrayToInt16(new byte[] { rxBytes[idx], rxBytes[idx + 1] });

                    offsetListView.Items[i].SubItems[1].Text = offset.ToString();
                }
                offsetListView.EndUpdate();
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Read Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Packs the 36 row offsets into 72 bytes and writes them at address 176 (0xB0), the same
        /// block readCalibrationButton_Click reads.
        /// </summary>
        private void calibrationButton_Click(object sender, EventArgs e)
        {
            List<byte> datalist = new List<byte>();
            for (int i = 0; i < 36; i++)
            {
                // Every row must hold an integer here; the "-" placeholder left by the constructor
                // makes int.Parse throw.
                int offset = int.Parse(offsetListView.Items[i].SubItems[1].Text);
                byte[] datas = ByteConverter.Int16ToByteArray(offset);
                datalist.Add(datas[0]);
                datalist.Add(datas[1]);
            }
            if (WriteCommand(176, datalist.ToArray()))
            {
                statusLabel.Text = "Writing Done. (Offsets)";
            }
            else
            {
                statusLabel.Text = string.Format("Error: Could not Write Data At {0}.", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Reads the same two bytes at 0x50 that the double-click handler treats as the measured
        /// position. The reading goes into the center control, so the current position becomes the
        /// center offset.
        /// </summary>
        private void readOffsetButton_Click(object sender, EventArgs e)
        {
            ByteList sendByteList = new ByteList();
            byte[] recvBytes = new byte[7];
            sendByteList.Bytes = B3MLib.B3MLib.Read(GetOption(), 0x50, 2, b3m.ID);

            statusLabel.Text = sendByteList.CommaText;

            if (B3MLib.B3MLib.Synchronize(serialPort, sendByteList.Bytes, ref recvBytes))
            {
                try
                {
                    // Bytes 4 and 5 of the 7-byte reply hold the value.
                    offsetCenterNumericUpDownEx.Value = ByteConverter.ByteArrayToInt16(new byte[] { recvBytes[4], recvBytes[5] });
                    logTextBox.AppendText("> " + sendByteList.CommaText + Environment.NewLine);
                    sendByteList.Bytes = recvBytes;
                    logTextBox.AppendText("< " + sendByteList.CommaText + Environment.NewLine);

                }
                catch
                {
                    statusLabel.Text = string.Format("Read Position Error {0} {1}", recvBytes[4], recvBytes[5]);
                }
            }
            else
            {
                statusLabel.Text = "Read Error";
            }
        }

        /// <summary>
        /// Sends the center control's value with WriteSingle at address 0xAE; the reply is expected
        /// in 5 bytes.
        /// </summary>
        private void writeOffsetButton_Click(object sender, EventArgs e)
        {
            ByteList sendByteList = new ByteList();
            byte[] recvBytes = new byte[5];
            sendByteList.Bytes = B3MLib.B3MLib.WriteSingle(GetOption(), 0xAE, b3m.ID, ByteConverter.Int16ToByteArray((ushort)offsetCenterNumericUpDownEx.Value));

            statusLabel.Text = sendByteList.CommaText;

            if (B3MLib.B3MLib.Synchronize(serialPort, sendByteList.Bytes, ref recvBytes))
            {
                logTextBox.AppendText("> " + sendByteList.CommaText + Environment.NewLine);
                sendByteList.Bytes = recvBytes;
                logTextBox.AppendText("< " + sendByteList.CommaText + Environment.NewLine);
            }
            else
            {
                statusLabel.Text = "Write Error";
            }
        }

        /// <summary>
        /// The table is set to "0" locally before the write, so it reads zero even if the write
        /// fails.
        /// </summary>
        private void offsetClearButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < offsetListView.Items.Count; i++)
            {
                offsetListView.Items[i].SubItems[1].Text = "0";
            }

            // 0x48 bytes is 72, which covers the whole 36-offset block at address 176, all zero.
            byte[] datalist = new byte[0x48];
            if (WriteCommand(176, datalist))
            {
                MessageBox.Show("オフセットを初期化しました");
            }
            else
            {
                statusLabel.Text = "オフセットの初期化に失敗しました";
            }
        }
        /// <summary>
        /// Copies the selected row's offset into offsetUpDown. Text that does not parse, such as
        /// "-", or a value outside the control's range, is swallowed by the empty catch.
        /// </summary>
        private void offsetListView_Click(object sender, EventArgs e)
        {
            if (offsetListView.SelectedIndices.Count == 0) return;
            ListViewItem selItem = offsetListView.Items[offsetListView.SelectedIndices[0]];
            try
            {
                offsetUpDown.Value = int.Parse(selItem.SubItems[1].Text);
            }
            catch { }
        }

        /// <summary>
        /// Writes the control's value back into the selected row. A change made by
        /// offsetListView_Click therefore writes the same value straight back.
        /// </summary>
        private void offsetUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (offsetListView.SelectedIndices.Count == 0) return;
            ListViewItem selItem = offsetListView.Items[offsetListView.SelectedIndices[0]];
            selItem.SubItems[1].Text = offsetUpDown.Value.ToString();
        }
        #endregion

        #endregion

        #region OtherCommand
        /// <summary>
        /// Reads length bytes at address from the current ID and returns the whole reply. That
        /// reply is 5 + length bytes with data from index 4, or null if Synchronize fails. The
        /// outgoing frame is shown in txTextBox.
        /// </summary>
        private byte[] GetValues(byte address, byte length)
        {
            ByteList sendByteList = new ByteList();
            sendByteList.Bytes = B3MLib.B3MLib.Read(GetOption(), address, length, b3m.ID);
            txTextBox.Text = sendByteList.CommaText;


            byte[] result = new byte[5 + length];
            if (B3MLib.B3MLib.Synchronize(serialPort, sendByteList.Bytes, ref result))
            {
                return result;
            }
            else return null;
        }

        /// <summary>
        /// Writes tx at address and returns the 5-byte reply, or null if Synchronize fails. The
        /// outgoing frame is shown in txTextBox.
        /// </summary>
        private byte[] SetValues(byte address, byte[] tx)
        {
            ByteList sendByteList = new ByteList();
            sendByteList.Bytes = B3MLib.B3MLib.Write(GetOption(), address, 1, tx);
            txTextBox.Text = sendByteList.CommaText;

            byte[] result = new byte[5];
            if (B3MLib.B3MLib.Synchronize(serialPort, sendByteList.Bytes, ref result))
            {
                return result;
            }
            else return null;
        }

        /// <summary>
        /// Builds a read frame from the address and length controls and shows it in txTextBox; it
        /// is not sent here.
        /// </summary>
        private void readButton_Click(object sender, EventArgs e)
        {
            byte address, length = 0;
            try
            {
                // A decimal-to-byte cast throws OverflowException outside 0 to 255, which the
                // catch turns into an error message.
                address = (byte)addressNumericUpDown.Value;
                length = (byte)lengthNumericUpDown.Value;
            }
            catch
            {
                statusLabel.Text = "Wrong Address or Length";
                return;
            }
            ByteList sendByteList = new ByteList();

            sendByteList.Bytes = B3MLib.B3MLib.Read(GetOption(), address, length, b3m.ID);
            txTextBox.Text = sendByteList.CommaText;
        }
        #endregion
    }
}
