/*
 * Holds the main form's controls, its serialPort and its B3MLib register image b3m. Its handlers
 * cover port selection, baud rate, calibration CSV files, quitting and reading the whole register
 * block. Choosing a port closes serialPort, renames it and reopens it; the command handlers in the
 * other partial file reuse this same port and image. readAllButton_Click fills b3m from a 250-byte
 * read starting at address 0, and ShowData refreshes the display. The CSV load and save round-trip
 * offsetCenterNumericUpDownEx and the 36-row offsetListView that the constructor builds.
 */
using B3MLib;
using Extensions;
using Extensions.Collections;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.IO.Ports;
using System.Text;

namespace B3M_Manager
{
	public partial class MainForm : Form
	{
		private StatusStrip statusStrip1;
		private ToolStripStatusLabel statusLabel;
		private ToolStrip toolStrip1;
		private ToolStripLabel toolStripLabel2;
		private ToolStripComboBox comComboBox;
		private ToolStripComboBox baudrateComboBox;
		private ImageList imageList18;
		/// <summary>
		/// The one port that every exchange in the form passes to B3MLib.Synchronize. Its name and
		/// baud rate come from the toolbar combo boxes.
		/// </summary>
		private SerialPort serialPort;
		private ToolStripButton readAllButton;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripDropDownButton toolStripDropDownButton1;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripMenuItem menuLoadInitial;
		private ToolStripMenuItem menuSaveInitial;
		private Panel panel2;
		private GroupBox groupBox16;
		private CheckBox clearStatusCheckBox;
		private RadioButton getStatusCommandRadioButton;
		private RadioButton getStatusUartRadioButton;
		private RadioButton getStatusMotorRadioButton;
		private RadioButton getStatusSystemRadioButton;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripMenuItem menuQuit;
		private ToolStripDropDownButton resetButton;
		private ToolStripMenuItem menuResetImmediately;
		private ToolStripMenuItem menuReset1sec;
		private ToolStripMenuItem menuReset5sec;
		private ToolStripMenuItem menuReset10sec;
		private Button resetErrorCountingButton;
		private ContextMenuStrip logContextMenu;
		private ToolStripMenuItem logClearMenu;
		private TabPage tabPage8;
		private TextBox logTextBox;
		private TabPage tabPage5;
		private TextBox textBox;
		private Panel panel1;
		private Button sendCommandButton;
		private Label label1;
		private TabPage tabPage4;
		private GroupBox groupBox17;
		private Button readOffsetButton;
		/// <summary>
		/// Column 0 holds the angle label and column 1 holds the offset text. The rows are indexed
		/// 0 to 35 by the calibration read, write and file handlers.
		/// </summary>
		private ListView offsetListView;
		private ColumnHeader columnHeader5;
		private ColumnHeader columnHeader6;
		private NumericUpDownEx offsetCenterNumericUpDownEx;
		private Button writeOffsetButton;
		private TabPage tabPage6;
		private GroupBox groupBox12;
		private GroupBox groupBox18;
		private ComboBox trajSelectBox;
		private NumericUpDown TorqueOnUpDown;
		private NumericUpDown runModeNumericUpDown;
		private Button servoModeButton;
		private GroupBox groupBox15;
		private GroupBox groupBox14;
		private RadioButton controlFFowardButton;
		private RadioButton controlCurrentRadioButton;
		private RadioButton controlSpeedRadioButton;
		private RadioButton controlPositionRadioButton;
		private GroupBox groupBox13;
		private RadioButton runModeHoldRadioButton;
		private RadioButton runModeFreeRadioButton;
		private RadioButton runModeNormalRadioButton;
		private GroupBox groupBox11;
		private NumericUpDown statusCommandNumericUpDown;
		private NumericUpDown statusSystemNumericUpDown;
		private NumericUpDown statusUartNumericUpDown;
		private NumericUpDown statusMotorNumericUpDown;
		private Button statusButton;
		private GroupBox groupBox7;
		private CheckBox errorSPICheckBox;
		private CheckBox errorI2CCheckBox;
		private CheckBox errorADCCheckBox;
		private CheckBox errorMcuTempCheckBox;
		private CheckBox errorInputVoltCheckBox;
		private CheckBox errorMemAllocCheckBox;
		private CheckBox errorFlashcheckBox;
		private CheckBox errorWatchDogCheckBox;
		private GroupBox groupBox8;
		private CheckBox errorOverrunCheckBox;
		private CheckBox errorParityCheckBox;
		private CheckBox errorBreakCheckBox;
		private CheckBox errorFramingCheckBox;
		private GroupBox groupBox9;
		private CheckBox errorMotorHallICcheckBox;
		private CheckBox errorMotorCurrentCheckBox;
		private CheckBox errorMotorLockCheckBox;
		private CheckBox errorMotorTempCheckBox;
		private GroupBox groupBox10;
		private CheckBox errorCommandCheckBox;
		private CheckBox errorAddressCheckBox;
		private CheckBox errorSizeCheckBox;
		private CheckBox errorLengthCheckBox;
		private CheckBox errorChecksumCheckBox;
		private TabPage tabPage3;
		private GroupBox versionRWGroupBox;
		private Button versionButton;
		private NumericUpDownEx modelTypeDeviceUpDownEx;
		private NumericUpDownEx modelTypeMotorUpDownEx;
		private NumericUpDownEx fwMajorNumericUpDownEx;
		private NumericUpDownEx modelNumberVersionUpDownEx;
		private NumericUpDownEx modelNumberCaseUpDownEx;
		private NumericUpDownEx fwRevisionNumericUpDownEx;
		private NumericUpDownEx modelNumberVoltageClassUpDownEx;
		private NumericUpDownEx modelNumberTorqueUpDownEx;
		private NumericUpDownEx fwMinorNumericUpDownEx;
		private NumericUpDownEx fwBuildNumericUpDownEx;
		private GroupBox groupBox4;
		private NumericUpDownEx samplingTimeNumericUpDownEx;
		private NumericUpDownEx encCountNumericUpDownEx;
		private NumericUpDownEx inputVoltNumericUpDownEx;
		private NumericUpDownEx mcuTempNumericUpDownEx;
		private NumericUpDownEx encValuenumericUpDownEx;
		private NumericUpDownEx sysClockNumericUpDownEx;
		private NumericUpDownEx pwmDutyNumericUpDownEx;
		private NumericUpDownEx motorTempNumericUpDownEx;
		private NumericUpDownEx pwmFreqNumericUpDownEx;
		private NumericUpDownEx motorCurrentNumericUpDownEx;
		private TabPage tabPage2;
		private GroupBox groupBox5;
		private Button writePresetNoButton;
		private Button gainReadButton;
		private NumericUpDownEx gainPresetNoUpDownEx;
		private Button gainWriteButton;
		private NumericUpDownEx dynamicFrictionNumericUpDownEx;
		private NumericUpDownEx staticFrictionNumericUpDownEx;
		private NumericUpDownEx ki0NumericUpDownEx;
		private NumericUpDownEx kd0NumericUpDownEx;
		private NumericUpDownEx kp0NumericUpDownEx;
		private GroupBox groupBox3;
		private Button getPosButton;
		private TrackBar posTrackBar;
		private NumericUpDownEx desTorqueNumericUpDownEx;
		private Button posButton;
		private NumericUpDownEx workTimeNumericUpDownEx;
		private NumericUpDownEx curTimeNumericUpDownEx;
		private NumericUpDownEx desTimeNumericUpDownEx;
		private NumericUpDownEx prevVelNumericUpDownEx;
		private NumericUpDownEx curVelNumericUpDownEx;
		private NumericUpDownEx curPosNumericUpDownEx;
		private NumericUpDownEx prevPosNumericUpDownEx;
		private NumericUpDownEx desVelNumericUpDownEx;
		private TabPage tabPage1;
		private GroupBox groupBox2;
		private NumericUpDownEx motorCCWRatioNumericUpDownEx;
		private NumericUpDownEx motorCWRatioNumericUpDownEx;
		private NumericUpDownEx deadBandNumericUpDownEx;
		private Button limitsButton;
		private NumericUpDownEx torqueLimitNumericUpDownEx;
		private NumericUpDownEx maxInputVoltNumericUpDownEx;
		private NumericUpDownEx minInputVoltNumericUpDownEx;
		private NumericUpDownEx lockDetectPowerNnumericUpDownEx;
		private NumericUpDownEx currentPowerNumericUpDownEx;
		private NumericUpDownEx lockDetectNumericUpDownEx;
		private NumericUpDownEx currentLimitNumericUpDownEx;
		private NumericUpDownEx motorTempPowerNumericUpDownEx;
		private NumericUpDownEx mcuTempPowerNumericUpDownEx;
		private NumericUpDownEx posMinNumericUpDownEx;
		private NumericUpDownEx motorTempLimitNumericUpDownEx;
		private NumericUpDownEx posMaxNumericUpDownEx;
		private NumericUpDownEx posCenterNumericUpDownEx;
		private NumericUpDownEx mcuTempLimitNumericUpDownEx;
		private GroupBox groupBox1;
		private NumericUpDownEx newIdNumericUpDownEx;
		private Button idButton;
		private NumericUpDownEx idNumericUpDownEx;
		private TabControl tabControl1;
		private RadioButton getStatusGeneralRadioButton;
		private ToolTip toolTip;
		private ToolStripButton showHintButton;
		private ToolStripDropDownButton toolStripButton1;
		private ToolStripMenuItem loadCalibMenuItem;
		private ToolStripMenuItem saveCalibMenuItem;
		private GroupBox groupBox19;
		private Button readCalibrationButton;
		private Button writeCalibrationButton;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripDropDownButton toolStripLabel4;
		private ToolStripMenuItem loadToRAMMenuItem;
		private ToolStripMenuItem saveToROMMenuItem;
		private ToolStripMenuItem logCopyMenu;
		private Button offsetClearButton;
		private NumericUpDownEx desPosNumericUpDownEx;
		private NumericUpDown offsetUpDown;
		private Button pwmFreqWritebutton;
		private ToolStripMenuItem calibrationToolStripMenuItem;
		private ToolStripMenuItem menuLoadCalibration;
		private ToolStripMenuItem menuSaveCalibration;
		private GroupBox versionRGroupBox;
		private TextBox versionTextBox;
		private TextBox modelTextBox;
		private Label label4;
		private Label label3;
		private TextBox txTextBox;
		private NumericUpDownEx lockDetectOutputNnumericUpDownEx;
		private Button baudrateButton;
		private CheckBox servoOptReverseCheckBox;
		private NumericUpDown optModeNumericUpDown;
		private ComboBox baudrateSetComboBox;
		private Label label5;
		private Label label2;
		private RadioButton servoOptCloneRadioButton;
		private RadioButton servoOptNormalRadioButton;
		private Button servoOptionButton;
		private ContextMenuStrip commandContextMenu;
		private ToolStripMenuItem clearToolStripMenuItem;
		private ToolStripMenuItem copyToolStripMenuItem;
		private NumericUpDown lengthNumericUpDown;
		private Label label7;
		private NumericUpDown addressNumericUpDown;
		private Label label6;
		private Label label8;
		private TextBox dataTextBox;
		private Button writeButton;
		private Button readButton;

