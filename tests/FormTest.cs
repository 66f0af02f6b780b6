// one servo on one port and one X display: the tests run one after another
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace B3M_Manager.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Ports;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// A fresh stand-in servo and the program's MainForm, connected as a user connects it.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// The script started below serves the servo on this path, and the constructor waits for
        /// the path to appear.
        /// </summary>
        protected const string Port = "/dev/ttyUSB9";
        private readonly Process servo;
        /// <summary>
        /// Owns the timer, so one Dispose stops every tick before the form goes.
        /// </summary>
        private readonly System.ComponentModel.Container timers = new System.ComponentModel.Container();
        private string fileName;
        protected readonly MainForm form;

        protected FormTest()
        {
            string root = typeof(FormTest).Assembly.Location;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root);
            // A path left by an earlier run would end the wait below at once.
            File.Delete(Port);
            this.servo = Process.Start(new ProcessStartInfo("python3", Path.Combine(root, "stubs", "b3m_servo.py") + " " + Port) { UseShellExecute = false });
            // Waits at most 100 × 20 ms = 2 s; if the path never appears the test goes on and
            // Connect fails.
            for (int i = 0; i < 100 && !File.Exists(Port); i++) Thread.Sleep(20);
            this.form = new MainForm();
            this.form.Show();
            Application.DoEvents();
            // A Windows Forms timer ticks on this thread, and a modal dialog runs its own message
            // loop, so ticks still arrive while a click blocks in ShowDialog.
            var timer = new System.Windows.Forms.Timer(this.timers) { Interval = 100 };
            timer.Tick += (sender, e) => this.AnswerDialogs();
            timer.Start();
        }

        public void Dispose()
        {
            // Timers go first, so no tick reaches a disposed form; the process is awaited so the
            // path is deleted only after it has exited.
            this.timers.Dispose();
            this.form.Dispose();
            this.servo.Kill();
            this.servo.WaitForExit();
            File.Delete(Port);
        }

        protected T Get<T>(string name)
        {
            // Controls are reached by their private field names; an unknown name makes GetField
            // return null and this throws.
            return (T)typeof(MainForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this.form);
        }

        protected string Status { get { return this.Get<ToolStripStatusLabel>("statusLabel").Text; } }
        protected string Log { get { return this.Get<TextBox>("logTextBox").Text; } }
        protected SerialPort SerialPort { get { return this.Get<SerialPort>("serialPort"); } }

        protected void Click(string name)
        {
            object control = this.Get<object>(name);
            // A ToolStripItem is no Control, so Show gets null and selects nothing.
            this.Show(control as Control);
            // PerformClick does nothing while a control cannot be selected, which is why its tab
            // is shown first; a check box has no PerformClick and gets OnClick.
            if (control is ToolStripItem) ((ToolStripItem)control).PerformClick();
            else if (control is RadioButton) ((RadioButton)control).PerformClick();
            else if (control is IButtonControl) ((IButtonControl)control).PerformClick();
            else Raise(control, "OnClick");
        }

        /// <summary>
        /// Selects the tab that holds control, as a user does before using it.
        /// </summary>
        protected void Show(Control control)
        {
            for (; control != null; control = control.Parent)
            {
                // Every tab page on the way up is selected, so a page inside a page is shown too.
                if (control is TabPage) this.Get<TabControl>("tabControl1").SelectedTab = (TabPage)control;
            }
        }

        protected void SetValue(string name, decimal value)
        {
            this.Get<NumericUpDownEx>(name).Value = value;
        }

        /// <summary>
        /// Opens the COM list, picks item and closes the list, as a user does.
        /// </summary>
        protected void PickPort(string item)
        {
            var combo = this.Get<ToolStripComboBox>("comComboBox");
            Raise(combo, "OnDropDown");
            // An item not in the list gives index -1 and clears the pick.
            combo.SelectedIndex = combo.Items.IndexOf(item);
            Raise(combo, "OnDropDownClosed");
        }

        protected static void Raise(object control, string method)
        {
            // Finds the protected On method taking only EventArgs; a control without one makes
            // this throw.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(EventArgs) }, null).Invoke(control, new object[] { EventArgs.Empty });
        }

        protected void Connect()
        {
            this.PickPort(Port);
            Assert.Equal(Port + " is open.", this.Status);
        }

        /// <summary>
        /// The servo's memory, read through the form's port.
        /// </summary>
        protected byte[] Servo(int address, int length, byte id = 0)
        {
            // A Read reply is 4 header bytes, the data and 1 sum byte.
            var rx = new byte[5 + length];
            Assert.True(B3MLib.B3MLib.Synchronize(this.SerialPort, B3MLib.B3MLib.Read(0, (byte)address, (byte)length, id), ref rx));
            return rx.Skip(4).Take(length).ToArray();
        }

        protected short ServoInt16(int address)
        {
            // BitConverter follows the host byte order, which matches the servo's little-endian
            // memory only on a little-endian host.
            return BitConverter.ToInt16(this.Servo(address, 2), 0);
        }

        /// <summary>
        /// Writes data into the servo's memory, through the form's port.
        /// </summary>
        protected void SetServo(int address, params byte[] data)
        {
            // A Write reply carries no data: 4 header bytes and the sum.
            var rx = new byte[5];
            Assert.True(B3MLib.B3MLib.Synchronize(this.SerialPort, B3MLib.B3MLib.WriteSingle(0, (byte)address, 0, data), ref rx));
        }

        /// <summary>
        /// The file name that the next file dialog is answered with.
        /// </summary>
        protected void Answer(string fileName)
        {
            // Stays in force for every later dialog until it is set again.
            this.fileName = fileName;
        }

        /// <summary>
        /// Answers an open dialog as a user would: types the file name into a file dialog, then presses OK, Yes, Open or Save.
        /// </summary>
        private void AnswerDialogs()
        {
            // The last visible form other than MainForm is the dialog on top.
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is MainForm) && f.Visible);
            if (dialog == null) return;
            // Only a plain ComboBox counts, not a subclass, and the topmost one is taken as the
            // file name box; a message box has none and only gets its button pressed.
            ComboBox name = dialog.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).FirstOrDefault();
            if (name != null) name.Text = this.fileName;
            Button button = dialog.Controls.OfType<Button>().First(b => new[] { "OK", "Yes", "Open", "Save" }.Contains(b.Text));
            // BeginInvoke lets the tick return first, so the click runs in the dialog's own loop.
            dialog.BeginInvoke((Action)button.PerformClick);
        }
    }
}
