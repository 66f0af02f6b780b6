namespace B3M_Manager
{
    using Extensions.Collections;

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.Reflection;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Outputs TX data for LOG according to current UI.
        /// </summary>
        private void writeButton_Click(object sender, EventArgs e)
        {
            // Write
            var body = new ByteList();
            var data = new ByteList();
            // The ID comes from the memory image, not from a field on the form. The typed data
            // follows it as one block.
            body.Add(this.b3m.ID);
            data.CommaText = this.dataTextBox.Text;
            body.AddRange(data.Bytes);

            byte address;
            // Converting a decimal outside 0 to 255 to byte throws OverflowException. The
            // control's 0 to 255 range normally keeps the value inside.
            try { address = (byte)this.addressNumericUpDown.Value; }
            catch { this.statusLabel.Text = "Wrong Address"; return; }

            var packet = new ByteList();
            // The block count is fixed at 1. The packet is only shown here;
            // sendCommandButton_Click sends it.
            packet.Bytes = B3MLib.B3MLib.Write(GetOption(), address, 0x01, body.Bytes);
            this.txTextBox.Text = packet.CommaText;
        }

        /// <summary>
        /// Actual serial data transmission routine. This will first send txTextBox data, then expect for rxTextBox data response.
        /// </summary>
        private void sendCommandButton_Click(object sender, EventArgs e)
        {
            if (!this.serialPort.IsOpen) return;
            if (this.txTextBox.Text == string.Empty) return;

            var txbytes = new ByteList();
            try { txbytes.CommaText = this.txTextBox.Text; }
            catch { this.statusLabel.Text = "Wrong command format in \"Command\" entry."; return; }
            // textBox echoes the text as typed, while logTextBox gets the bytes as parsed.
            this.textBox.AppendText("> " + this.txTextBox.Text + Environment.NewLine);
            this.logTextBox.AppendText("> " + txbytes.CommaText + Environment.NewLine);
            var bytes = new byte[] { };
            int length, count;
            // length is used only to size the Read reply.
            try { length = (int)this.lengthNumericUpDown.Value; count = txbytes.Count; }
            catch { return; }
            // The command byte sits at index 1.
            if (count < 2) return;
            // Bytes that match no case fall through, and nothing is sent.
            switch ((B3MLib.B3MLib.CommandTypes)txbytes[1])
            {
                case B3MLib.B3MLib.CommandTypes.Read:
                    // The reply is five fixed bytes plus length data bytes, so a length of 2 waits
                    // for 7.
                    bytes = new byte[5 + length];

                    // Nothing is logged on failure. txbytes is reused here only to format the
                    // reply.
                    if (B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes, ref bytes)) // check if expecting responds
                    {
                        txbytes.Bytes = bytes;
                        this.textBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                        this.logTextBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                    }
                    break;

                case B3MLib.B3MLib.CommandTypes.Write:
                    // A command too short for these indexes throws and ends up in the status
                    // message.
                    try
                    {
                        // Write puts the block count just before SUM, and index 3 holds the first
                        // ID. Only a one-block write waits for a reply; other writes are sent
                        // without reading.
                        if (txbytes[count - 2] == 0x01
                            && txbytes[3] != 0xff) // check single(0x01) or broadcast(0xFF) address
                        {
                            // A write reply is 5 bytes.
                            bytes = new byte[5];
                            if (B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes, ref bytes))
                            // check if expecting responds
                            {
                                txbytes.Bytes = bytes;
                                this.textBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                                this.logTextBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                            }
                        }
                        else
                        {
                            B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes); // receive and check in the routine
                        }
                    }
                    catch { this.statusLabel.Text = "Wrong command format in \"Command\" entry."; }
                    break;

                case B3MLib.B3MLib.CommandTypes.Load:
                    try
                    {
                        // Load builds exactly 5 bytes (SIZE, command, option, ID, SUM). Any other
                        // length is sent without waiting for a reply.
                        if (count == 5 // send a little data
                            && txbytes[3] != 0xff) // check single(0x01) or broadcast(0xFF) address
                        {
                            bytes = new byte[5];
                            if (B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes, ref bytes))
                            // check if expecting responds
                            {
                                txbytes.Bytes = bytes;
                                this.textBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                                this.logTextBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                            }
                            else
                            {
                                Debug.Print("No response command[Load].");
                            }
                        }
                        else
                        {
                            B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes); // receive and check in the routine
                        }
                    }
                    catch { }
                    break;

                case B3MLib.B3MLib.CommandTypes.Save:
                    try
                    {
                        // The same 5-byte rule as Load applies.
                        if (count == 5 // send a little data
                            && txbytes[3] != 0xff) // check single(0x01) or broadcast(0xFF) address
                        {
                            bytes = new byte[5];
                            if (B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes, ref bytes))
                            // check if expecting responds
                            {
                                txbytes.Bytes = bytes;
                                this.textBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                                this.logTextBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                            }
                            else
                            {
                                Debug.Print("No response command[Save].");
                            }
                        }
                        else
                        {
                            B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes); // receive and check in the routine
                        }
                    }
                    catch { }
                    break;

                case B3MLib.B3MLib.CommandTypes.Position:
                    try
                    {
                        // SetPosition builds 9 bytes, and the reply is 7.
                        if (count == 0x09 // send 2 words of data
                            && txbytes[3] != 0xff) // check single(0x01) or broadcast(0xFF) address
                        {
                            bytes = new byte[7];
                            if (B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes, ref bytes))
                            // check if expecting responds
                            {
                                txbytes.Bytes = bytes;
                                this.textBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                                this.logTextBox.AppendText("< " + txbytes.CommaText + Environment.NewLine);
                            }
                            else
                            {
                                Debug.Print("No response command[Position].");
                            }
                        }
                        else
                        {
                            B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes); // receive and check in the routine
                        }
                    }
                    catch { }
                    break;

                case B3MLib.B3MLib.CommandTypes.Reset:
                    try
                    {
                        // No reply is read for Reset; only the send is done.
                        B3MLib.B3MLib.Synchronize(this.serialPort, txbytes.Bytes);
                    }
                    catch { }
                    break;
            }
        }

        /// <summary>
        /// This will clear full text log.
        /// </summary>
        private void logClearMenu_Click(object sender, EventArgs e)
        {
            this.logTextBox.Text = string.Empty;
            this.logTextBox.Invalidate();
        }

        /// <summary>
        /// This will copy the selected text log, or all of it, to the clipboard.
        /// </summary>
        private void logCopyMenu_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, hence the early return.
            if (this.logTextBox.Text == string.Empty) return;
            if (this.logTextBox.SelectedText != string.Empty) { Clipboard.SetText(this.logTextBox.SelectedText); }
            else { Clipboard.SetText(this.logTextBox.Text); }
        }

        /// <summary>
        /// Shows the read-only version group and hides the read/write one once the form is shown.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            this.versionRGroupBox.Visible = true;
            this.versionRWGroupBox.Visible = false;
        }

        /// <summary>
        /// Releases the serial port when the form is closing.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposing the port also closes it, so the COM port is released when the form closes.
            this.serialPort.Dispose();
        }

        /// <summary>
        /// Load initial value from a file, named by user.
        /// </summary>
        private void menuLoadInitial_Click(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog();
            dialog.Filter = "XML File (*.xml)|*.xml";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // LoadXml fills the current image in place, so bytes missing from the file keep
                // their values. Exceptions from a malformed file are not caught here.
                this.b3m.LoadXml(dialog.FileName);
                this.ShowData();
            }
        }

        /// <summary>
        /// Save current initial value into a file, named by user.
        /// </summary>
        private void menuSaveInitial_Click(object sender, EventArgs e)
        {
            var dialog = new SaveFileDialog();
            // The dialog opens in the folder of the executable.
            dialog.InitialDirectory = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            dialog.DefaultExt = "xml";
            dialog.Filter = "XML File (*.xml)|*.xml";
            dialog.OverwritePrompt = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.b3m.SaveXml(dialog.FileName);
            }
        }

        /// <summary>
        /// Manually clear error counter.
        /// This is needed if you used error count to identify when error is detected.
        /// </summary>
        private void resetErrorCountingButton_Click(object sender, EventArgs e)
        {
            // Only the counter and the status text are reset; nothing is sent to the servo.
            this.errorCount = 0;
            this.statusLabel.Text = "";
        }

        private void multiWriteTrackBar_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This will clear full text log.
        /// </summary>
        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.textBox.Text = string.Empty;
            this.textBox.Invalidate();
        }

        /// <summary>
        /// This will copy the selected text log, or all of it, to the clipboard.
        /// </summary>
        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the same empty-text guard as in logCopyMenu_Click.
            if (this.textBox.Text == string.Empty) return;
            if (this.textBox.SelectedText != string.Empty) { Clipboard.SetText(this.textBox.SelectedText); }
            else { Clipboard.SetText(this.textBox.Text); }
        }
    }
}