		/// <summary>
		/// Uses the assembly's title attribute when it exists and is non-empty, and otherwise falls
		/// back to the assembly's file name without extension.
		/// </summary>
		public string AssemblyTitle
		{
			get
			{
				object[] customAttributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
				if (customAttributes.Length > 0)
				{
					System.Reflection.AssemblyTitleAttribute assemblyTitleAttribute = (System.Reflection.AssemblyTitleAttribute)customAttributes[0];
					if (assemblyTitleAttribute.Title != "")
					{
						return assemblyTitleAttribute.Title;
					}
				}
				// CodeBase is a URI string, but Path.GetFileNameWithoutExtension still takes its
				// last segment. For example, ".../B3M_Manager.exe" gives "B3M_Manager".
				return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
			}
		}

		/// <summary>
		/// The version comes from the assembly name; the setter discards any value given to it.
		/// </summary>
		public string AssemblyVersion
		{
			get
			{
				return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			}
			set
			{
			}
		}
		/// <summary>
		/// The local register image that the handlers read and write through properties and address
		/// slices. readAllButton_Click replaces its bytes from the servo.
		/// </summary>
		private B3MLib.B3MLib b3m = new B3MLib.B3MLib(250);
		/// <summary>
		/// Incremented by the position handler's failures and shown as the number in its error
		/// messages.
		/// </summary>
		private int errorCount = 0;

		public MainForm()
		{
			InitializeComponent();
			// The font is set after InitializeComponent, so it replaces whatever the designer set.
			this.Font = SystemInformation.MenuFont;
			this.Text = string.Format("{0} Ver.{1}",AssemblyTitle,AssemblyVersion);

			// Adds 36 rows labelled 0, 10, ..., 350 with "-" as the offset. The placeholder stays
			// until a read, file load or edit replaces it, and int.Parse rejects it in
			// calibrationButton_Click.
			for (int i = 0; i < 360; i += 10)
			{
				this.offsetListView.Items.Add(new ListViewItem(new string[] { i.ToString(), "-" }));
			}

			// Adds the enum's names, which trajSelectBox_SelectedIndexChanged parses back into
			// RunMode values.
			this.trajSelectBox.Items.AddRange(System.Enum.GetNames(typeof(B3MLib.B3MLib.TrajectoryTypes)));
		}

		/// <summary>
		/// Rebuilds the list on each opening, so newly attached ports appear.
		/// </summary>
		private void comComboBox_DropDown(object sender, EventArgs e)
		{
			comComboBox.Items.Clear();
			// Index 0 is "Disconnect", which is why the selection handlers treat SelectedIndex > 0
			// as a real port.
			comComboBox.Items.Add("Disconnect");
			string[] ports = SerialPort.GetPortNames();
			StringComparer comparer = new StringComparer();
			Array.Sort(ports, comparer);
			comComboBox.Items.AddRange(ports);
		}

		private void comComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The port is closed first because SerialPort refuses a new PortName while open.
			// Choosing "Disconnect" therefore just leaves it closed.
			serialPort.Close();
			if (comComboBox.SelectedIndex > 0)
			{
				serialPort.PortName = comComboBox.Items[comComboBox.SelectedIndex].ToString();
				try
				{
					serialPort.Open();
					// After a 50 ms pause, IsOpen is checked, and a port that did not stay open is
					// closed again with a message.
					System.Threading.Thread.Sleep(50);
					if (!serialPort.IsOpen)
					{
						statusLabel.Text = "Can not connect serial port.";
						serialPort.Close();
						return;
					}
					statusLabel.Text = string.Format("{0} is open.", serialPort.PortName);
				}
				catch
				{
					statusLabel.Text = string.Format("Could not connect port {0}.", serialPort.PortName);
					MessageBox.Show(string.Format("Could not connect port {0}.", serialPort.PortName));
					serialPort.Close();
				}
			}
			else
			{
				statusLabel.Text = "Serial port is closed.";
			}
		}

		/// <summary>
		/// Repeats the open sequence of comComboBox_SelectedIndexChanged when the list closes. It
		/// also clears the selection if opening throws.
		/// </summary>
		private void comComboBox_DropDownClosed(object sender, EventArgs e)
		{
			serialPort.Close();
			if (comComboBox.SelectedIndex > 0)
			{
				serialPort.PortName = comComboBox.Items[comComboBox.SelectedIndex].ToString();
				try
				{
					serialPort.Open();
					System.Threading.Thread.Sleep(50);
					if (!serialPort.IsOpen)
					{
						statusLabel.Text = "Can not connect serial port.";
						serialPort.Close();
						return;
					}
					statusLabel.Text = string.Format("{0} is open.", serialPort.PortName);
				}
				catch
				{
					statusLabel.Text = string.Format("Could not connect port {0}.", serialPort.PortName);
					MessageBox.Show(string.Format("Could not connect port {0}.", serialPort.PortName));
					serialPort.Close();
					// Setting SelectedIndex to -1 also raises SelectedIndexChanged, whose else
					// branch reports the port as closed.
					comComboBox.SelectedIndex = -1;
				}
			}
			else
			{
				statusLabel.Text = "Serial port is closed.";
			}
		}

		private void baudrateComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The selected text must parse as an integer baud rate.
			if (baudrateComboBox.SelectedIndex != -1)
			{
				int rate = 115200;
				try
				{
					rate = int.Parse(baudrateComboBox.Items[baudrateComboBox.SelectedIndex].ToString());
				}
				catch
				{
					statusLabel.Text = "Wrong baudrate is selected. Use default (115200).";
					// Returning here leaves serialPort.BaudRate untouched, so the port keeps
					// whatever rate it already had.
					return;
				}
				serialPort.BaudRate = rate;
				// Only 3000000 baud uses two stop bits; every other rate uses one.
				serialPort.StopBits = rate == 3000000 ? StopBits.Two : StopBits.One;
			}
		}

		/// <summary>
		/// Loads a calibration CSV in the layout saveCalButton_Click writes: a center line, then
		/// one angle,offset line per table row.
		/// </summary>
		private void openCalButton_Click(object sender, EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.InitialDirectory = Directory.GetCurrentDirectory();
			dlg.Filter = "Calibration File (*.csv)|*.csv";
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				// TextFieldParser strips the double quotes the saver puts around fields. The file
				// is read as Shift_JIS, the same encoding the saver uses.
				using (Microsoft.VisualBasic.FileIO.TextFieldParser parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(dlg.FileName, Encoding.GetEncoding("Shift_JIS")))
				{
					parser.TextFieldType = Microsoft.VisualBasic.FileIO.FieldType.Delimited;

					parser.SetDelimiters(new string[] { "," });
					int line = 0;
					while (!parser.EndOfData)
					{
						string[] data = parser.ReadFields();
						if (line == 0)
						{
							if (data.Length == 2)
							{
								// data[1] must be an integer, or int.Parse throws.
								offsetCenterNumericUpDownEx.Value = int.Parse(data[1]);
							}
						}
						else if (line <= this.offsetListView.Items.Count)
						{
							if (data.Length == 2)
							{
								// The offset text is copied without parsing.
								offsetListView.Items[line - 1].SubItems[1].Text = data[1];
							}
						}
						line++;
					}
				}
			}
		}

		/// <summary>
		/// Writes the center offset and the 36 table rows as quoted CSV in Shift_JIS, which
		/// openCalButton_Click can load back.
		/// </summary>
		private void saveCalButton_Click(object sender, EventArgs e)
		{
			SaveFileDialog dlg = new SaveFileDialog();
			dlg.InitialDirectory = Directory.GetCurrentDirectory();
			dlg.Filter = "Calibration File (*.csv)|*.csv";
			// The suggested file name is today's date, such as 20240105.csv for January 5, 2024.
			dlg.FileName = DateTime.Now.ToString("yyyyMMdd") + ".csv";
			if (dlg.ShowDialog() == DialogResult.OK)
			{
				using (StreamWriter writer = new StreamWriter(dlg.FileName, false, Encoding.GetEncoding("Shift_JIS")))
				{
					// The center line has the label 0 and the value in quotes; the loader reads
					// only its second field.
					writer.WriteLine("0,\"" + offsetCenterNumericUpDownEx.Value.ToString() + "\"");
					foreach (ListViewItem item in this.offsetListView.Items)
					{
						string line = "\"" + item.SubItems[0].Text + "\",\"" + item.SubItems[1].Text + "\"";
						writer.WriteLine(line);
					}
				}
			}
		}

		private void menuQuit_Click(object sender, EventArgs e)
		{
			// The port is closed before the form is disposed.
			serialPort.Close();
			this.Dispose();
		}

		/// <summary>
		/// Reads 250 bytes from address 0 for the ID in idNumericUpDownEx, not b3m.ID, then
		/// replaces the whole image and refreshes the display.
		/// </summary>
		private void readAllButton_Click(object sender, EventArgs e)
		{
			ByteList data = new ByteList();
			// 255 bytes is the 250 data bytes plus 5 frame bytes.
			byte[] rx = new byte[255];
			data.Bytes = B3MLib.B3MLib.Read(this.GetOption(), 0, 250, (byte)this.idNumericUpDownEx.Value);
			if (B3MLib.B3MLib.Synchronize(this.serialPort, data.Bytes, ref rx))
			{
				this.logTextBox.AppendText("> " + data.CommaText + Environment.NewLine);
				data.Bytes = rx;
				this.logTextBox.AppendText("< " + data.CommaText + Environment.NewLine);
				// The data starts at index 4 of the reply, so bytes 4 to 253 become the image.
				this.b3m.Bytes = data[4, 250];
				this.ShowData();
				this.statusLabel.Text = "Reading Done.";
				return;
			}
			else
			{
				this.statusLabel.Text = string.Format("Error: Could not Receive Correct Data At {0}.", System.Reflection.MethodBase.GetCurrentMethod().Name);
			}
		}
	}
}
