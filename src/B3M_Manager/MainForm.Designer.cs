namespace B3M_Manager
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuLoadInitial = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSaveInitial = new System.Windows.Forms.ToolStripMenuItem();
            this.calibrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuLoadCalibration = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSaveCalibration = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuQuit = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.comComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.baudrateComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.readAllButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripDropDownButton();
            this.loadToRAMMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToROMMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.loadCalibMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCalibMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.resetButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuResetImmediately = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReset1sec = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReset5sec = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReset10sec = new System.Windows.Forms.ToolStripMenuItem();
            this.showHintButton = new System.Windows.Forms.ToolStripButton();
            this.imageList18 = new System.Windows.Forms.ImageList(this.components);
            this.logContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.logClearMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.logCopyMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.getStatusGeneralRadioButton = new System.Windows.Forms.RadioButton();
            this.resetErrorCountingButton = new System.Windows.Forms.Button();
            this.clearStatusCheckBox = new System.Windows.Forms.CheckBox();
            this.getStatusCommandRadioButton = new System.Windows.Forms.RadioButton();
            this.getStatusUartRadioButton = new System.Windows.Forms.RadioButton();
            this.getStatusMotorRadioButton = new System.Windows.Forms.RadioButton();
            this.getStatusSystemRadioButton = new System.Windows.Forms.RadioButton();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.logTextBox = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.dataTextBox = new System.Windows.Forms.TextBox();
            this.writeButton = new System.Windows.Forms.Button();
            this.readButton = new System.Windows.Forms.Button();
            this.lengthNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.addressNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.txTextBox = new System.Windows.Forms.TextBox();
            this.sendCommandButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox = new System.Windows.Forms.TextBox();
            this.commandContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.offsetUpDown = new System.Windows.Forms.NumericUpDown();
            this.offsetClearButton = new System.Windows.Forms.Button();
            this.readCalibrationButton = new System.Windows.Forms.Button();
            this.writeCalibrationButton = new System.Windows.Forms.Button();
            this.offsetListView = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.readOffsetButton = new System.Windows.Forms.Button();
            this.offsetCenterNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.writeOffsetButton = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.trajSelectBox = new System.Windows.Forms.ComboBox();
            this.TorqueOnUpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.servoOptionButton = new System.Windows.Forms.Button();
            this.optModeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.servoOptCloneRadioButton = new System.Windows.Forms.RadioButton();
            this.servoOptNormalRadioButton = new System.Windows.Forms.RadioButton();
            this.servoOptReverseCheckBox = new System.Windows.Forms.CheckBox();
            this.runModeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.servoModeButton = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.controlFFowardButton = new System.Windows.Forms.RadioButton();
            this.controlCurrentRadioButton = new System.Windows.Forms.RadioButton();
            this.controlSpeedRadioButton = new System.Windows.Forms.RadioButton();
            this.controlPositionRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.runModeHoldRadioButton = new System.Windows.Forms.RadioButton();
            this.runModeFreeRadioButton = new System.Windows.Forms.RadioButton();
            this.runModeNormalRadioButton = new System.Windows.Forms.RadioButton();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.statusCommandNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.statusSystemNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.statusUartNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.statusMotorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.statusButton = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.errorSPICheckBox = new System.Windows.Forms.CheckBox();
            this.errorI2CCheckBox = new System.Windows.Forms.CheckBox();
            this.errorADCCheckBox = new System.Windows.Forms.CheckBox();
            this.errorMcuTempCheckBox = new System.Windows.Forms.CheckBox();
            this.errorInputVoltCheckBox = new System.Windows.Forms.CheckBox();
            this.errorMemAllocCheckBox = new System.Windows.Forms.CheckBox();
            this.errorFlashcheckBox = new System.Windows.Forms.CheckBox();
            this.errorWatchDogCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.errorOverrunCheckBox = new System.Windows.Forms.CheckBox();
            this.errorParityCheckBox = new System.Windows.Forms.CheckBox();
            this.errorBreakCheckBox = new System.Windows.Forms.CheckBox();
            this.errorFramingCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.errorMotorHallICcheckBox = new System.Windows.Forms.CheckBox();
            this.errorMotorCurrentCheckBox = new System.Windows.Forms.CheckBox();
            this.errorMotorLockCheckBox = new System.Windows.Forms.CheckBox();
            this.errorMotorTempCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.errorCommandCheckBox = new System.Windows.Forms.CheckBox();
            this.errorAddressCheckBox = new System.Windows.Forms.CheckBox();
            this.errorSizeCheckBox = new System.Windows.Forms.CheckBox();
            this.errorLengthCheckBox = new System.Windows.Forms.CheckBox();
            this.errorChecksumCheckBox = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.versionRWGroupBox = new System.Windows.Forms.GroupBox();
            this.versionButton = new System.Windows.Forms.Button();
            this.modelTypeDeviceUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.modelTypeMotorUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.fwMajorNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.modelNumberVersionUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.modelNumberCaseUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.fwRevisionNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.modelNumberVoltageClassUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.modelNumberTorqueUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.fwMinorNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.fwBuildNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pwmFreqWritebutton = new System.Windows.Forms.Button();
            this.samplingTimeNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.encCountNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.inputVoltNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.mcuTempNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.encValuenumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.sysClockNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.pwmDutyNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.motorTempNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.pwmFreqNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.motorCurrentNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.writePresetNoButton = new System.Windows.Forms.Button();
            this.gainReadButton = new System.Windows.Forms.Button();
            this.gainPresetNoUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.gainWriteButton = new System.Windows.Forms.Button();
            this.dynamicFrictionNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.staticFrictionNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.ki0NumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.kd0NumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.kp0NumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.desPosNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.posTrackBar = new System.Windows.Forms.TrackBar();
            this.getPosButton = new System.Windows.Forms.Button();
            this.desTorqueNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.posButton = new System.Windows.Forms.Button();
            this.workTimeNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.curTimeNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.desTimeNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.prevVelNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.curVelNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.curPosNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.prevPosNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.desVelNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.versionRGroupBox = new System.Windows.Forms.GroupBox();
            this.versionTextBox = new System.Windows.Forms.TextBox();
            this.modelTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lockDetectOutputNnumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.motorCCWRatioNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.motorCWRatioNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.deadBandNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.lockDetectPowerNnumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.lockDetectNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.limitsButton = new System.Windows.Forms.Button();
            this.torqueLimitNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.maxInputVoltNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.minInputVoltNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.currentPowerNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.currentLimitNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.motorTempPowerNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.mcuTempPowerNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.posMinNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.motorTempLimitNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.posMaxNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.posCenterNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.mcuTempLimitNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.baudrateSetComboBox = new System.Windows.Forms.ComboBox();
            this.baudrateButton = new System.Windows.Forms.Button();
            this.newIdNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.idButton = new System.Windows.Forms.Button();
            this.idNumericUpDownEx = new B3M_Manager.NumericUpDownEx();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.logContextMenu.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lengthNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressNumericUpDown)).BeginInit();
            this.commandContextMenu.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.offsetUpDown)).BeginInit();
            this.groupBox17.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TorqueOnUpDown)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optModeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runModeNumericUpDown)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusCommandNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusSystemNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusUartNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusMotorNumericUpDown)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.versionRWGroupBox.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.posTrackBar)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.versionRGroupBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 549);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(812, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(52, 17);
            this.statusLabel.Text = "message";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripSeparator2,
            this.toolStripLabel2,
            this.comComboBox,
            this.baudrateComboBox,
            this.readAllButton,
            this.toolStripSeparator3,
            this.toolStripLabel4,
            this.toolStripButton1,
            this.toolStripSeparator4,
            this.resetButton,
            this.showHintButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(812, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuLoadInitial,
            this.menuSaveInitial,
            this.calibrationToolStripMenuItem,
            this.toolStripMenuItem1,
            this.menuQuit});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(54, 22);
            this.toolStripDropDownButton1.Text = "File(&F)";
            // 
            // menuLoadInitial
            // 
            this.menuLoadInitial.Image = global::B3M_Manager.Properties.Resources.openHS;
            this.menuLoadInitial.Name = "menuLoadInitial";
            this.menuLoadInitial.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.menuLoadInitial.Size = new System.Drawing.Size(140, 22);
            this.menuLoadInitial.Text = "Open";
            this.menuLoadInitial.Click += new System.EventHandler(this.menuLoadInitial_Click);
            // 
            // menuSaveInitial
            // 
            this.menuSaveInitial.Image = global::B3M_Manager.Properties.Resources.saveHS;
            this.menuSaveInitial.Name = "menuSaveInitial";
            this.menuSaveInitial.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.menuSaveInitial.Size = new System.Drawing.Size(140, 22);
            this.menuSaveInitial.Text = "Save";
            this.menuSaveInitial.Click += new System.EventHandler(this.menuSaveInitial_Click);
            // 
            // calibrationToolStripMenuItem
            // 
            this.calibrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuLoadCalibration,
            this.menuSaveCalibration});
            this.calibrationToolStripMenuItem.Image = global::B3M_Manager.Properties.Resources.RulerHS;
            this.calibrationToolStripMenuItem.Name = "calibrationToolStripMenuItem";
            this.calibrationToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.calibrationToolStripMenuItem.Text = "Calibration";
            // 
            // menuLoadCalibration
            // 
            this.menuLoadCalibration.Name = "menuLoadCalibration";
            this.menuLoadCalibration.Size = new System.Drawing.Size(99, 22);
            this.menuLoadCalibration.Text = "Load";
            this.menuLoadCalibration.Click += new System.EventHandler(this.openCalButton_Click);
            // 
            // menuSaveCalibration
            // 
            this.menuSaveCalibration.Name = "menuSaveCalibration";
            this.menuSaveCalibration.Size = new System.Drawing.Size(99, 22);
            this.menuSaveCalibration.Text = "Save";
            this.menuSaveCalibration.Click += new System.EventHandler(this.saveCalButton_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(137, 6);
            // 
            // menuQuit
            // 
            this.menuQuit.Name = "menuQuit";
            this.menuQuit.Size = new System.Drawing.Size(140, 22);
            this.menuQuit.Text = "Quit";
            this.menuQuit.Click += new System.EventHandler(this.menuQuit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(32, 22);
            this.toolStripLabel2.Text = "COM";
            // 
            // comComboBox
            // 
            this.comComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comComboBox.Name = "comComboBox";
            this.comComboBox.Size = new System.Drawing.Size(80, 25);
            this.comComboBox.DropDown += new System.EventHandler(this.comComboBox_DropDown);
            this.comComboBox.DropDownClosed += new System.EventHandler(this.comComboBox_DropDownClosed);
            // 
            // baudrateComboBox
            // 
            this.baudrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baudrateComboBox.Items.AddRange(new object[] {
            "115200",
            "1000000",
            "1250000",
            "1500000",
            "2000000",
            "3000000"});
            this.baudrateComboBox.Name = "baudrateComboBox";
            this.baudrateComboBox.Size = new System.Drawing.Size(80, 25);
            this.baudrateComboBox.SelectedIndexChanged += new System.EventHandler(this.baudrateComboBox_SelectedIndexChanged);
            // 
            // readAllButton
            // 
            this.readAllButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.readAllButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.readAllButton.Name = "readAllButton";
            this.readAllButton.Size = new System.Drawing.Size(71, 22);
            this.readAllButton.Text = "Read All";
            this.readAllButton.Click += new System.EventHandler(this.readAllButton_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadToRAMMenuItem,
            this.saveToROMMenuItem});
            this.toolStripLabel4.Image = global::B3M_Manager.Properties.Resources.book_reportHS;
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(61, 22);
            this.toolStripLabel4.Text = "ROM";
            // 
            // loadToRAMMenuItem
            // 
            this.loadToRAMMenuItem.Name = "loadToRAMMenuItem";
            this.loadToRAMMenuItem.Size = new System.Drawing.Size(142, 22);
            this.loadToRAMMenuItem.Text = "Load to RAM";
            this.loadToRAMMenuItem.Click += new System.EventHandler(this.loadToRAMButton_Click);
            // 
            // saveToROMMenuItem
            // 
            this.saveToROMMenuItem.Name = "saveToROMMenuItem";
            this.saveToROMMenuItem.Size = new System.Drawing.Size(142, 22);
            this.saveToROMMenuItem.Text = "Save to ROM";
            this.saveToROMMenuItem.Click += new System.EventHandler(this.saveToROMButton_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadCalibMenuItem,
            this.saveCalibMenuItem});
            this.toolStripButton1.Image = global::B3M_Manager.Properties.Resources.RulerHS;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(91, 22);
            this.toolStripButton1.Text = "Calibration";
            this.toolStripButton1.Visible = false;
            // 
            // loadCalibMenuItem
            // 
            this.loadCalibMenuItem.Image = global::B3M_Manager.Properties.Resources.openHS;
            this.loadCalibMenuItem.Name = "loadCalibMenuItem";
            this.loadCalibMenuItem.Size = new System.Drawing.Size(99, 22);
            this.loadCalibMenuItem.Text = "Load";
            this.loadCalibMenuItem.Click += new System.EventHandler(this.openCalButton_Click);
            // 
            // saveCalibMenuItem
            // 
            this.saveCalibMenuItem.Image = global::B3M_Manager.Properties.Resources.saveHS;
            this.saveCalibMenuItem.Name = "saveCalibMenuItem";
            this.saveCalibMenuItem.Size = new System.Drawing.Size(99, 22);
            this.saveCalibMenuItem.Text = "Save";
            this.saveCalibMenuItem.Click += new System.EventHandler(this.saveCalButton_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // resetButton
            // 
            this.resetButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuResetImmediately,
            this.menuReset1sec,
            this.menuReset5sec,
            this.menuReset10sec});
            this.resetButton.Image = global::B3M_Manager.Properties.Resources.RestartHS;
            this.resetButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(66, 22);
            this.resetButton.Text = "Reset";
            // 
            // menuResetImmediately
            // 
            this.menuResetImmediately.Name = "menuResetImmediately";
            this.menuResetImmediately.Size = new System.Drawing.Size(135, 22);
            this.menuResetImmediately.Tag = "0";
            this.menuResetImmediately.Text = "Immediately";
            this.menuResetImmediately.Click += new System.EventHandler(this.menuResetImmediately_Click);
            // 
            // menuReset1sec
            // 
            this.menuReset1sec.Name = "menuReset1sec";
            this.menuReset1sec.Size = new System.Drawing.Size(135, 22);
            this.menuReset1sec.Tag = "10";
            this.menuReset1sec.Text = "1 sec";
            this.menuReset1sec.Click += new System.EventHandler(this.menuReset1sec_Click);
            // 
            // menuReset5sec
            // 
            this.menuReset5sec.Name = "menuReset5sec";
            this.menuReset5sec.Size = new System.Drawing.Size(135, 22);
            this.menuReset5sec.Tag = "50";
            this.menuReset5sec.Text = "5 sec";
            this.menuReset5sec.Click += new System.EventHandler(this.menuReset5sec_Click);
            // 
            // menuReset10sec
            // 
            this.menuReset10sec.Name = "menuReset10sec";
            this.menuReset10sec.Size = new System.Drawing.Size(135, 22);
            this.menuReset10sec.Tag = "100";
            this.menuReset10sec.Text = "10 sec";
            this.menuReset10sec.Click += new System.EventHandler(this.menuReset10sec_Click);
            // 
            // showHintButton
            // 
            this.showHintButton.Checked = true;
            this.showHintButton.CheckOnClick = true;
            this.showHintButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showHintButton.Image = global::B3M_Manager.Properties.Resources.Help;
            this.showHintButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.showHintButton.Name = "showHintButton";
            this.showHintButton.Size = new System.Drawing.Size(48, 22);
            this.showHintButton.Text = "Hint";
            this.showHintButton.Click += new System.EventHandler(this.showHintButton_Click);
            // 
            // imageList18
            // 
            this.imageList18.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList18.ImageSize = new System.Drawing.Size(1, 19);
            this.imageList18.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // logContextMenu
            // 
            this.logContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.logClearMenu,
            this.logCopyMenu});
            this.logContextMenu.Name = "logContextMenu";
            this.logContextMenu.Size = new System.Drawing.Size(102, 48);
            // 
            // logClearMenu
            // 
            this.logClearMenu.Name = "logClearMenu";
            this.logClearMenu.Size = new System.Drawing.Size(101, 22);
            this.logClearMenu.Text = "Clear";
            this.logClearMenu.Click += new System.EventHandler(this.logClearMenu_Click);
            // 
            // logCopyMenu
            // 
            this.logCopyMenu.Name = "logCopyMenu";
            this.logCopyMenu.Size = new System.Drawing.Size(101, 22);
            this.logCopyMenu.Text = "Copy";
            this.logCopyMenu.Click += new System.EventHandler(this.logCopyMenu_Click);
            // 
            // serialPort
            // 
            this.serialPort.BaudRate = 115200;
            this.serialPort.ReadTimeout = 50;
            this.serialPort.WriteTimeout = 50;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox16);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(812, 52);
            this.panel2.TabIndex = 3;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.getStatusGeneralRadioButton);
            this.groupBox16.Controls.Add(this.resetErrorCountingButton);
            this.groupBox16.Controls.Add(this.clearStatusCheckBox);
            this.groupBox16.Controls.Add(this.getStatusCommandRadioButton);
            this.groupBox16.Controls.Add(this.getStatusUartRadioButton);
            this.groupBox16.Controls.Add(this.getStatusMotorRadioButton);
            this.groupBox16.Controls.Add(this.getStatusSystemRadioButton);
            this.groupBox16.Location = new System.Drawing.Point(4, 3);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(804, 42);
            this.groupBox16.TabIndex = 0;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Options";
            this.toolTip.SetToolTip(this.groupBox16, "Select error type");
            // 
            // getStatusGeneralRadioButton
            // 
            this.getStatusGeneralRadioButton.AutoSize = true;
            this.getStatusGeneralRadioButton.Checked = true;
            this.getStatusGeneralRadioButton.Location = new System.Drawing.Point(14, 17);
            this.getStatusGeneralRadioButton.Name = "getStatusGeneralRadioButton";
            this.getStatusGeneralRadioButton.Size = new System.Drawing.Size(55, 22);
            this.getStatusGeneralRadioButton.TabIndex = 6;
            this.getStatusGeneralRadioButton.TabStop = true;
            this.getStatusGeneralRadioButton.Text = "Error";
            this.getStatusGeneralRadioButton.UseVisualStyleBackColor = true;
            // 
            // resetErrorCountingButton
            // 
            this.resetErrorCountingButton.Location = new System.Drawing.Point(719, 14);
            this.resetErrorCountingButton.Name = "resetErrorCountingButton";
            this.resetErrorCountingButton.Size = new System.Drawing.Size(75, 23);
            this.resetErrorCountingButton.TabIndex = 5;
            this.resetErrorCountingButton.Text = "Reset";
            this.resetErrorCountingButton.UseVisualStyleBackColor = true;
            this.resetErrorCountingButton.Click += new System.EventHandler(this.resetErrorCountingButton_Click);
            // 
            // clearStatusCheckBox
            // 
            this.clearStatusCheckBox.AutoSize = true;
            this.clearStatusCheckBox.Location = new System.Drawing.Point(523, 18);
            this.clearStatusCheckBox.Name = "clearStatusCheckBox";
            this.clearStatusCheckBox.Size = new System.Drawing.Size(99, 22);
            this.clearStatusCheckBox.TabIndex = 4;
            this.clearStatusCheckBox.Text = "Clear Status";
            this.toolTip.SetToolTip(this.clearStatusCheckBox, "Check when clearing error status");
            this.clearStatusCheckBox.UseVisualStyleBackColor = true;
            // 
            // getStatusCommandRadioButton
            // 
            this.getStatusCommandRadioButton.AutoSize = true;
            this.getStatusCommandRadioButton.Location = new System.Drawing.Point(384, 17);
            this.getStatusCommandRadioButton.Name = "getStatusCommandRadioButton";
            this.getStatusCommandRadioButton.Size = new System.Drawing.Size(86, 22);
            this.getStatusCommandRadioButton.TabIndex = 3;
            this.getStatusCommandRadioButton.Text = "Command";
            this.getStatusCommandRadioButton.UseVisualStyleBackColor = true;
            // 
            // getStatusUartRadioButton
            // 
            this.getStatusUartRadioButton.AutoSize = true;
            this.getStatusUartRadioButton.Location = new System.Drawing.Point(299, 17);
            this.getStatusUartRadioButton.Name = "getStatusUartRadioButton";
            this.getStatusUartRadioButton.Size = new System.Drawing.Size(52, 22);
            this.getStatusUartRadioButton.TabIndex = 2;
            this.getStatusUartRadioButton.Text = "Uart";
            this.getStatusUartRadioButton.UseVisualStyleBackColor = true;
            // 
            // getStatusMotorRadioButton
            // 
            this.getStatusMotorRadioButton.AutoSize = true;
            this.getStatusMotorRadioButton.Location = new System.Drawing.Point(206, 17);
            this.getStatusMotorRadioButton.Name = "getStatusMotorRadioButton";
            this.getStatusMotorRadioButton.Size = new System.Drawing.Size(60, 22);
            this.getStatusMotorRadioButton.TabIndex = 1;
            this.getStatusMotorRadioButton.Text = "Motor";
            this.getStatusMotorRadioButton.UseVisualStyleBackColor = true;
            // 
            // getStatusSystemRadioButton
            // 
            this.getStatusSystemRadioButton.AutoSize = true;
            this.getStatusSystemRadioButton.Location = new System.Drawing.Point(102, 17);
            this.getStatusSystemRadioButton.Name = "getStatusSystemRadioButton";
            this.getStatusSystemRadioButton.Size = new System.Drawing.Size(71, 22);
            this.getStatusSystemRadioButton.TabIndex = 0;
            this.getStatusSystemRadioButton.Text = "System";
            this.getStatusSystemRadioButton.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.logTextBox);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(804, 447);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Log";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // logTextBox
            // 
            this.logTextBox.ContextMenuStrip = this.logContextMenu;
            this.logTextBox.Location = new System.Drawing.Point(8, 6);
            this.logTextBox.Multiline = true;
            this.logTextBox.Name = "logTextBox";
            this.logTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.logTextBox.Size = new System.Drawing.Size(786, 435);
            this.logTextBox.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel1);
            this.tabPage5.Controls.Add(this.textBox);
            this.tabPage5.Location = new System.Drawing.Point(4, 27);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(804, 441);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Command";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.dataTextBox);
            this.panel1.Controls.Add(this.writeButton);
            this.panel1.Controls.Add(this.readButton);
            this.panel1.Controls.Add(this.lengthNumericUpDown);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.addressNumericUpDown);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txTextBox);
            this.panel1.Controls.Add(this.sendCommandButton);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(804, 115);
            this.panel1.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(286, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(36, 18);
            this.label8.TabIndex = 30;
            this.label8.Text = "Data";
            // 
            // dataTextBox
            // 
            this.dataTextBox.Location = new System.Drawing.Point(328, 11);
            this.dataTextBox.Name = "dataTextBox";
            this.dataTextBox.Size = new System.Drawing.Size(302, 25);
            this.dataTextBox.TabIndex = 29;
            // 
            // writeButton
            // 
            this.writeButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveFirstHS;
            this.writeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.writeButton.Location = new System.Drawing.Point(717, 12);
            this.writeButton.Name = "writeButton";
            this.writeButton.Size = new System.Drawing.Size(75, 23);
            this.writeButton.TabIndex = 28;
            this.writeButton.Text = "Write";
            this.writeButton.UseVisualStyleBackColor = true;
            this.writeButton.Click += new System.EventHandler(this.writeButton_Click);
            // 
            // readButton
            // 
            this.readButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.readButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.readButton.Location = new System.Drawing.Point(636, 12);
            this.readButton.Name = "readButton";
            this.readButton.Size = new System.Drawing.Size(75, 23);
            this.readButton.TabIndex = 27;
            this.readButton.Text = "Read";
            this.readButton.UseVisualStyleBackColor = true;
            this.readButton.Click += new System.EventHandler(this.readButton_Click);
            // 
            // lengthNumericUpDown
            // 
            this.lengthNumericUpDown.Hexadecimal = true;
            this.lengthNumericUpDown.Location = new System.Drawing.Point(209, 11);
            this.lengthNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lengthNumericUpDown.Name = "lengthNumericUpDown";
            this.lengthNumericUpDown.Size = new System.Drawing.Size(50, 25);
            this.lengthNumericUpDown.TabIndex = 26;
            this.lengthNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(155, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 18);
            this.label7.TabIndex = 25;
            this.label7.Text = "Length";
            // 
            // addressNumericUpDown
            // 
            this.addressNumericUpDown.Hexadecimal = true;
            this.addressNumericUpDown.Location = new System.Drawing.Point(81, 11);
            this.addressNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.addressNumericUpDown.Name = "addressNumericUpDown";
            this.addressNumericUpDown.Size = new System.Drawing.Size(50, 25);
            this.addressNumericUpDown.TabIndex = 24;
            this.addressNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 18);
            this.label6.TabIndex = 23;
            this.label6.Text = "Address";
            // 
            // txTextBox
            // 
            this.txTextBox.Location = new System.Drawing.Point(81, 48);
            this.txTextBox.Name = "txTextBox";
            this.txTextBox.Size = new System.Drawing.Size(711, 25);
            this.txTextBox.TabIndex = 2;
            // 
            // sendCommandButton
            // 
            this.sendCommandButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.sendCommandButton.Location = new System.Drawing.Point(10, 83);
            this.sendCommandButton.Name = "sendCommandButton";
            this.sendCommandButton.Size = new System.Drawing.Size(96, 23);
            this.sendCommandButton.TabIndex = 22;
            this.sendCommandButton.Text = "Send";
            this.sendCommandButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.sendCommandButton.UseVisualStyleBackColor = true;
            this.sendCommandButton.Click += new System.EventHandler(this.sendCommandButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Command";
            // 
            // textBox
            // 
            this.textBox.ContextMenuStrip = this.commandContextMenu;
            this.textBox.Font = new System.Drawing.Font("MeiryoKe_Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox.Location = new System.Drawing.Point(0, 118);
            this.textBox.Multiline = true;
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(804, 323);
            this.textBox.TabIndex = 5;
            // 
            // commandContextMenu
            // 
            this.commandContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem,
            this.copyToolStripMenuItem});
            this.commandContextMenu.Name = "commandContextMenu";
            this.commandContextMenu.Size = new System.Drawing.Size(102, 48);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.clearToolStripMenuItem.Text = "Clear";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox19);
            this.tabPage4.Controls.Add(this.groupBox17);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(804, 447);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Calibration";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.offsetUpDown);
            this.groupBox19.Controls.Add(this.offsetClearButton);
            this.groupBox19.Controls.Add(this.readCalibrationButton);
            this.groupBox19.Controls.Add(this.writeCalibrationButton);
            this.groupBox19.Controls.Add(this.offsetListView);
            this.groupBox19.Location = new System.Drawing.Point(8, 84);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(476, 338);
            this.groupBox19.TabIndex = 23;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Offsets";
            // 
            // offsetUpDown
            // 
            this.offsetUpDown.Location = new System.Drawing.Point(291, 218);
            this.offsetUpDown.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.offsetUpDown.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.offsetUpDown.Name = "offsetUpDown";
            this.offsetUpDown.Size = new System.Drawing.Size(70, 25);
            this.offsetUpDown.TabIndex = 30;
            this.offsetUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.offsetUpDown.ValueChanged += new System.EventHandler(this.offsetUpDown_ValueChanged);
            // 
            // offsetClearButton
            // 
            this.offsetClearButton.Image = global::B3M_Manager.Properties.Resources.DeleteHS;
            this.offsetClearButton.Location = new System.Drawing.Point(291, 24);
            this.offsetClearButton.Name = "offsetClearButton";
            this.offsetClearButton.Size = new System.Drawing.Size(80, 23);
            this.offsetClearButton.TabIndex = 29;
            this.offsetClearButton.Text = "Clear";
            this.offsetClearButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.offsetClearButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.offsetClearButton.UseVisualStyleBackColor = true;
            this.offsetClearButton.Click += new System.EventHandler(this.offsetClearButton_Click);
            // 
            // readCalibrationButton
            // 
            this.readCalibrationButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveFirstHS;
            this.readCalibrationButton.Location = new System.Drawing.Point(291, 300);
            this.readCalibrationButton.Name = "readCalibrationButton";
            this.readCalibrationButton.Size = new System.Drawing.Size(80, 23);
            this.readCalibrationButton.TabIndex = 28;
            this.readCalibrationButton.Text = "Read";
            this.readCalibrationButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.readCalibrationButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.readCalibrationButton.UseVisualStyleBackColor = true;
            this.readCalibrationButton.Click += new System.EventHandler(this.readCalibrationButton_Click);
            // 
            // writeCalibrationButton
            // 
            this.writeCalibrationButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.writeCalibrationButton.Location = new System.Drawing.Point(382, 300);
            this.writeCalibrationButton.Name = "writeCalibrationButton";
            this.writeCalibrationButton.Size = new System.Drawing.Size(80, 23);
            this.writeCalibrationButton.TabIndex = 27;
            this.writeCalibrationButton.Text = "Write";
            this.writeCalibrationButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.writeCalibrationButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.writeCalibrationButton.UseVisualStyleBackColor = true;
            this.writeCalibrationButton.Click += new System.EventHandler(this.calibrationButton_Click);
            // 
            // offsetListView
            // 
            this.offsetListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.offsetListView.FullRowSelect = true;
            this.offsetListView.GridLines = true;
            this.offsetListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.offsetListView.Location = new System.Drawing.Point(13, 24);
            this.offsetListView.MultiSelect = false;
            this.offsetListView.Name = "offsetListView";
            this.offsetListView.Size = new System.Drawing.Size(193, 308);
            this.offsetListView.SmallImageList = this.imageList18;
            this.offsetListView.TabIndex = 22;
            this.offsetListView.UseCompatibleStateImageBehavior = false;
            this.offsetListView.View = System.Windows.Forms.View.Details;
            this.offsetListView.DoubleClick += new System.EventHandler(this.offsetListView_DoubleClick);
            this.offsetListView.Click += new System.EventHandler(this.offsetListView_Click);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Position";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Offset";
            this.columnHeader6.Width = 80;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.readOffsetButton);
            this.groupBox17.Controls.Add(this.offsetCenterNumericUpDownEx);
            this.groupBox17.Controls.Add(this.writeOffsetButton);
            this.groupBox17.Location = new System.Drawing.Point(8, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(476, 72);
            this.groupBox17.TabIndex = 22;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Center Offset";
            // 
            // readOffsetButton
            // 
            this.readOffsetButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveFirstHS;
            this.readOffsetButton.Location = new System.Drawing.Point(291, 31);
            this.readOffsetButton.Name = "readOffsetButton";
            this.readOffsetButton.Size = new System.Drawing.Size(80, 23);
            this.readOffsetButton.TabIndex = 26;
            this.readOffsetButton.Text = "Read";
            this.readOffsetButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.readOffsetButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.readOffsetButton.UseVisualStyleBackColor = true;
            this.readOffsetButton.Click += new System.EventHandler(this.readOffsetButton_Click);
            // 
            // offsetCenterNumericUpDownEx
            // 
            this.offsetCenterNumericUpDownEx.DoEvent = true;
            this.offsetCenterNumericUpDownEx.Hexadecimal = false;
            this.offsetCenterNumericUpDownEx.LabelText = "Center Offset";
            this.offsetCenterNumericUpDownEx.Location = new System.Drawing.Point(13, 18);
            this.offsetCenterNumericUpDownEx.Maximum = new decimal(new int[] {
            18000,
            0,
            0,
            0});
            this.offsetCenterNumericUpDownEx.Minimum = new decimal(new int[] {
            18000,
            0,
            0,
            -2147483648});
            this.offsetCenterNumericUpDownEx.Name = "offsetCenterNumericUpDownEx";
            this.offsetCenterNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.offsetCenterNumericUpDownEx.TabIndex = 0;
            this.offsetCenterNumericUpDownEx.UnitLabelText = "[-]";
            this.offsetCenterNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.offsetCenterNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.offsetCenterNumericUpDownEx_ValueChanged);
            // 
            // writeOffsetButton
            // 
            this.writeOffsetButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.writeOffsetButton.Location = new System.Drawing.Point(382, 31);
            this.writeOffsetButton.Name = "writeOffsetButton";
            this.writeOffsetButton.Size = new System.Drawing.Size(80, 23);
            this.writeOffsetButton.TabIndex = 21;
            this.writeOffsetButton.Text = "Write";
            this.writeOffsetButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.writeOffsetButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.writeOffsetButton.UseVisualStyleBackColor = true;
            this.writeOffsetButton.Click += new System.EventHandler(this.writeOffsetButton_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox12);
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(804, 447);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Options and Status";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.groupBox18);
            this.groupBox12.Controls.Add(this.TorqueOnUpDown);
            this.groupBox12.Controls.Add(this.groupBox15);
            this.groupBox12.Controls.Add(this.runModeNumericUpDown);
            this.groupBox12.Controls.Add(this.servoModeButton);
            this.groupBox12.Controls.Add(this.groupBox14);
            this.groupBox12.Controls.Add(this.groupBox13);
            this.groupBox12.Location = new System.Drawing.Point(8, 247);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(737, 186);
            this.groupBox12.TabIndex = 6;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Run Mode (Option)";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.trajSelectBox);
            this.groupBox18.Location = new System.Drawing.Point(370, 18);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(176, 118);
            this.groupBox18.TabIndex = 40;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Trajectory";
            this.toolTip.SetToolTip(this.groupBox18, "Selectable trajectories (need to input desired time)");
            // 
            // trajSelectBox
            // 
            this.trajSelectBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.trajSelectBox.FormattingEnabled = true;
            this.trajSelectBox.Location = new System.Drawing.Point(13, 21);
            this.trajSelectBox.Name = "trajSelectBox";
            this.trajSelectBox.Size = new System.Drawing.Size(121, 26);
            this.trajSelectBox.TabIndex = 0;
            this.trajSelectBox.SelectedIndexChanged += new System.EventHandler(this.trajSelectBox_SelectedIndexChanged);
            // 
            // TorqueOnUpDown
            // 
            this.TorqueOnUpDown.Hexadecimal = true;
            this.TorqueOnUpDown.Location = new System.Drawing.Point(336, 148);
            this.TorqueOnUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.TorqueOnUpDown.Name = "TorqueOnUpDown";
            this.TorqueOnUpDown.Size = new System.Drawing.Size(48, 25);
            this.TorqueOnUpDown.TabIndex = 39;
            this.TorqueOnUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.servoOptionButton);
            this.groupBox15.Controls.Add(this.optModeNumericUpDown);
            this.groupBox15.Controls.Add(this.servoOptCloneRadioButton);
            this.groupBox15.Controls.Add(this.servoOptNormalRadioButton);
            this.groupBox15.Controls.Add(this.servoOptReverseCheckBox);
            this.groupBox15.Location = new System.Drawing.Point(552, 22);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(176, 158);
            this.groupBox15.TabIndex = 36;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Servo Option";
            this.toolTip.SetToolTip(this.groupBox15, "Options of servo motion");
            // 
            // servoOptionButton
            // 
            this.servoOptionButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.servoOptionButton.Location = new System.Drawing.Point(90, 126);
            this.servoOptionButton.Name = "servoOptionButton";
            this.servoOptionButton.Size = new System.Drawing.Size(80, 23);
            this.servoOptionButton.TabIndex = 42;
            this.servoOptionButton.Text = "Write";
            this.servoOptionButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.servoOptionButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.servoOptionButton, "Write servo options");
            this.servoOptionButton.UseVisualStyleBackColor = true;
            this.servoOptionButton.Click += new System.EventHandler(this.servoOptionButton_Click);
            // 
            // optModeNumericUpDown
            // 
            this.optModeNumericUpDown.Hexadecimal = true;
            this.optModeNumericUpDown.Location = new System.Drawing.Point(16, 126);
            this.optModeNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.optModeNumericUpDown.Name = "optModeNumericUpDown";
            this.optModeNumericUpDown.Size = new System.Drawing.Size(48, 25);
            this.optModeNumericUpDown.TabIndex = 41;
            this.optModeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // servoOptCloneRadioButton
            // 
            this.servoOptCloneRadioButton.AutoSize = true;
            this.servoOptCloneRadioButton.Location = new System.Drawing.Point(13, 44);
            this.servoOptCloneRadioButton.Name = "servoOptCloneRadioButton";
            this.servoOptCloneRadioButton.Size = new System.Drawing.Size(58, 22);
            this.servoOptCloneRadioButton.TabIndex = 4;
            this.servoOptCloneRadioButton.TabStop = true;
            this.servoOptCloneRadioButton.Text = "Clone";
            this.servoOptCloneRadioButton.UseVisualStyleBackColor = true;
            this.servoOptCloneRadioButton.CheckedChanged += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // servoOptNormalRadioButton
            // 
            this.servoOptNormalRadioButton.AutoSize = true;
            this.servoOptNormalRadioButton.Location = new System.Drawing.Point(13, 22);
            this.servoOptNormalRadioButton.Name = "servoOptNormalRadioButton";
            this.servoOptNormalRadioButton.Size = new System.Drawing.Size(69, 22);
            this.servoOptNormalRadioButton.TabIndex = 3;
            this.servoOptNormalRadioButton.TabStop = true;
            this.servoOptNormalRadioButton.Text = "Normal";
            this.servoOptNormalRadioButton.UseVisualStyleBackColor = true;
            this.servoOptNormalRadioButton.CheckedChanged += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // servoOptReverseCheckBox
            // 
            this.servoOptReverseCheckBox.AutoSize = true;
            this.servoOptReverseCheckBox.Location = new System.Drawing.Point(13, 72);
            this.servoOptReverseCheckBox.Name = "servoOptReverseCheckBox";
            this.servoOptReverseCheckBox.Size = new System.Drawing.Size(74, 22);
            this.servoOptReverseCheckBox.TabIndex = 2;
            this.servoOptReverseCheckBox.Text = "Reverse";
            this.servoOptReverseCheckBox.UseVisualStyleBackColor = true;
            this.servoOptReverseCheckBox.Click += new System.EventHandler(this.servoOptReverseCheckBox_Click);
            // 
            // runModeNumericUpDown
            // 
            this.runModeNumericUpDown.Hexadecimal = true;
            this.runModeNumericUpDown.Location = new System.Drawing.Point(390, 148);
            this.runModeNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.runModeNumericUpDown.Name = "runModeNumericUpDown";
            this.runModeNumericUpDown.Size = new System.Drawing.Size(48, 25);
            this.runModeNumericUpDown.TabIndex = 38;
            this.runModeNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // servoModeButton
            // 
            this.servoModeButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.servoModeButton.Location = new System.Drawing.Point(466, 148);
            this.servoModeButton.Name = "servoModeButton";
            this.servoModeButton.Size = new System.Drawing.Size(80, 23);
            this.servoModeButton.TabIndex = 37;
            this.servoModeButton.Text = "Write";
            this.servoModeButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.servoModeButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.servoModeButton, "Write run modes and control methods");
            this.servoModeButton.UseVisualStyleBackColor = true;
            this.servoModeButton.Click += new System.EventHandler(this.servoModeButton_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.controlFFowardButton);
            this.groupBox14.Controls.Add(this.controlCurrentRadioButton);
            this.groupBox14.Controls.Add(this.controlSpeedRadioButton);
            this.groupBox14.Controls.Add(this.controlPositionRadioButton);
            this.groupBox14.Location = new System.Drawing.Point(188, 18);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(176, 118);
            this.groupBox14.TabIndex = 35;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Control";
            this.toolTip.SetToolTip(this.groupBox14, "Control modes");
            // 
            // controlFFowardButton
            // 
            this.controlFFowardButton.AutoSize = true;
            this.controlFFowardButton.Location = new System.Drawing.Point(13, 88);
            this.controlFFowardButton.Name = "controlFFowardButton";
            this.controlFFowardButton.Size = new System.Drawing.Size(106, 22);
            this.controlFFowardButton.TabIndex = 3;
            this.controlFFowardButton.Text = "Feed Forward";
            this.controlFFowardButton.UseVisualStyleBackColor = true;
            this.controlFFowardButton.Click += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // controlCurrentRadioButton
            // 
            this.controlCurrentRadioButton.AutoSize = true;
            this.controlCurrentRadioButton.Location = new System.Drawing.Point(13, 66);
            this.controlCurrentRadioButton.Name = "controlCurrentRadioButton";
            this.controlCurrentRadioButton.Size = new System.Drawing.Size(70, 22);
            this.controlCurrentRadioButton.TabIndex = 2;
            this.controlCurrentRadioButton.Text = "Current";
            this.controlCurrentRadioButton.UseVisualStyleBackColor = true;
            this.controlCurrentRadioButton.Click += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // controlSpeedRadioButton
            // 
            this.controlSpeedRadioButton.AutoSize = true;
            this.controlSpeedRadioButton.Location = new System.Drawing.Point(13, 44);
            this.controlSpeedRadioButton.Name = "controlSpeedRadioButton";
            this.controlSpeedRadioButton.Size = new System.Drawing.Size(62, 22);
            this.controlSpeedRadioButton.TabIndex = 1;
            this.controlSpeedRadioButton.Text = "Speed";
            this.controlSpeedRadioButton.UseVisualStyleBackColor = true;
            this.controlSpeedRadioButton.Click += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // controlPositionRadioButton
            // 
            this.controlPositionRadioButton.AutoSize = true;
            this.controlPositionRadioButton.Checked = true;
            this.controlPositionRadioButton.Location = new System.Drawing.Point(13, 22);
            this.controlPositionRadioButton.Name = "controlPositionRadioButton";
            this.controlPositionRadioButton.Size = new System.Drawing.Size(71, 22);
            this.controlPositionRadioButton.TabIndex = 0;
            this.controlPositionRadioButton.TabStop = true;
            this.controlPositionRadioButton.Text = "Position";
            this.controlPositionRadioButton.UseVisualStyleBackColor = true;
            this.controlPositionRadioButton.Click += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.runModeHoldRadioButton);
            this.groupBox13.Controls.Add(this.runModeFreeRadioButton);
            this.groupBox13.Controls.Add(this.runModeNormalRadioButton);
            this.groupBox13.Location = new System.Drawing.Point(6, 18);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(176, 118);
            this.groupBox13.TabIndex = 34;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Run Mode";
            this.toolTip.SetToolTip(this.groupBox13, "Run modes");
            // 
            // runModeHoldRadioButton
            // 
            this.runModeHoldRadioButton.AutoSize = true;
            this.runModeHoldRadioButton.Location = new System.Drawing.Point(13, 66);
            this.runModeHoldRadioButton.Name = "runModeHoldRadioButton";
            this.runModeHoldRadioButton.Size = new System.Drawing.Size(52, 22);
            this.runModeHoldRadioButton.TabIndex = 2;
            this.runModeHoldRadioButton.Text = "Hold";
            this.runModeHoldRadioButton.UseVisualStyleBackColor = true;
            this.runModeHoldRadioButton.Click += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // runModeFreeRadioButton
            // 
            this.runModeFreeRadioButton.AutoSize = true;
            this.runModeFreeRadioButton.Checked = true;
            this.runModeFreeRadioButton.Location = new System.Drawing.Point(13, 44);
            this.runModeFreeRadioButton.Name = "runModeFreeRadioButton";
            this.runModeFreeRadioButton.Size = new System.Drawing.Size(52, 22);
            this.runModeFreeRadioButton.TabIndex = 1;
            this.runModeFreeRadioButton.TabStop = true;
            this.runModeFreeRadioButton.Text = "Free";
            this.runModeFreeRadioButton.UseVisualStyleBackColor = true;
            this.runModeFreeRadioButton.Click += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // runModeNormalRadioButton
            // 
            this.runModeNormalRadioButton.AutoSize = true;
            this.runModeNormalRadioButton.Location = new System.Drawing.Point(13, 22);
            this.runModeNormalRadioButton.Name = "runModeNormalRadioButton";
            this.runModeNormalRadioButton.Size = new System.Drawing.Size(69, 22);
            this.runModeNormalRadioButton.TabIndex = 0;
            this.runModeNormalRadioButton.Text = "Normal";
            this.runModeNormalRadioButton.UseVisualStyleBackColor = true;
            this.runModeNormalRadioButton.Click += new System.EventHandler(this.runModeRadioButton_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.statusCommandNumericUpDown);
            this.groupBox11.Controls.Add(this.statusSystemNumericUpDown);
            this.groupBox11.Controls.Add(this.statusUartNumericUpDown);
            this.groupBox11.Controls.Add(this.statusMotorNumericUpDown);
            this.groupBox11.Controls.Add(this.statusButton);
            this.groupBox11.Controls.Add(this.groupBox7);
            this.groupBox11.Controls.Add(this.groupBox8);
            this.groupBox11.Controls.Add(this.groupBox9);
            this.groupBox11.Controls.Add(this.groupBox10);
            this.groupBox11.Location = new System.Drawing.Point(8, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(737, 235);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Error Status";
            // 
            // statusCommandNumericUpDown
            // 
            this.statusCommandNumericUpDown.Hexadecimal = true;
            this.statusCommandNumericUpDown.Location = new System.Drawing.Point(552, 204);
            this.statusCommandNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.statusCommandNumericUpDown.Name = "statusCommandNumericUpDown";
            this.statusCommandNumericUpDown.Size = new System.Drawing.Size(48, 25);
            this.statusCommandNumericUpDown.TabIndex = 23;
            this.statusCommandNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // statusSystemNumericUpDown
            // 
            this.statusSystemNumericUpDown.Hexadecimal = true;
            this.statusSystemNumericUpDown.Location = new System.Drawing.Point(390, 204);
            this.statusSystemNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.statusSystemNumericUpDown.Name = "statusSystemNumericUpDown";
            this.statusSystemNumericUpDown.Size = new System.Drawing.Size(48, 25);
            this.statusSystemNumericUpDown.TabIndex = 6;
            this.statusSystemNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // statusUartNumericUpDown
            // 
            this.statusUartNumericUpDown.Hexadecimal = true;
            this.statusUartNumericUpDown.Location = new System.Drawing.Point(498, 204);
            this.statusUartNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.statusUartNumericUpDown.Name = "statusUartNumericUpDown";
            this.statusUartNumericUpDown.Size = new System.Drawing.Size(48, 25);
            this.statusUartNumericUpDown.TabIndex = 7;
            this.statusUartNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // statusMotorNumericUpDown
            // 
            this.statusMotorNumericUpDown.Hexadecimal = true;
            this.statusMotorNumericUpDown.Location = new System.Drawing.Point(444, 204);
            this.statusMotorNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.statusMotorNumericUpDown.Name = "statusMotorNumericUpDown";
            this.statusMotorNumericUpDown.Size = new System.Drawing.Size(48, 25);
            this.statusMotorNumericUpDown.TabIndex = 8;
            this.statusMotorNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // statusButton
            // 
            this.statusButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.statusButton.Location = new System.Drawing.Point(632, 201);
            this.statusButton.Name = "statusButton";
            this.statusButton.Size = new System.Drawing.Size(80, 23);
            this.statusButton.TabIndex = 22;
            this.statusButton.Text = "Write";
            this.statusButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.statusButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.statusButton, "Write errors");
            this.statusButton.UseVisualStyleBackColor = true;
            this.statusButton.Click += new System.EventHandler(this.statusButton_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.errorSPICheckBox);
            this.groupBox7.Controls.Add(this.errorI2CCheckBox);
            this.groupBox7.Controls.Add(this.errorADCCheckBox);
            this.groupBox7.Controls.Add(this.errorMcuTempCheckBox);
            this.groupBox7.Controls.Add(this.errorInputVoltCheckBox);
            this.groupBox7.Controls.Add(this.errorMemAllocCheckBox);
            this.groupBox7.Controls.Add(this.errorFlashcheckBox);
            this.groupBox7.Controls.Add(this.errorWatchDogCheckBox);
            this.groupBox7.Location = new System.Drawing.Point(6, 18);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(176, 206);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "System";
            this.toolTip.SetToolTip(this.groupBox7, "System errors");
            // 
            // errorSPICheckBox
            // 
            this.errorSPICheckBox.AutoSize = true;
            this.errorSPICheckBox.Location = new System.Drawing.Point(13, 178);
            this.errorSPICheckBox.Name = "errorSPICheckBox";
            this.errorSPICheckBox.Size = new System.Drawing.Size(47, 22);
            this.errorSPICheckBox.TabIndex = 7;
            this.errorSPICheckBox.Text = "SPI";
            this.errorSPICheckBox.UseVisualStyleBackColor = true;
            this.errorSPICheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // errorI2CCheckBox
            // 
            this.errorI2CCheckBox.AutoSize = true;
            this.errorI2CCheckBox.Location = new System.Drawing.Point(13, 156);
            this.errorI2CCheckBox.Name = "errorI2CCheckBox";
            this.errorI2CCheckBox.Size = new System.Drawing.Size(47, 22);
            this.errorI2CCheckBox.TabIndex = 6;
            this.errorI2CCheckBox.Text = "I2C";
            this.errorI2CCheckBox.UseVisualStyleBackColor = true;
            this.errorI2CCheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // errorADCCheckBox
            // 
            this.errorADCCheckBox.AutoSize = true;
            this.errorADCCheckBox.Location = new System.Drawing.Point(13, 134);
            this.errorADCCheckBox.Name = "errorADCCheckBox";
            this.errorADCCheckBox.Size = new System.Drawing.Size(94, 22);
            this.errorADCCheckBox.TabIndex = 5;
            this.errorADCCheckBox.Text = "AD Convert";
            this.errorADCCheckBox.UseVisualStyleBackColor = true;
            this.errorADCCheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // errorMcuTempCheckBox
            // 
            this.errorMcuTempCheckBox.AutoSize = true;
            this.errorMcuTempCheckBox.Location = new System.Drawing.Point(13, 112);
            this.errorMcuTempCheckBox.Name = "errorMcuTempCheckBox";
            this.errorMcuTempCheckBox.Size = new System.Drawing.Size(134, 22);
            this.errorMcuTempCheckBox.TabIndex = 4;
            this.errorMcuTempCheckBox.Text = "MCU Temperature";
            this.errorMcuTempCheckBox.UseVisualStyleBackColor = true;
            this.errorMcuTempCheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // errorInputVoltCheckBox
            // 
            this.errorInputVoltCheckBox.AutoSize = true;
            this.errorInputVoltCheckBox.Location = new System.Drawing.Point(13, 90);
            this.errorInputVoltCheckBox.Name = "errorInputVoltCheckBox";
            this.errorInputVoltCheckBox.Size = new System.Drawing.Size(105, 22);
            this.errorInputVoltCheckBox.TabIndex = 3;
            this.errorInputVoltCheckBox.Text = "Input Voltage";
            this.errorInputVoltCheckBox.UseVisualStyleBackColor = true;
            this.errorInputVoltCheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // errorMemAllocCheckBox
            // 
            this.errorMemAllocCheckBox.AutoSize = true;
            this.errorMemAllocCheckBox.Location = new System.Drawing.Point(13, 68);
            this.errorMemAllocCheckBox.Name = "errorMemAllocCheckBox";
            this.errorMemAllocCheckBox.Size = new System.Drawing.Size(135, 22);
            this.errorMemAllocCheckBox.TabIndex = 2;
            this.errorMemAllocCheckBox.Text = "Memory Allocation";
            this.errorMemAllocCheckBox.UseVisualStyleBackColor = true;
            this.errorMemAllocCheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // errorFlashcheckBox
            // 
            this.errorFlashcheckBox.AutoSize = true;
            this.errorFlashcheckBox.Location = new System.Drawing.Point(13, 46);
            this.errorFlashcheckBox.Name = "errorFlashcheckBox";
            this.errorFlashcheckBox.Size = new System.Drawing.Size(88, 22);
            this.errorFlashcheckBox.TabIndex = 1;
            this.errorFlashcheckBox.Text = "Flash Rom";
            this.errorFlashcheckBox.UseVisualStyleBackColor = true;
            this.errorFlashcheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // errorWatchDogCheckBox
            // 
            this.errorWatchDogCheckBox.AutoSize = true;
            this.errorWatchDogCheckBox.Location = new System.Drawing.Point(13, 24);
            this.errorWatchDogCheckBox.Name = "errorWatchDogCheckBox";
            this.errorWatchDogCheckBox.Size = new System.Drawing.Size(119, 22);
            this.errorWatchDogCheckBox.TabIndex = 0;
            this.errorWatchDogCheckBox.Text = "WatchDog Error";
            this.errorWatchDogCheckBox.UseVisualStyleBackColor = true;
            this.errorWatchDogCheckBox.Click += new System.EventHandler(this.StatusSystemCheckBox_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.errorOverrunCheckBox);
            this.groupBox8.Controls.Add(this.errorParityCheckBox);
            this.groupBox8.Controls.Add(this.errorBreakCheckBox);
            this.groupBox8.Controls.Add(this.errorFramingCheckBox);
            this.groupBox8.Location = new System.Drawing.Point(370, 18);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(176, 142);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "UART";
            this.toolTip.SetToolTip(this.groupBox8, "UART errors");
            // 
            // errorOverrunCheckBox
            // 
            this.errorOverrunCheckBox.AutoSize = true;
            this.errorOverrunCheckBox.Location = new System.Drawing.Point(13, 90);
            this.errorOverrunCheckBox.Name = "errorOverrunCheckBox";
            this.errorOverrunCheckBox.Size = new System.Drawing.Size(74, 22);
            this.errorOverrunCheckBox.TabIndex = 3;
            this.errorOverrunCheckBox.Text = "Overrun";
            this.errorOverrunCheckBox.UseVisualStyleBackColor = true;
            this.errorOverrunCheckBox.Click += new System.EventHandler(this.StatusUartCheckBox_Click);
            // 
            // errorParityCheckBox
            // 
            this.errorParityCheckBox.AutoSize = true;
            this.errorParityCheckBox.Location = new System.Drawing.Point(13, 46);
            this.errorParityCheckBox.Name = "errorParityCheckBox";
            this.errorParityCheckBox.Size = new System.Drawing.Size(61, 22);
            this.errorParityCheckBox.TabIndex = 2;
            this.errorParityCheckBox.Text = "Parity";
            this.errorParityCheckBox.UseVisualStyleBackColor = true;
            this.errorParityCheckBox.Click += new System.EventHandler(this.StatusUartCheckBox_Click);
            // 
            // errorBreakCheckBox
            // 
            this.errorBreakCheckBox.AutoSize = true;
            this.errorBreakCheckBox.Location = new System.Drawing.Point(13, 68);
            this.errorBreakCheckBox.Name = "errorBreakCheckBox";
            this.errorBreakCheckBox.Size = new System.Drawing.Size(61, 22);
            this.errorBreakCheckBox.TabIndex = 1;
            this.errorBreakCheckBox.Text = "Break";
            this.errorBreakCheckBox.UseVisualStyleBackColor = true;
            this.errorBreakCheckBox.Click += new System.EventHandler(this.StatusUartCheckBox_Click);
            // 
            // errorFramingCheckBox
            // 
            this.errorFramingCheckBox.AutoSize = true;
            this.errorFramingCheckBox.Location = new System.Drawing.Point(13, 24);
            this.errorFramingCheckBox.Name = "errorFramingCheckBox";
            this.errorFramingCheckBox.Size = new System.Drawing.Size(75, 22);
            this.errorFramingCheckBox.TabIndex = 0;
            this.errorFramingCheckBox.Text = "Framing";
            this.errorFramingCheckBox.UseVisualStyleBackColor = true;
            this.errorFramingCheckBox.Click += new System.EventHandler(this.StatusUartCheckBox_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.errorMotorHallICcheckBox);
            this.groupBox9.Controls.Add(this.errorMotorCurrentCheckBox);
            this.groupBox9.Controls.Add(this.errorMotorLockCheckBox);
            this.groupBox9.Controls.Add(this.errorMotorTempCheckBox);
            this.groupBox9.Location = new System.Drawing.Point(188, 18);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(176, 142);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Motor";
            this.toolTip.SetToolTip(this.groupBox9, "Motor errors");
            // 
            // errorMotorHallICcheckBox
            // 
            this.errorMotorHallICcheckBox.AutoSize = true;
            this.errorMotorHallICcheckBox.Location = new System.Drawing.Point(13, 90);
            this.errorMotorHallICcheckBox.Name = "errorMotorHallICcheckBox";
            this.errorMotorHallICcheckBox.Size = new System.Drawing.Size(66, 22);
            this.errorMotorHallICcheckBox.TabIndex = 3;
            this.errorMotorHallICcheckBox.Text = "Hall IC";
            this.errorMotorHallICcheckBox.UseVisualStyleBackColor = true;
            this.errorMotorHallICcheckBox.Click += new System.EventHandler(this.StatusMotorCheckBox_Click);
            // 
            // errorMotorCurrentCheckBox
            // 
            this.errorMotorCurrentCheckBox.AutoSize = true;
            this.errorMotorCurrentCheckBox.Location = new System.Drawing.Point(13, 68);
            this.errorMotorCurrentCheckBox.Name = "errorMotorCurrentCheckBox";
            this.errorMotorCurrentCheckBox.Size = new System.Drawing.Size(105, 22);
            this.errorMotorCurrentCheckBox.TabIndex = 2;
            this.errorMotorCurrentCheckBox.Text = "Current Limit";
            this.errorMotorCurrentCheckBox.UseVisualStyleBackColor = true;
            this.errorMotorCurrentCheckBox.Click += new System.EventHandler(this.StatusMotorCheckBox_Click);
            // 
            // errorMotorLockCheckBox
            // 
            this.errorMotorLockCheckBox.AutoSize = true;
            this.errorMotorLockCheckBox.Location = new System.Drawing.Point(13, 46);
            this.errorMotorLockCheckBox.Name = "errorMotorLockCheckBox";
            this.errorMotorLockCheckBox.Size = new System.Drawing.Size(114, 22);
            this.errorMotorLockCheckBox.TabIndex = 1;
            this.errorMotorLockCheckBox.Text = "Lock Detection";
            this.errorMotorLockCheckBox.UseVisualStyleBackColor = true;
            this.errorMotorLockCheckBox.Click += new System.EventHandler(this.StatusMotorCheckBox_Click);
            // 
            // errorMotorTempCheckBox
            // 
            this.errorMotorTempCheckBox.AutoSize = true;
            this.errorMotorTempCheckBox.Location = new System.Drawing.Point(13, 24);
            this.errorMotorTempCheckBox.Name = "errorMotorTempCheckBox";
            this.errorMotorTempCheckBox.Size = new System.Drawing.Size(103, 22);
            this.errorMotorTempCheckBox.TabIndex = 0;
            this.errorMotorTempCheckBox.Text = "Temperature";
            this.errorMotorTempCheckBox.UseVisualStyleBackColor = true;
            this.errorMotorTempCheckBox.Click += new System.EventHandler(this.StatusMotorCheckBox_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.errorCommandCheckBox);
            this.groupBox10.Controls.Add(this.errorAddressCheckBox);
            this.groupBox10.Controls.Add(this.errorSizeCheckBox);
            this.groupBox10.Controls.Add(this.errorLengthCheckBox);
            this.groupBox10.Controls.Add(this.errorChecksumCheckBox);
            this.groupBox10.Location = new System.Drawing.Point(552, 18);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(176, 142);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Command";
            this.toolTip.SetToolTip(this.groupBox10, "Command errors");
            // 
            // errorCommandCheckBox
            // 
            this.errorCommandCheckBox.AutoSize = true;
            this.errorCommandCheckBox.Location = new System.Drawing.Point(13, 112);
            this.errorCommandCheckBox.Name = "errorCommandCheckBox";
            this.errorCommandCheckBox.Size = new System.Drawing.Size(87, 22);
            this.errorCommandCheckBox.TabIndex = 5;
            this.errorCommandCheckBox.Text = "Command";
            this.errorCommandCheckBox.UseVisualStyleBackColor = true;
            this.errorCommandCheckBox.Click += new System.EventHandler(this.StatusCommandCheckBox_Click);
            // 
            // errorAddressCheckBox
            // 
            this.errorAddressCheckBox.AutoSize = true;
            this.errorAddressCheckBox.Location = new System.Drawing.Point(13, 90);
            this.errorAddressCheckBox.Name = "errorAddressCheckBox";
            this.errorAddressCheckBox.Size = new System.Drawing.Size(73, 22);
            this.errorAddressCheckBox.TabIndex = 3;
            this.errorAddressCheckBox.Text = "Address";
            this.errorAddressCheckBox.UseVisualStyleBackColor = true;
            this.errorAddressCheckBox.Click += new System.EventHandler(this.StatusCommandCheckBox_Click);
            // 
            // errorSizeCheckBox
            // 
            this.errorSizeCheckBox.AutoSize = true;
            this.errorSizeCheckBox.Location = new System.Drawing.Point(13, 68);
            this.errorSizeCheckBox.Name = "errorSizeCheckBox";
            this.errorSizeCheckBox.Size = new System.Drawing.Size(51, 22);
            this.errorSizeCheckBox.TabIndex = 2;
            this.errorSizeCheckBox.Text = "Size";
            this.errorSizeCheckBox.UseVisualStyleBackColor = true;
            this.errorSizeCheckBox.Click += new System.EventHandler(this.StatusCommandCheckBox_Click);
            // 
            // errorLengthCheckBox
            // 
            this.errorLengthCheckBox.AutoSize = true;
            this.errorLengthCheckBox.Location = new System.Drawing.Point(13, 46);
            this.errorLengthCheckBox.Name = "errorLengthCheckBox";
            this.errorLengthCheckBox.Size = new System.Drawing.Size(67, 22);
            this.errorLengthCheckBox.TabIndex = 1;
            this.errorLengthCheckBox.Text = "Length";
            this.errorLengthCheckBox.UseVisualStyleBackColor = true;
            this.errorLengthCheckBox.Click += new System.EventHandler(this.StatusCommandCheckBox_Click);
            // 
            // errorChecksumCheckBox
            // 
            this.errorChecksumCheckBox.AutoSize = true;
            this.errorChecksumCheckBox.Location = new System.Drawing.Point(13, 24);
            this.errorChecksumCheckBox.Name = "errorChecksumCheckBox";
            this.errorChecksumCheckBox.Size = new System.Drawing.Size(87, 22);
            this.errorChecksumCheckBox.TabIndex = 0;
            this.errorChecksumCheckBox.Text = "Checksum";
            this.errorChecksumCheckBox.UseVisualStyleBackColor = true;
            this.errorChecksumCheckBox.Click += new System.EventHandler(this.StatusCommandCheckBox_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.versionRWGroupBox);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(804, 447);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Motor Status";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // versionRWGroupBox
            // 
            this.versionRWGroupBox.Controls.Add(this.versionButton);
            this.versionRWGroupBox.Controls.Add(this.modelTypeDeviceUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.modelTypeMotorUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.fwMajorNumericUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.modelNumberVersionUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.modelNumberCaseUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.fwRevisionNumericUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.modelNumberVoltageClassUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.modelNumberTorqueUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.fwMinorNumericUpDownEx);
            this.versionRWGroupBox.Controls.Add(this.fwBuildNumericUpDownEx);
            this.versionRWGroupBox.Location = new System.Drawing.Point(8, 244);
            this.versionRWGroupBox.Name = "versionRWGroupBox";
            this.versionRWGroupBox.Size = new System.Drawing.Size(786, 189);
            this.versionRWGroupBox.TabIndex = 22;
            this.versionRWGroupBox.TabStop = false;
            this.versionRWGroupBox.Text = "Version Information";
            // 
            // versionButton
            // 
            this.versionButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.versionButton.Location = new System.Drawing.Point(688, 157);
            this.versionButton.Name = "versionButton";
            this.versionButton.Size = new System.Drawing.Size(80, 23);
            this.versionButton.TabIndex = 21;
            this.versionButton.Text = "Write";
            this.versionButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.versionButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.versionButton, "Write system informations");
            this.versionButton.UseVisualStyleBackColor = true;
            this.versionButton.Click += new System.EventHandler(this.versionButton_Click);
            // 
            // modelTypeDeviceUpDownEx
            // 
            this.modelTypeDeviceUpDownEx.DoEvent = true;
            this.modelTypeDeviceUpDownEx.Hexadecimal = true;
            this.modelTypeDeviceUpDownEx.LabelText = "Model Number";
            this.modelTypeDeviceUpDownEx.Location = new System.Drawing.Point(518, 18);
            this.modelTypeDeviceUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.modelTypeDeviceUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelTypeDeviceUpDownEx.Name = "modelTypeDeviceUpDownEx";
            this.modelTypeDeviceUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.modelTypeDeviceUpDownEx.TabIndex = 14;
            this.toolTip.SetToolTip(this.modelTypeDeviceUpDownEx, "Model number");
            this.modelTypeDeviceUpDownEx.UnitLabelText = "[-]";
            this.modelTypeDeviceUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelTypeDeviceUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.modelTypeDeviceUpDownEx_ValueChanged);
            // 
            // modelTypeMotorUpDownEx
            // 
            this.modelTypeMotorUpDownEx.DoEvent = true;
            this.modelTypeMotorUpDownEx.Hexadecimal = true;
            this.modelTypeMotorUpDownEx.LabelText = "Motor Type";
            this.modelTypeMotorUpDownEx.Location = new System.Drawing.Point(518, 60);
            this.modelTypeMotorUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.modelTypeMotorUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelTypeMotorUpDownEx.Name = "modelTypeMotorUpDownEx";
            this.modelTypeMotorUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.modelTypeMotorUpDownEx.TabIndex = 15;
            this.toolTip.SetToolTip(this.modelTypeMotorUpDownEx, "Model type");
            this.modelTypeMotorUpDownEx.UnitLabelText = "[-]";
            this.modelTypeMotorUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelTypeMotorUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.modelTypeMotorUpDownEx_ValueChanged);
            // 
            // fwMajorNumericUpDownEx
            // 
            this.fwMajorNumericUpDownEx.DoEvent = true;
            this.fwMajorNumericUpDownEx.Hexadecimal = false;
            this.fwMajorNumericUpDownEx.LabelText = "Firmware Major";
            this.fwMajorNumericUpDownEx.Location = new System.Drawing.Point(6, 18);
            this.fwMajorNumericUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fwMajorNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwMajorNumericUpDownEx.Name = "fwMajorNumericUpDownEx";
            this.fwMajorNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.fwMajorNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.fwMajorNumericUpDownEx, "Firmware major version");
            this.fwMajorNumericUpDownEx.UnitLabelText = "[-]";
            this.fwMajorNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwMajorNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.fwMajorNumericUpDownEx_ValueChanged);
            // 
            // modelNumberVersionUpDownEx
            // 
            this.modelNumberVersionUpDownEx.DoEvent = true;
            this.modelNumberVersionUpDownEx.Hexadecimal = true;
            this.modelNumberVersionUpDownEx.LabelText = "Model Version";
            this.modelNumberVersionUpDownEx.Location = new System.Drawing.Point(262, 102);
            this.modelNumberVersionUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.modelNumberVersionUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberVersionUpDownEx.Name = "modelNumberVersionUpDownEx";
            this.modelNumberVersionUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.modelNumberVersionUpDownEx.TabIndex = 11;
            this.toolTip.SetToolTip(this.modelNumberVersionUpDownEx, "Model version");
            this.modelNumberVersionUpDownEx.UnitLabelText = "[-]";
            this.modelNumberVersionUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberVersionUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.modelVersionNumericUpDownEx_ValueChanged);
            // 
            // modelNumberCaseUpDownEx
            // 
            this.modelNumberCaseUpDownEx.DoEvent = true;
            this.modelNumberCaseUpDownEx.Hexadecimal = true;
            this.modelNumberCaseUpDownEx.LabelText = "Case Number";
            this.modelNumberCaseUpDownEx.Location = new System.Drawing.Point(262, 18);
            this.modelNumberCaseUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.modelNumberCaseUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberCaseUpDownEx.Name = "modelNumberCaseUpDownEx";
            this.modelNumberCaseUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.modelNumberCaseUpDownEx.TabIndex = 7;
            this.toolTip.SetToolTip(this.modelNumberCaseUpDownEx, "Case number");
            this.modelNumberCaseUpDownEx.UnitLabelText = "[-]";
            this.modelNumberCaseUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberCaseUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.modelNumberCaseUpDownEx_ValueChanged);
            // 
            // fwRevisionNumericUpDownEx
            // 
            this.fwRevisionNumericUpDownEx.DoEvent = true;
            this.fwRevisionNumericUpDownEx.Hexadecimal = false;
            this.fwRevisionNumericUpDownEx.LabelText = "Firmware Revision";
            this.fwRevisionNumericUpDownEx.Location = new System.Drawing.Point(6, 102);
            this.fwRevisionNumericUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fwRevisionNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwRevisionNumericUpDownEx.Name = "fwRevisionNumericUpDownEx";
            this.fwRevisionNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.fwRevisionNumericUpDownEx.TabIndex = 12;
            this.toolTip.SetToolTip(this.fwRevisionNumericUpDownEx, "Firmware revision number\r\n");
            this.fwRevisionNumericUpDownEx.UnitLabelText = "[-]";
            this.fwRevisionNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwRevisionNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.fwRevisionNumericUpDownEx_ValueChanged);
            // 
            // modelNumberVoltageClassUpDownEx
            // 
            this.modelNumberVoltageClassUpDownEx.DoEvent = true;
            this.modelNumberVoltageClassUpDownEx.Hexadecimal = true;
            this.modelNumberVoltageClassUpDownEx.LabelText = "Voltage Class";
            this.modelNumberVoltageClassUpDownEx.Location = new System.Drawing.Point(262, 144);
            this.modelNumberVoltageClassUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.modelNumberVoltageClassUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberVoltageClassUpDownEx.Name = "modelNumberVoltageClassUpDownEx";
            this.modelNumberVoltageClassUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.modelNumberVoltageClassUpDownEx.TabIndex = 13;
            this.toolTip.SetToolTip(this.modelNumberVoltageClassUpDownEx, "Voltage class");
            this.modelNumberVoltageClassUpDownEx.UnitLabelText = "[-]";
            this.modelNumberVoltageClassUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberVoltageClassUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.modelNumberVoltageClassUpDownEx_ValueChanged);
            // 
            // modelNumberTorqueUpDownEx
            // 
            this.modelNumberTorqueUpDownEx.DoEvent = true;
            this.modelNumberTorqueUpDownEx.Hexadecimal = true;
            this.modelNumberTorqueUpDownEx.LabelText = "Torque Number";
            this.modelNumberTorqueUpDownEx.Location = new System.Drawing.Point(262, 60);
            this.modelNumberTorqueUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.modelNumberTorqueUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberTorqueUpDownEx.Name = "modelNumberTorqueUpDownEx";
            this.modelNumberTorqueUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.modelNumberTorqueUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.modelNumberTorqueUpDownEx, "Nominal torque number");
            this.modelNumberTorqueUpDownEx.UnitLabelText = "[-]";
            this.modelNumberTorqueUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.modelNumberTorqueUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.modelNumberTorqueUpDownEx_ValueChanged);
            // 
            // fwMinorNumericUpDownEx
            // 
            this.fwMinorNumericUpDownEx.DoEvent = true;
            this.fwMinorNumericUpDownEx.Hexadecimal = false;
            this.fwMinorNumericUpDownEx.LabelText = "Firmware Minor";
            this.fwMinorNumericUpDownEx.Location = new System.Drawing.Point(6, 60);
            this.fwMinorNumericUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fwMinorNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwMinorNumericUpDownEx.Name = "fwMinorNumericUpDownEx";
            this.fwMinorNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.fwMinorNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.fwMinorNumericUpDownEx, "Firmware minor version\r\n");
            this.fwMinorNumericUpDownEx.UnitLabelText = "[-]";
            this.fwMinorNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwMinorNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.fwMinorNumericUpDownEx_ValueChanged);
            // 
            // fwBuildNumericUpDownEx
            // 
            this.fwBuildNumericUpDownEx.DoEvent = true;
            this.fwBuildNumericUpDownEx.Hexadecimal = false;
            this.fwBuildNumericUpDownEx.LabelText = "Firmware Build";
            this.fwBuildNumericUpDownEx.Location = new System.Drawing.Point(6, 144);
            this.fwBuildNumericUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.fwBuildNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwBuildNumericUpDownEx.Name = "fwBuildNumericUpDownEx";
            this.fwBuildNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.fwBuildNumericUpDownEx.TabIndex = 11;
            this.toolTip.SetToolTip(this.fwBuildNumericUpDownEx, "Firmware build number");
            this.fwBuildNumericUpDownEx.UnitLabelText = "[-]";
            this.fwBuildNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fwBuildNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.fwBuildNumericUpDownEx_ValueChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pwmFreqWritebutton);
            this.groupBox4.Controls.Add(this.samplingTimeNumericUpDownEx);
            this.groupBox4.Controls.Add(this.encCountNumericUpDownEx);
            this.groupBox4.Controls.Add(this.inputVoltNumericUpDownEx);
            this.groupBox4.Controls.Add(this.mcuTempNumericUpDownEx);
            this.groupBox4.Controls.Add(this.encValuenumericUpDownEx);
            this.groupBox4.Controls.Add(this.sysClockNumericUpDownEx);
            this.groupBox4.Controls.Add(this.pwmDutyNumericUpDownEx);
            this.groupBox4.Controls.Add(this.motorTempNumericUpDownEx);
            this.groupBox4.Controls.Add(this.pwmFreqNumericUpDownEx);
            this.groupBox4.Controls.Add(this.motorCurrentNumericUpDownEx);
            this.groupBox4.Location = new System.Drawing.Point(8, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(643, 232);
            this.groupBox4.TabIndex = 21;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Motor Status [Read Only]";
            // 
            // pwmFreqWritebutton
            // 
            this.pwmFreqWritebutton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.pwmFreqWritebutton.Location = new System.Drawing.Point(534, 153);
            this.pwmFreqWritebutton.Name = "pwmFreqWritebutton";
            this.pwmFreqWritebutton.Size = new System.Drawing.Size(80, 23);
            this.pwmFreqWritebutton.TabIndex = 22;
            this.pwmFreqWritebutton.Text = "Write";
            this.pwmFreqWritebutton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pwmFreqWritebutton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.pwmFreqWritebutton, "Write PWM Frequency");
            this.pwmFreqWritebutton.UseVisualStyleBackColor = true;
            this.pwmFreqWritebutton.Click += new System.EventHandler(this.pwmFreqWritebutton_Click);
            // 
            // samplingTimeNumericUpDownEx
            // 
            this.samplingTimeNumericUpDownEx.DoEvent = true;
            this.samplingTimeNumericUpDownEx.Hexadecimal = false;
            this.samplingTimeNumericUpDownEx.LabelText = "Sampling Time";
            this.samplingTimeNumericUpDownEx.Location = new System.Drawing.Point(262, 18);
            this.samplingTimeNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.samplingTimeNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.samplingTimeNumericUpDownEx.Name = "samplingTimeNumericUpDownEx";
            this.samplingTimeNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.samplingTimeNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.samplingTimeNumericUpDownEx, "Current sampling time (50x micro-Second)");
            this.samplingTimeNumericUpDownEx.UnitLabelText = "[us]";
            this.samplingTimeNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // encCountNumericUpDownEx
            // 
            this.encCountNumericUpDownEx.DoEvent = true;
            this.encCountNumericUpDownEx.Hexadecimal = false;
            this.encCountNumericUpDownEx.LabelText = "Encorder Count";
            this.encCountNumericUpDownEx.Location = new System.Drawing.Point(262, 186);
            this.encCountNumericUpDownEx.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.encCountNumericUpDownEx.Minimum = new decimal(new int[] {
            -2147483648,
            0,
            0,
            -2147483648});
            this.encCountNumericUpDownEx.Name = "encCountNumericUpDownEx";
            this.encCountNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.encCountNumericUpDownEx.TabIndex = 19;
            this.toolTip.SetToolTip(this.encCountNumericUpDownEx, "Integral encoder counter value");
            this.encCountNumericUpDownEx.UnitLabelText = "[-]";
            this.encCountNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // inputVoltNumericUpDownEx
            // 
            this.inputVoltNumericUpDownEx.DoEvent = true;
            this.inputVoltNumericUpDownEx.Hexadecimal = false;
            this.inputVoltNumericUpDownEx.LabelText = "Input Voltage";
            this.inputVoltNumericUpDownEx.Location = new System.Drawing.Point(262, 102);
            this.inputVoltNumericUpDownEx.Maximum = new decimal(new int[] {
            33000,
            0,
            0,
            0});
            this.inputVoltNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.inputVoltNumericUpDownEx.Name = "inputVoltNumericUpDownEx";
            this.inputVoltNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.inputVoltNumericUpDownEx.TabIndex = 12;
            this.toolTip.SetToolTip(this.inputVoltNumericUpDownEx, "Current input voltage (milli-Volt)");
            this.inputVoltNumericUpDownEx.UnitLabelText = "[mV]";
            this.inputVoltNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // mcuTempNumericUpDownEx
            // 
            this.mcuTempNumericUpDownEx.DoEvent = true;
            this.mcuTempNumericUpDownEx.Hexadecimal = false;
            this.mcuTempNumericUpDownEx.LabelText = "MCU Temperature";
            this.mcuTempNumericUpDownEx.Location = new System.Drawing.Point(6, 102);
            this.mcuTempNumericUpDownEx.Maximum = new decimal(new int[] {
            12500,
            0,
            0,
            0});
            this.mcuTempNumericUpDownEx.Minimum = new decimal(new int[] {
            5500,
            0,
            0,
            -2147483648});
            this.mcuTempNumericUpDownEx.Name = "mcuTempNumericUpDownEx";
            this.mcuTempNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.mcuTempNumericUpDownEx.TabIndex = 11;
            this.toolTip.SetToolTip(this.mcuTempNumericUpDownEx, "MCU temperature (100x Celsius)");
            this.mcuTempNumericUpDownEx.UnitLabelText = "[C]";
            this.mcuTempNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // encValuenumericUpDownEx
            // 
            this.encValuenumericUpDownEx.DoEvent = true;
            this.encValuenumericUpDownEx.Hexadecimal = false;
            this.encValuenumericUpDownEx.LabelText = "Encorder Value";
            this.encValuenumericUpDownEx.Location = new System.Drawing.Point(6, 186);
            this.encValuenumericUpDownEx.Maximum = new decimal(new int[] {
            4095,
            0,
            0,
            0});
            this.encValuenumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.encValuenumericUpDownEx.Name = "encValuenumericUpDownEx";
            this.encValuenumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.encValuenumericUpDownEx.TabIndex = 14;
            this.toolTip.SetToolTip(this.encValuenumericUpDownEx, "Encoder counter value");
            this.encValuenumericUpDownEx.UnitLabelText = "[-]";
            this.encValuenumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // sysClockNumericUpDownEx
            // 
            this.sysClockNumericUpDownEx.DoEvent = true;
            this.sysClockNumericUpDownEx.Hexadecimal = false;
            this.sysClockNumericUpDownEx.LabelText = "System Clock";
            this.sysClockNumericUpDownEx.Location = new System.Drawing.Point(6, 18);
            this.sysClockNumericUpDownEx.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.sysClockNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sysClockNumericUpDownEx.Name = "sysClockNumericUpDownEx";
            this.sysClockNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.sysClockNumericUpDownEx.TabIndex = 7;
            this.toolTip.SetToolTip(this.sysClockNumericUpDownEx, "System clock count is 10000000 maximum");
            this.sysClockNumericUpDownEx.UnitLabelText = "[-]";
            this.sysClockNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pwmDutyNumericUpDownEx
            // 
            this.pwmDutyNumericUpDownEx.DoEvent = true;
            this.pwmDutyNumericUpDownEx.Hexadecimal = false;
            this.pwmDutyNumericUpDownEx.LabelText = "PWM Duty";
            this.pwmDutyNumericUpDownEx.Location = new System.Drawing.Point(6, 144);
            this.pwmDutyNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.pwmDutyNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pwmDutyNumericUpDownEx.Name = "pwmDutyNumericUpDownEx";
            this.pwmDutyNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.pwmDutyNumericUpDownEx.TabIndex = 13;
            this.toolTip.SetToolTip(this.pwmDutyNumericUpDownEx, "Current pwm duty");
            this.pwmDutyNumericUpDownEx.UnitLabelText = "[-]";
            this.pwmDutyNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // motorTempNumericUpDownEx
            // 
            this.motorTempNumericUpDownEx.DoEvent = true;
            this.motorTempNumericUpDownEx.Hexadecimal = false;
            this.motorTempNumericUpDownEx.LabelText = "Motor Temperature";
            this.motorTempNumericUpDownEx.Location = new System.Drawing.Point(6, 60);
            this.motorTempNumericUpDownEx.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.motorTempNumericUpDownEx.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.motorTempNumericUpDownEx.Name = "motorTempNumericUpDownEx";
            this.motorTempNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.motorTempNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.motorTempNumericUpDownEx, "Motor temperature (100x Celsius)");
            this.motorTempNumericUpDownEx.UnitLabelText = "[C]";
            this.motorTempNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pwmFreqNumericUpDownEx
            // 
            this.pwmFreqNumericUpDownEx.DoEvent = true;
            this.pwmFreqNumericUpDownEx.Hexadecimal = false;
            this.pwmFreqNumericUpDownEx.LabelText = "PWM Frequency";
            this.pwmFreqNumericUpDownEx.Location = new System.Drawing.Point(262, 144);
            this.pwmFreqNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.pwmFreqNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pwmFreqNumericUpDownEx.Name = "pwmFreqNumericUpDownEx";
            this.pwmFreqNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.pwmFreqNumericUpDownEx.TabIndex = 11;
            this.toolTip.SetToolTip(this.pwmFreqNumericUpDownEx, "Current pwm frequency (Hz)");
            this.pwmFreqNumericUpDownEx.UnitLabelText = "[Hz]";
            this.pwmFreqNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.pwmFreqNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.pwmFreqNumericUpDownEx_ValueChanged);
            // 
            // motorCurrentNumericUpDownEx
            // 
            this.motorCurrentNumericUpDownEx.DoEvent = true;
            this.motorCurrentNumericUpDownEx.Hexadecimal = false;
            this.motorCurrentNumericUpDownEx.LabelText = "Motor Current";
            this.motorCurrentNumericUpDownEx.Location = new System.Drawing.Point(262, 60);
            this.motorCurrentNumericUpDownEx.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.motorCurrentNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorCurrentNumericUpDownEx.Name = "motorCurrentNumericUpDownEx";
            this.motorCurrentNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.motorCurrentNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.motorCurrentNumericUpDownEx, "Present motor current (milli-Ampere)");
            this.motorCurrentNumericUpDownEx.UnitLabelText = "[mA]";
            this.motorCurrentNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(804, 447);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Servo Paramters";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.writePresetNoButton);
            this.groupBox5.Controls.Add(this.gainReadButton);
            this.groupBox5.Controls.Add(this.gainPresetNoUpDownEx);
            this.groupBox5.Controls.Add(this.gainWriteButton);
            this.groupBox5.Controls.Add(this.dynamicFrictionNumericUpDownEx);
            this.groupBox5.Controls.Add(this.staticFrictionNumericUpDownEx);
            this.groupBox5.Controls.Add(this.ki0NumericUpDownEx);
            this.groupBox5.Controls.Add(this.kd0NumericUpDownEx);
            this.groupBox5.Controls.Add(this.kp0NumericUpDownEx);
            this.groupBox5.Location = new System.Drawing.Point(8, 257);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(780, 154);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Gains";
            // 
            // writePresetNoButton
            // 
            this.writePresetNoButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.writePresetNoButton.Location = new System.Drawing.Point(149, 73);
            this.writePresetNoButton.Name = "writePresetNoButton";
            this.writePresetNoButton.Size = new System.Drawing.Size(80, 23);
            this.writePresetNoButton.TabIndex = 24;
            this.writePresetNoButton.Text = "Write";
            this.writePresetNoButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.writePresetNoButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.writePresetNoButton, "Write preset gain number");
            this.writePresetNoButton.UseVisualStyleBackColor = true;
            this.writePresetNoButton.Click += new System.EventHandler(this.writePresetNoButton_Click);
            // 
            // gainReadButton
            // 
            this.gainReadButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveFirstHS;
            this.gainReadButton.Location = new System.Drawing.Point(518, 115);
            this.gainReadButton.Name = "gainReadButton";
            this.gainReadButton.Size = new System.Drawing.Size(80, 23);
            this.gainReadButton.TabIndex = 23;
            this.gainReadButton.Text = "Read";
            this.gainReadButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gainReadButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.gainReadButton, "Read selected gains");
            this.gainReadButton.UseVisualStyleBackColor = true;
            this.gainReadButton.Click += new System.EventHandler(this.gainReadButton_Click);
            // 
            // gainPresetNoUpDownEx
            // 
            this.gainPresetNoUpDownEx.DoEvent = true;
            this.gainPresetNoUpDownEx.Hexadecimal = false;
            this.gainPresetNoUpDownEx.LabelText = "Gain Preset No.";
            this.gainPresetNoUpDownEx.Location = new System.Drawing.Point(6, 18);
            this.gainPresetNoUpDownEx.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.gainPresetNoUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.gainPresetNoUpDownEx.Name = "gainPresetNoUpDownEx";
            this.gainPresetNoUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.gainPresetNoUpDownEx.TabIndex = 14;
            this.toolTip.SetToolTip(this.gainPresetNoUpDownEx, "Prest gain number");
            this.gainPresetNoUpDownEx.UnitLabelText = "[-]";
            this.gainPresetNoUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.gainPresetNoUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.gainPresetNoUpDownEx_ValueChanged);
            // 
            // gainWriteButton
            // 
            this.gainWriteButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.gainWriteButton.Location = new System.Drawing.Point(650, 115);
            this.gainWriteButton.Name = "gainWriteButton";
            this.gainWriteButton.Size = new System.Drawing.Size(80, 23);
            this.gainWriteButton.TabIndex = 13;
            this.gainWriteButton.Text = "Write";
            this.gainWriteButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gainWriteButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.gainWriteButton, "Write selected gains");
            this.gainWriteButton.UseVisualStyleBackColor = true;
            this.gainWriteButton.Click += new System.EventHandler(this.gainWriteButton_Click);
            // 
            // dynamicFrictionNumericUpDownEx
            // 
            this.dynamicFrictionNumericUpDownEx.DoEvent = true;
            this.dynamicFrictionNumericUpDownEx.Hexadecimal = false;
            this.dynamicFrictionNumericUpDownEx.LabelText = "Dynamic Friction";
            this.dynamicFrictionNumericUpDownEx.Location = new System.Drawing.Point(518, 60);
            this.dynamicFrictionNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.dynamicFrictionNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dynamicFrictionNumericUpDownEx.Name = "dynamicFrictionNumericUpDownEx";
            this.dynamicFrictionNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.dynamicFrictionNumericUpDownEx.TabIndex = 12;
            this.toolTip.SetToolTip(this.dynamicFrictionNumericUpDownEx, "Dynamic friction");
            this.dynamicFrictionNumericUpDownEx.UnitLabelText = "[-]";
            this.dynamicFrictionNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dynamicFrictionNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.dynamicFrictionNumericUpDownEx_ValueChanged);
            // 
            // staticFrictionNumericUpDownEx
            // 
            this.staticFrictionNumericUpDownEx.DoEvent = true;
            this.staticFrictionNumericUpDownEx.Hexadecimal = false;
            this.staticFrictionNumericUpDownEx.LabelText = "Static Friction";
            this.staticFrictionNumericUpDownEx.Location = new System.Drawing.Point(518, 18);
            this.staticFrictionNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.staticFrictionNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.staticFrictionNumericUpDownEx.Name = "staticFrictionNumericUpDownEx";
            this.staticFrictionNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.staticFrictionNumericUpDownEx.TabIndex = 11;
            this.toolTip.SetToolTip(this.staticFrictionNumericUpDownEx, "Staic friction");
            this.staticFrictionNumericUpDownEx.UnitLabelText = "[-]";
            this.staticFrictionNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.staticFrictionNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.staticFrictionNumericUpDownEx_ValueChanged);
            // 
            // ki0NumericUpDownEx
            // 
            this.ki0NumericUpDownEx.DoEvent = true;
            this.ki0NumericUpDownEx.Hexadecimal = false;
            this.ki0NumericUpDownEx.LabelText = "Ki";
            this.ki0NumericUpDownEx.Location = new System.Drawing.Point(262, 102);
            this.ki0NumericUpDownEx.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.ki0NumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ki0NumericUpDownEx.Name = "ki0NumericUpDownEx";
            this.ki0NumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.ki0NumericUpDownEx.TabIndex = 4;
            this.toolTip.SetToolTip(this.ki0NumericUpDownEx, "Integral gain");
            this.ki0NumericUpDownEx.UnitLabelText = "[-]";
            this.ki0NumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ki0NumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.ki0NumericUpDownEx_ValueChanged);
            // 
            // kd0NumericUpDownEx
            // 
            this.kd0NumericUpDownEx.DoEvent = true;
            this.kd0NumericUpDownEx.Hexadecimal = false;
            this.kd0NumericUpDownEx.LabelText = "Kd";
            this.kd0NumericUpDownEx.Location = new System.Drawing.Point(262, 60);
            this.kd0NumericUpDownEx.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.kd0NumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kd0NumericUpDownEx.Name = "kd0NumericUpDownEx";
            this.kd0NumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.kd0NumericUpDownEx.TabIndex = 3;
            this.toolTip.SetToolTip(this.kd0NumericUpDownEx, "Differential gain");
            this.kd0NumericUpDownEx.UnitLabelText = "[-]";
            this.kd0NumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kd0NumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.kd0NumericUpDownEx_ValueChanged);
            // 
            // kp0NumericUpDownEx
            // 
            this.kp0NumericUpDownEx.DoEvent = true;
            this.kp0NumericUpDownEx.Hexadecimal = false;
            this.kp0NumericUpDownEx.LabelText = "Kp";
            this.kp0NumericUpDownEx.Location = new System.Drawing.Point(262, 18);
            this.kp0NumericUpDownEx.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.kp0NumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kp0NumericUpDownEx.Name = "kp0NumericUpDownEx";
            this.kp0NumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.kp0NumericUpDownEx.TabIndex = 2;
            this.toolTip.SetToolTip(this.kp0NumericUpDownEx, "Propotional gain");
            this.kp0NumericUpDownEx.UnitLabelText = "[-]";
            this.kp0NumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.kp0NumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.kp0NumericUpDownEx_ValueChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.desPosNumericUpDownEx);
            this.groupBox3.Controls.Add(this.posTrackBar);
            this.groupBox3.Controls.Add(this.getPosButton);
            this.groupBox3.Controls.Add(this.desTorqueNumericUpDownEx);
            this.groupBox3.Controls.Add(this.posButton);
            this.groupBox3.Controls.Add(this.workTimeNumericUpDownEx);
            this.groupBox3.Controls.Add(this.curTimeNumericUpDownEx);
            this.groupBox3.Controls.Add(this.desTimeNumericUpDownEx);
            this.groupBox3.Controls.Add(this.prevVelNumericUpDownEx);
            this.groupBox3.Controls.Add(this.curVelNumericUpDownEx);
            this.groupBox3.Controls.Add(this.curPosNumericUpDownEx);
            this.groupBox3.Controls.Add(this.prevPosNumericUpDownEx);
            this.groupBox3.Controls.Add(this.desVelNumericUpDownEx);
            this.groupBox3.Location = new System.Drawing.Point(8, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(780, 245);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Position/Velosity/Time";
            // 
            // desPosNumericUpDownEx
            // 
            this.desPosNumericUpDownEx.DoEvent = true;
            this.desPosNumericUpDownEx.Hexadecimal = false;
            this.desPosNumericUpDownEx.LabelText = "Desired Position";
            this.desPosNumericUpDownEx.Location = new System.Drawing.Point(6, 18);
            this.desPosNumericUpDownEx.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.desPosNumericUpDownEx.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.desPosNumericUpDownEx.Name = "desPosNumericUpDownEx";
            this.desPosNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.desPosNumericUpDownEx.TabIndex = 23;
            this.toolTip.SetToolTip(this.desPosNumericUpDownEx, "Desired Position");
            this.desPosNumericUpDownEx.UnitLabelText = "[deg]";
            this.desPosNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.desPosNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.desPosNumericUpDownEx_ValueChanged);
            // 
            // posTrackBar
            // 
            this.posTrackBar.AutoSize = false;
            this.posTrackBar.LargeChange = 100;
            this.posTrackBar.Location = new System.Drawing.Point(6, 197);
            this.posTrackBar.Maximum = 32000;
            this.posTrackBar.Minimum = -32000;
            this.posTrackBar.Name = "posTrackBar";
            this.posTrackBar.Size = new System.Drawing.Size(768, 42);
            this.posTrackBar.TabIndex = 21;
            this.posTrackBar.TickFrequency = 500;
            this.posTrackBar.Scroll += new System.EventHandler(this.posTrackBar_Scroll);
            // 
            // getPosButton
            // 
            this.getPosButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveFirstHS;
            this.getPosButton.Location = new System.Drawing.Point(518, 157);
            this.getPosButton.Name = "getPosButton";
            this.getPosButton.Size = new System.Drawing.Size(80, 23);
            this.getPosButton.TabIndex = 22;
            this.getPosButton.Text = "Read";
            this.getPosButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.getPosButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.getPosButton, "Read parameters");
            this.getPosButton.UseVisualStyleBackColor = true;
            this.getPosButton.Click += new System.EventHandler(this.getPosButton_Click);
            // 
            // desTorqueNumericUpDownEx
            // 
            this.desTorqueNumericUpDownEx.DoEvent = true;
            this.desTorqueNumericUpDownEx.Hexadecimal = false;
            this.desTorqueNumericUpDownEx.LabelText = "Desired Torque";
            this.desTorqueNumericUpDownEx.Location = new System.Drawing.Point(6, 144);
            this.desTorqueNumericUpDownEx.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.desTorqueNumericUpDownEx.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.desTorqueNumericUpDownEx.Name = "desTorqueNumericUpDownEx";
            this.desTorqueNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.desTorqueNumericUpDownEx.TabIndex = 20;
            this.toolTip.SetToolTip(this.desTorqueNumericUpDownEx, "Desired torque (milli-Nm)");
            this.desTorqueNumericUpDownEx.UnitLabelText = "[mNm]";
            this.desTorqueNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.desTorqueNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.desTorqueNumericUpDownEx_ValueChanged);
            // 
            // posButton
            // 
            this.posButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.posButton.Location = new System.Drawing.Point(650, 157);
            this.posButton.Name = "posButton";
            this.posButton.Size = new System.Drawing.Size(80, 23);
            this.posButton.TabIndex = 19;
            this.posButton.Text = "Write";
            this.posButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.posButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.posButton, "Write parameters");
            this.posButton.UseVisualStyleBackColor = true;
            this.posButton.Click += new System.EventHandler(this.posButton_Click);
            // 
            // workTimeNumericUpDownEx
            // 
            this.workTimeNumericUpDownEx.DoEvent = true;
            this.workTimeNumericUpDownEx.Hexadecimal = false;
            this.workTimeNumericUpDownEx.LabelText = "Elapsed Time";
            this.workTimeNumericUpDownEx.Location = new System.Drawing.Point(518, 102);
            this.workTimeNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.workTimeNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.workTimeNumericUpDownEx.Name = "workTimeNumericUpDownEx";
            this.workTimeNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.workTimeNumericUpDownEx.TabIndex = 18;
            this.toolTip.SetToolTip(this.workTimeNumericUpDownEx, "Elapsed time from when the system run (milli-Second)");
            this.workTimeNumericUpDownEx.UnitLabelText = "[sec]";
            this.workTimeNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.workTimeNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.workTimeNumericUpDownEx_ValueChanged);
            // 
            // curTimeNumericUpDownEx
            // 
            this.curTimeNumericUpDownEx.DoEvent = true;
            this.curTimeNumericUpDownEx.Hexadecimal = false;
            this.curTimeNumericUpDownEx.LabelText = "Current Time";
            this.curTimeNumericUpDownEx.Location = new System.Drawing.Point(518, 60);
            this.curTimeNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.curTimeNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.curTimeNumericUpDownEx.Name = "curTimeNumericUpDownEx";
            this.curTimeNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.curTimeNumericUpDownEx.TabIndex = 17;
            this.toolTip.SetToolTip(this.curTimeNumericUpDownEx, "Current time from when the command run (milli-Second)");
            this.curTimeNumericUpDownEx.UnitLabelText = "[ms]";
            this.curTimeNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.curTimeNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.curTimeNumericUpDownEx_ValueChanged);
            // 
            // desTimeNumericUpDownEx
            // 
            this.desTimeNumericUpDownEx.DoEvent = true;
            this.desTimeNumericUpDownEx.Hexadecimal = false;
            this.desTimeNumericUpDownEx.LabelText = "Desired Time";
            this.desTimeNumericUpDownEx.Location = new System.Drawing.Point(518, 18);
            this.desTimeNumericUpDownEx.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.desTimeNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.desTimeNumericUpDownEx.Name = "desTimeNumericUpDownEx";
            this.desTimeNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.desTimeNumericUpDownEx.TabIndex = 16;
            this.toolTip.SetToolTip(this.desTimeNumericUpDownEx, "Desired time (milli-Second)");
            this.desTimeNumericUpDownEx.UnitLabelText = "[ms]";
            this.desTimeNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.desTimeNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.desTimeNumericUpDownEx_ValueChanged);
            // 
            // prevVelNumericUpDownEx
            // 
            this.prevVelNumericUpDownEx.DoEvent = true;
            this.prevVelNumericUpDownEx.Hexadecimal = false;
            this.prevVelNumericUpDownEx.LabelText = "Previous Velocity";
            this.prevVelNumericUpDownEx.Location = new System.Drawing.Point(262, 102);
            this.prevVelNumericUpDownEx.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.prevVelNumericUpDownEx.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.prevVelNumericUpDownEx.Name = "prevVelNumericUpDownEx";
            this.prevVelNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.prevVelNumericUpDownEx.TabIndex = 15;
            this.toolTip.SetToolTip(this.prevVelNumericUpDownEx, "Velocity of previous sampling (milli-Degree/Second)");
            this.prevVelNumericUpDownEx.UnitLabelText = "[deg/s]";
            this.prevVelNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.prevVelNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.prevVelNumericUpDownEx_ValueChanged);
            // 
            // curVelNumericUpDownEx
            // 
            this.curVelNumericUpDownEx.DoEvent = true;
            this.curVelNumericUpDownEx.Hexadecimal = false;
            this.curVelNumericUpDownEx.LabelText = "Current Velocity";
            this.curVelNumericUpDownEx.Location = new System.Drawing.Point(262, 60);
            this.curVelNumericUpDownEx.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.curVelNumericUpDownEx.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.curVelNumericUpDownEx.Name = "curVelNumericUpDownEx";
            this.curVelNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.curVelNumericUpDownEx.TabIndex = 6;
            this.toolTip.SetToolTip(this.curVelNumericUpDownEx, "Current velocity (milli-Degree/Second)");
            this.curVelNumericUpDownEx.UnitLabelText = "[deg/s]";
            this.curVelNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.curVelNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.curVelNumericUpDownEx_ValueChanged);
            // 
            // curPosNumericUpDownEx
            // 
            this.curPosNumericUpDownEx.DoEvent = true;
            this.curPosNumericUpDownEx.Hexadecimal = false;
            this.curPosNumericUpDownEx.LabelText = "Current Position";
            this.curPosNumericUpDownEx.Location = new System.Drawing.Point(6, 60);
            this.curPosNumericUpDownEx.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.curPosNumericUpDownEx.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.curPosNumericUpDownEx.Name = "curPosNumericUpDownEx";
            this.curPosNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.curPosNumericUpDownEx.TabIndex = 3;
            this.toolTip.SetToolTip(this.curPosNumericUpDownEx, "Current position (100x Degree)");
            this.curPosNumericUpDownEx.UnitLabelText = "[deg]";
            this.curPosNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.curPosNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.curPosNumericUpDownEx_ValueChanged);
            // 
            // prevPosNumericUpDownEx
            // 
            this.prevPosNumericUpDownEx.DoEvent = true;
            this.prevPosNumericUpDownEx.Hexadecimal = false;
            this.prevPosNumericUpDownEx.LabelText = "Previous Position";
            this.prevPosNumericUpDownEx.Location = new System.Drawing.Point(6, 102);
            this.prevPosNumericUpDownEx.Maximum = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.prevPosNumericUpDownEx.Minimum = new decimal(new int[] {
            32000,
            0,
            0,
            -2147483648});
            this.prevPosNumericUpDownEx.Name = "prevPosNumericUpDownEx";
            this.prevPosNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.prevPosNumericUpDownEx.TabIndex = 4;
            this.toolTip.SetToolTip(this.prevPosNumericUpDownEx, "Position of previous sampling (100x Degree)");
            this.prevPosNumericUpDownEx.UnitLabelText = "[deg]";
            this.prevPosNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.prevPosNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.prevPosNumericUpDownEx_ValueChanged);
            // 
            // desVelNumericUpDownEx
            // 
            this.desVelNumericUpDownEx.DoEvent = true;
            this.desVelNumericUpDownEx.Hexadecimal = false;
            this.desVelNumericUpDownEx.LabelText = "Desired Velocity";
            this.desVelNumericUpDownEx.Location = new System.Drawing.Point(262, 18);
            this.desVelNumericUpDownEx.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.desVelNumericUpDownEx.Minimum = new decimal(new int[] {
            32768,
            0,
            0,
            -2147483648});
            this.desVelNumericUpDownEx.Name = "desVelNumericUpDownEx";
            this.desVelNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.desVelNumericUpDownEx.TabIndex = 5;
            this.toolTip.SetToolTip(this.desVelNumericUpDownEx, "Desired velocity (milli-Degree/Second)");
            this.desVelNumericUpDownEx.UnitLabelText = "[deg/s]";
            this.desVelNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.desVelNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.desVelNumericUpDownEx_ValueChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.versionRGroupBox);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(804, 441);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "System";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // versionRGroupBox
            // 
            this.versionRGroupBox.Controls.Add(this.versionTextBox);
            this.versionRGroupBox.Controls.Add(this.modelTextBox);
            this.versionRGroupBox.Controls.Add(this.label4);
            this.versionRGroupBox.Controls.Add(this.label3);
            this.versionRGroupBox.Location = new System.Drawing.Point(8, 246);
            this.versionRGroupBox.Name = "versionRGroupBox";
            this.versionRGroupBox.Size = new System.Drawing.Size(260, 189);
            this.versionRGroupBox.TabIndex = 11;
            this.versionRGroupBox.TabStop = false;
            this.versionRGroupBox.Text = "Version Information";
            // 
            // versionTextBox
            // 
            this.versionTextBox.Location = new System.Drawing.Point(94, 78);
            this.versionTextBox.Name = "versionTextBox";
            this.versionTextBox.ReadOnly = true;
            this.versionTextBox.Size = new System.Drawing.Size(124, 25);
            this.versionTextBox.TabIndex = 3;
            this.toolTip.SetToolTip(this.versionTextBox, "Version Information (Read Only)");
            // 
            // modelTextBox
            // 
            this.modelTextBox.Location = new System.Drawing.Point(94, 36);
            this.modelTextBox.Name = "modelTextBox";
            this.modelTextBox.ReadOnly = true;
            this.modelTextBox.Size = new System.Drawing.Size(124, 25);
            this.modelTextBox.TabIndex = 2;
            this.toolTip.SetToolTip(this.modelTextBox, "Model Information (Read Only)");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 18);
            this.label4.TabIndex = 1;
            this.label4.Text = "Version";
            this.toolTip.SetToolTip(this.label4, "Firmware version");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "Model";
            this.toolTip.SetToolTip(this.label3, "Model Name");
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lockDetectOutputNnumericUpDownEx);
            this.groupBox2.Controls.Add(this.motorCCWRatioNumericUpDownEx);
            this.groupBox2.Controls.Add(this.motorCWRatioNumericUpDownEx);
            this.groupBox2.Controls.Add(this.deadBandNumericUpDownEx);
            this.groupBox2.Controls.Add(this.lockDetectPowerNnumericUpDownEx);
            this.groupBox2.Controls.Add(this.lockDetectNumericUpDownEx);
            this.groupBox2.Controls.Add(this.limitsButton);
            this.groupBox2.Controls.Add(this.torqueLimitNumericUpDownEx);
            this.groupBox2.Controls.Add(this.maxInputVoltNumericUpDownEx);
            this.groupBox2.Controls.Add(this.minInputVoltNumericUpDownEx);
            this.groupBox2.Controls.Add(this.currentPowerNumericUpDownEx);
            this.groupBox2.Controls.Add(this.currentLimitNumericUpDownEx);
            this.groupBox2.Controls.Add(this.motorTempPowerNumericUpDownEx);
            this.groupBox2.Controls.Add(this.mcuTempPowerNumericUpDownEx);
            this.groupBox2.Controls.Add(this.posMinNumericUpDownEx);
            this.groupBox2.Controls.Add(this.motorTempLimitNumericUpDownEx);
            this.groupBox2.Controls.Add(this.posMaxNumericUpDownEx);
            this.groupBox2.Controls.Add(this.posCenterNumericUpDownEx);
            this.groupBox2.Controls.Add(this.mcuTempLimitNumericUpDownEx);
            this.groupBox2.Location = new System.Drawing.Point(274, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(520, 429);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Limits and Adjustments";
            // 
            // lockDetectOutputNnumericUpDownEx
            // 
            this.lockDetectOutputNnumericUpDownEx.DoEvent = true;
            this.lockDetectOutputNnumericUpDownEx.Hexadecimal = false;
            this.lockDetectOutputNnumericUpDownEx.LabelText = "Lock Detect Output";
            this.lockDetectOutputNnumericUpDownEx.Location = new System.Drawing.Point(6, 354);
            this.lockDetectOutputNnumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.lockDetectOutputNnumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lockDetectOutputNnumericUpDownEx.Name = "lockDetectOutputNnumericUpDownEx";
            this.lockDetectOutputNnumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.lockDetectOutputNnumericUpDownEx.TabIndex = 24;
            this.toolTip.SetToolTip(this.lockDetectOutputNnumericUpDownEx, "Output ratio to be recognized as an motor lock (percent)");
            this.lockDetectOutputNnumericUpDownEx.UnitLabelText = "[%]";
            this.lockDetectOutputNnumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lockDetectOutputNnumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.lockDetectOutputNnumericUpDownEx_ValueChanged);
            // 
            // motorCCWRatioNumericUpDownEx
            // 
            this.motorCCWRatioNumericUpDownEx.DoEvent = true;
            this.motorCCWRatioNumericUpDownEx.Hexadecimal = false;
            this.motorCCWRatioNumericUpDownEx.LabelText = "Motor CCW Ratio";
            this.motorCCWRatioNumericUpDownEx.Location = new System.Drawing.Point(262, 270);
            this.motorCCWRatioNumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.motorCCWRatioNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorCCWRatioNumericUpDownEx.Name = "motorCCWRatioNumericUpDownEx";
            this.motorCCWRatioNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.motorCCWRatioNumericUpDownEx.TabIndex = 23;
            this.toolTip.SetToolTip(this.motorCCWRatioNumericUpDownEx, "Percentage of pwm duty that the motor roates counterclockwise (percent)");
            this.motorCCWRatioNumericUpDownEx.UnitLabelText = "[%]";
            this.motorCCWRatioNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorCCWRatioNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.motorCCWRatioNumericUpDownEx_ValueChanged);
            // 
            // motorCWRatioNumericUpDownEx
            // 
            this.motorCWRatioNumericUpDownEx.DoEvent = true;
            this.motorCWRatioNumericUpDownEx.Hexadecimal = false;
            this.motorCWRatioNumericUpDownEx.LabelText = "Motor CW Ratio";
            this.motorCWRatioNumericUpDownEx.Location = new System.Drawing.Point(6, 270);
            this.motorCWRatioNumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.motorCWRatioNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorCWRatioNumericUpDownEx.Name = "motorCWRatioNumericUpDownEx";
            this.motorCWRatioNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.motorCWRatioNumericUpDownEx.TabIndex = 22;
            this.toolTip.SetToolTip(this.motorCWRatioNumericUpDownEx, "Percentage of pwm duty that the motor roates clockwise (percent)");
            this.motorCWRatioNumericUpDownEx.UnitLabelText = "[%]";
            this.motorCWRatioNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorCWRatioNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.motorCWRatioNumericUpDownEx_ValueChanged);
            // 
            // deadBandNumericUpDownEx
            // 
            this.deadBandNumericUpDownEx.DoEvent = true;
            this.deadBandNumericUpDownEx.Hexadecimal = false;
            this.deadBandNumericUpDownEx.LabelText = "Dead Band";
            this.deadBandNumericUpDownEx.Location = new System.Drawing.Point(264, 60);
            this.deadBandNumericUpDownEx.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            this.deadBandNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.deadBandNumericUpDownEx.Name = "deadBandNumericUpDownEx";
            this.deadBandNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.deadBandNumericUpDownEx.TabIndex = 21;
            this.toolTip.SetToolTip(this.deadBandNumericUpDownEx, "Allowable angle error (100x Degree)");
            this.deadBandNumericUpDownEx.UnitLabelText = "[deg]";
            this.deadBandNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.deadBandNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.deadBandNumericUpDownEx_ValueChanged);
            // 
            // lockDetectPowerNnumericUpDownEx
            // 
            this.lockDetectPowerNnumericUpDownEx.DoEvent = true;
            this.lockDetectPowerNnumericUpDownEx.Hexadecimal = false;
            this.lockDetectPowerNnumericUpDownEx.LabelText = "Lock Detect Power";
            this.lockDetectPowerNnumericUpDownEx.Location = new System.Drawing.Point(262, 312);
            this.lockDetectPowerNnumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.lockDetectPowerNnumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lockDetectPowerNnumericUpDownEx.Name = "lockDetectPowerNnumericUpDownEx";
            this.lockDetectPowerNnumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.lockDetectPowerNnumericUpDownEx.TabIndex = 11;
            this.toolTip.SetToolTip(this.lockDetectPowerNnumericUpDownEx, "Power ratio when the servo locked (percent)");
            this.lockDetectPowerNnumericUpDownEx.UnitLabelText = "[%]";
            this.lockDetectPowerNnumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lockDetectPowerNnumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.lockDetectPowerNnumericUpDownEx_ValueChanged);
            // 
            // lockDetectNumericUpDownEx
            // 
            this.lockDetectNumericUpDownEx.DoEvent = true;
            this.lockDetectNumericUpDownEx.Hexadecimal = false;
            this.lockDetectNumericUpDownEx.LabelText = "Lock Detect Time";
            this.lockDetectNumericUpDownEx.Location = new System.Drawing.Point(6, 312);
            this.lockDetectNumericUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lockDetectNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lockDetectNumericUpDownEx.Name = "lockDetectNumericUpDownEx";
            this.lockDetectNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.lockDetectNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.lockDetectNumericUpDownEx, "Time to be recognized as an motor lock (x100 mill-Second)");
            this.lockDetectNumericUpDownEx.UnitLabelText = "[ms]";
            this.lockDetectNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.lockDetectNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.lockDetectNumericUpDownEx_ValueChanged);
            // 
            // limitsButton
            // 
            this.limitsButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.limitsButton.Location = new System.Drawing.Point(410, 396);
            this.limitsButton.Name = "limitsButton";
            this.limitsButton.Size = new System.Drawing.Size(80, 23);
            this.limitsButton.TabIndex = 16;
            this.limitsButton.Text = "Write";
            this.limitsButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.limitsButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.limitsButton, "Write limits");
            this.limitsButton.UseVisualStyleBackColor = true;
            this.limitsButton.Click += new System.EventHandler(this.limitsButton_Click);
            // 
            // torqueLimitNumericUpDownEx
            // 
            this.torqueLimitNumericUpDownEx.DoEvent = true;
            this.torqueLimitNumericUpDownEx.Hexadecimal = false;
            this.torqueLimitNumericUpDownEx.LabelText = "PWM Limit";
            this.torqueLimitNumericUpDownEx.Location = new System.Drawing.Point(262, 354);
            this.torqueLimitNumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.torqueLimitNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.torqueLimitNumericUpDownEx.Name = "torqueLimitNumericUpDownEx";
            this.torqueLimitNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.torqueLimitNumericUpDownEx.TabIndex = 14;
            this.toolTip.SetToolTip(this.torqueLimitNumericUpDownEx, "PWM duty limit (percent)");
            this.torqueLimitNumericUpDownEx.UnitLabelText = "[%]";
            this.torqueLimitNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.torqueLimitNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.torqueLimitNumericUpDownEx_ValueChanged);
            // 
            // maxInputVoltNumericUpDownEx
            // 
            this.maxInputVoltNumericUpDownEx.DoEvent = true;
            this.maxInputVoltNumericUpDownEx.Hexadecimal = false;
            this.maxInputVoltNumericUpDownEx.LabelText = "Max Input Voltage";
            this.maxInputVoltNumericUpDownEx.Location = new System.Drawing.Point(262, 228);
            this.maxInputVoltNumericUpDownEx.Maximum = new decimal(new int[] {
            33000,
            0,
            0,
            0});
            this.maxInputVoltNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maxInputVoltNumericUpDownEx.Name = "maxInputVoltNumericUpDownEx";
            this.maxInputVoltNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.maxInputVoltNumericUpDownEx.TabIndex = 13;
            this.toolTip.SetToolTip(this.maxInputVoltNumericUpDownEx, "Upper limit of input voltage (milli-Volt)");
            this.maxInputVoltNumericUpDownEx.UnitLabelText = "[mV]";
            this.maxInputVoltNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.maxInputVoltNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.maxInputVoltNumericUpDownEx_ValueChanged);
            // 
            // minInputVoltNumericUpDownEx
            // 
            this.minInputVoltNumericUpDownEx.DoEvent = true;
            this.minInputVoltNumericUpDownEx.Hexadecimal = false;
            this.minInputVoltNumericUpDownEx.LabelText = "Min Input Voltage";
            this.minInputVoltNumericUpDownEx.Location = new System.Drawing.Point(6, 228);
            this.minInputVoltNumericUpDownEx.Maximum = new decimal(new int[] {
            33000,
            0,
            0,
            0});
            this.minInputVoltNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.minInputVoltNumericUpDownEx.Name = "minInputVoltNumericUpDownEx";
            this.minInputVoltNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.minInputVoltNumericUpDownEx.TabIndex = 12;
            this.toolTip.SetToolTip(this.minInputVoltNumericUpDownEx, "Lower limit of input voltage (milli-Volt)");
            this.minInputVoltNumericUpDownEx.UnitLabelText = "[mV]";
            this.minInputVoltNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.minInputVoltNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.minInputVoltNumericUpDownEx_ValueChanged);
            // 
            // currentPowerNumericUpDownEx
            // 
            this.currentPowerNumericUpDownEx.DoEvent = true;
            this.currentPowerNumericUpDownEx.Hexadecimal = false;
            this.currentPowerNumericUpDownEx.LabelText = "Current Power";
            this.currentPowerNumericUpDownEx.Location = new System.Drawing.Point(262, 186);
            this.currentPowerNumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.currentPowerNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.currentPowerNumericUpDownEx.Name = "currentPowerNumericUpDownEx";
            this.currentPowerNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.currentPowerNumericUpDownEx.TabIndex = 11;
            this.toolTip.SetToolTip(this.currentPowerNumericUpDownEx, "Power ratio when the current exceeds the upper limit (percent)");
            this.currentPowerNumericUpDownEx.UnitLabelText = "[%]";
            this.currentPowerNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.currentPowerNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.currentPowerNumericUpDownEx_ValueChanged);
            // 
            // currentLimitNumericUpDownEx
            // 
            this.currentLimitNumericUpDownEx.DoEvent = true;
            this.currentLimitNumericUpDownEx.Hexadecimal = false;
            this.currentLimitNumericUpDownEx.LabelText = "Current Limit";
            this.currentLimitNumericUpDownEx.Location = new System.Drawing.Point(6, 186);
            this.currentLimitNumericUpDownEx.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.currentLimitNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.currentLimitNumericUpDownEx.Name = "currentLimitNumericUpDownEx";
            this.currentLimitNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.currentLimitNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.currentLimitNumericUpDownEx, "Upper limit of motor current (milli-Ampere)");
            this.currentLimitNumericUpDownEx.UnitLabelText = "[mA]";
            this.currentLimitNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.currentLimitNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.currentLimitNumericUpDownEx_ValueChanged);
            // 
            // motorTempPowerNumericUpDownEx
            // 
            this.motorTempPowerNumericUpDownEx.DoEvent = true;
            this.motorTempPowerNumericUpDownEx.Hexadecimal = false;
            this.motorTempPowerNumericUpDownEx.LabelText = "Motor Temp. Power";
            this.motorTempPowerNumericUpDownEx.Location = new System.Drawing.Point(262, 144);
            this.motorTempPowerNumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.motorTempPowerNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorTempPowerNumericUpDownEx.Name = "motorTempPowerNumericUpDownEx";
            this.motorTempPowerNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.motorTempPowerNumericUpDownEx.TabIndex = 10;
            this.toolTip.SetToolTip(this.motorTempPowerNumericUpDownEx, "Power ratio when the motor temperature exceeds the upper limit (percent)");
            this.motorTempPowerNumericUpDownEx.UnitLabelText = "[%]";
            this.motorTempPowerNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorTempPowerNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.motorTempPowerNumericUpDownEx_ValueChanged);
            // 
            // mcuTempPowerNumericUpDownEx
            // 
            this.mcuTempPowerNumericUpDownEx.DoEvent = true;
            this.mcuTempPowerNumericUpDownEx.Hexadecimal = false;
            this.mcuTempPowerNumericUpDownEx.LabelText = "MCU Temp. Power";
            this.mcuTempPowerNumericUpDownEx.Location = new System.Drawing.Point(262, 102);
            this.mcuTempPowerNumericUpDownEx.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.mcuTempPowerNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mcuTempPowerNumericUpDownEx.Name = "mcuTempPowerNumericUpDownEx";
            this.mcuTempPowerNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.mcuTempPowerNumericUpDownEx.TabIndex = 6;
            this.toolTip.SetToolTip(this.mcuTempPowerNumericUpDownEx, "Power ratio when the MCU temperature exceeds the upper limit (percent)\r\n");
            this.mcuTempPowerNumericUpDownEx.UnitLabelText = "[%]";
            this.mcuTempPowerNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.mcuTempPowerNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.mcuTempPowerNumericUpDownEx_ValueChanged);
            // 
            // posMinNumericUpDownEx
            // 
            this.posMinNumericUpDownEx.DoEvent = true;
            this.posMinNumericUpDownEx.Hexadecimal = false;
            this.posMinNumericUpDownEx.LabelText = "Pos Minimum";
            this.posMinNumericUpDownEx.Location = new System.Drawing.Point(6, 18);
            this.posMinNumericUpDownEx.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            this.posMinNumericUpDownEx.Minimum = new decimal(new int[] {
            36000,
            0,
            0,
            -2147483648});
            this.posMinNumericUpDownEx.Name = "posMinNumericUpDownEx";
            this.posMinNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.posMinNumericUpDownEx.TabIndex = 2;
            this.toolTip.SetToolTip(this.posMinNumericUpDownEx, "Lower limit of movable angle (100x Degree)");
            this.posMinNumericUpDownEx.UnitLabelText = "[deg]";
            this.posMinNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.posMinNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.posMinNumericUpDownEx_ValueChanged);
            // 
            // motorTempLimitNumericUpDownEx
            // 
            this.motorTempLimitNumericUpDownEx.DoEvent = true;
            this.motorTempLimitNumericUpDownEx.Hexadecimal = false;
            this.motorTempLimitNumericUpDownEx.LabelText = "Motor Temp. Limit";
            this.motorTempLimitNumericUpDownEx.Location = new System.Drawing.Point(6, 144);
            this.motorTempLimitNumericUpDownEx.Maximum = new decimal(new int[] {
            12500,
            0,
            0,
            0});
            this.motorTempLimitNumericUpDownEx.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.motorTempLimitNumericUpDownEx.Name = "motorTempLimitNumericUpDownEx";
            this.motorTempLimitNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.motorTempLimitNumericUpDownEx.TabIndex = 7;
            this.toolTip.SetToolTip(this.motorTempLimitNumericUpDownEx, "Upper limit of motor temperature (100x Celsius)");
            this.motorTempLimitNumericUpDownEx.UnitLabelText = "[C]";
            this.motorTempLimitNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.motorTempLimitNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.motorTempLimitNumericUpDownEx_ValueChanged);
            // 
            // posMaxNumericUpDownEx
            // 
            this.posMaxNumericUpDownEx.DoEvent = true;
            this.posMaxNumericUpDownEx.Hexadecimal = false;
            this.posMaxNumericUpDownEx.LabelText = "Pos Maximum";
            this.posMaxNumericUpDownEx.Location = new System.Drawing.Point(262, 18);
            this.posMaxNumericUpDownEx.Maximum = new decimal(new int[] {
            36000,
            0,
            0,
            0});
            this.posMaxNumericUpDownEx.Minimum = new decimal(new int[] {
            36000,
            0,
            0,
            -2147483648});
            this.posMaxNumericUpDownEx.Name = "posMaxNumericUpDownEx";
            this.posMaxNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.posMaxNumericUpDownEx.TabIndex = 3;
            this.toolTip.SetToolTip(this.posMaxNumericUpDownEx, "Upper limit of movable angle (100x Degree)");
            this.posMaxNumericUpDownEx.UnitLabelText = "[deg]";
            this.posMaxNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.posMaxNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.posMaxNumericUpDownEx_ValueChanged);
            // 
            // posCenterNumericUpDownEx
            // 
            this.posCenterNumericUpDownEx.DoEvent = true;
            this.posCenterNumericUpDownEx.Hexadecimal = false;
            this.posCenterNumericUpDownEx.LabelText = "Center Position";
            this.posCenterNumericUpDownEx.Location = new System.Drawing.Point(6, 60);
            this.posCenterNumericUpDownEx.Maximum = new decimal(new int[] {
            18000,
            0,
            0,
            0});
            this.posCenterNumericUpDownEx.Minimum = new decimal(new int[] {
            18000,
            0,
            0,
            -2147483648});
            this.posCenterNumericUpDownEx.Name = "posCenterNumericUpDownEx";
            this.posCenterNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.posCenterNumericUpDownEx.TabIndex = 4;
            this.toolTip.SetToolTip(this.posCenterNumericUpDownEx, "Center offset (100x Degree)");
            this.posCenterNumericUpDownEx.UnitLabelText = "[deg]";
            this.posCenterNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.posCenterNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.posCenterNumericUpDownEx_ValueChanged);
            // 
            // mcuTempLimitNumericUpDownEx
            // 
            this.mcuTempLimitNumericUpDownEx.DoEvent = true;
            this.mcuTempLimitNumericUpDownEx.Hexadecimal = false;
            this.mcuTempLimitNumericUpDownEx.LabelText = "MCU Temp. Limit";
            this.mcuTempLimitNumericUpDownEx.Location = new System.Drawing.Point(6, 102);
            this.mcuTempLimitNumericUpDownEx.Maximum = new decimal(new int[] {
            12500,
            0,
            0,
            0});
            this.mcuTempLimitNumericUpDownEx.Minimum = new decimal(new int[] {
            4000,
            0,
            0,
            -2147483648});
            this.mcuTempLimitNumericUpDownEx.Name = "mcuTempLimitNumericUpDownEx";
            this.mcuTempLimitNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.mcuTempLimitNumericUpDownEx.TabIndex = 5;
            this.toolTip.SetToolTip(this.mcuTempLimitNumericUpDownEx, "Upper limit of MCU temperature (100x Celsius)");
            this.mcuTempLimitNumericUpDownEx.UnitLabelText = "[C]";
            this.mcuTempLimitNumericUpDownEx.Value = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.mcuTempLimitNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.mcuTempLimitNumericUpDownEx_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.baudrateSetComboBox);
            this.groupBox1.Controls.Add(this.baudrateButton);
            this.groupBox1.Controls.Add(this.newIdNumericUpDownEx);
            this.groupBox1.Controls.Add(this.idButton);
            this.groupBox1.Controls.Add(this.idNumericUpDownEx);
            this.groupBox1.Location = new System.Drawing.Point(8, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 234);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "System Configurations";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(213, 157);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 18);
            this.label5.TabIndex = 6;
            this.label5.Text = "bps";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 18);
            this.label2.TabIndex = 5;
            this.label2.Text = "Baudrate";
            // 
            // baudrateSetComboBox
            // 
            this.baudrateSetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baudrateSetComboBox.FormattingEnabled = true;
            this.baudrateSetComboBox.Items.AddRange(new object[] {
            "115200",
            "1000000",
            "1250000",
            "1500000",
            "2000000",
            "3000000"});
            this.baudrateSetComboBox.Location = new System.Drawing.Point(120, 154);
            this.baudrateSetComboBox.Name = "baudrateSetComboBox";
            this.baudrateSetComboBox.Size = new System.Drawing.Size(84, 26);
            this.baudrateSetComboBox.TabIndex = 7;
            this.baudrateSetComboBox.SelectionChangeCommitted += new System.EventHandler(this.baudrateSetComboBox_SelectionChangeCommitted);
            // 
            // baudrateButton
            // 
            this.baudrateButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.baudrateButton.Location = new System.Drawing.Point(158, 198);
            this.baudrateButton.Name = "baudrateButton";
            this.baudrateButton.Size = new System.Drawing.Size(80, 23);
            this.baudrateButton.TabIndex = 4;
            this.baudrateButton.Text = "Write";
            this.baudrateButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.baudrateButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.baudrateButton, "Write new Baudrate (Save and reset are required)");
            this.baudrateButton.UseVisualStyleBackColor = true;
            this.baudrateButton.Click += new System.EventHandler(this.baudrateButton_Click);
            // 
            // newIdNumericUpDownEx
            // 
            this.newIdNumericUpDownEx.DoEvent = true;
            this.newIdNumericUpDownEx.Hexadecimal = false;
            this.newIdNumericUpDownEx.LabelText = "New ID";
            this.newIdNumericUpDownEx.Location = new System.Drawing.Point(6, 60);
            this.newIdNumericUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.newIdNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.newIdNumericUpDownEx.Name = "newIdNumericUpDownEx";
            this.newIdNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.newIdNumericUpDownEx.TabIndex = 3;
            this.toolTip.SetToolTip(this.newIdNumericUpDownEx, "Write new ID and push \"Write\" button to change ID Number");
            this.newIdNumericUpDownEx.UnitLabelText = "";
            this.newIdNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // idButton
            // 
            this.idButton.Image = global::B3M_Manager.Properties.Resources.DataContainer_MoveLastHS;
            this.idButton.Location = new System.Drawing.Point(158, 109);
            this.idButton.Name = "idButton";
            this.idButton.Size = new System.Drawing.Size(80, 23);
            this.idButton.TabIndex = 2;
            this.idButton.Text = "Write";
            this.idButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.idButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip.SetToolTip(this.idButton, "Write new ID");
            this.idButton.UseVisualStyleBackColor = true;
            this.idButton.Click += new System.EventHandler(this.idButton_Click);
            // 
            // idNumericUpDownEx
            // 
            this.idNumericUpDownEx.DoEvent = true;
            this.idNumericUpDownEx.Hexadecimal = false;
            this.idNumericUpDownEx.LabelText = "ID";
            this.idNumericUpDownEx.Location = new System.Drawing.Point(6, 18);
            this.idNumericUpDownEx.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.idNumericUpDownEx.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.idNumericUpDownEx.Name = "idNumericUpDownEx";
            this.idNumericUpDownEx.Size = new System.Drawing.Size(250, 36);
            this.idNumericUpDownEx.TabIndex = 0;
            this.toolTip.SetToolTip(this.idNumericUpDownEx, "Present ID Number");
            this.idNumericUpDownEx.UnitLabelText = "";
            this.idNumericUpDownEx.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.idNumericUpDownEx.ValueChanged += new System.EventHandler<B3M_Manager.TNumericValueEventArgs>(this.idNumericUpDownEx_ValueChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 77);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(812, 472);
            this.tabControl1.TabIndex = 1;
            // 
            // toolTip
            // 
            this.toolTip.IsBalloon = true;
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "Hint";
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(812, 571);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "B3M Manager";
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.logContextMenu.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lengthNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressNumericUpDown)).EndInit();
            this.commandContextMenu.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.offsetUpDown)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TorqueOnUpDown)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optModeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runModeNumericUpDown)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusCommandNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusSystemNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusUartNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusMotorNumericUpDown)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.versionRWGroupBox.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.posTrackBar)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.versionRGroupBox.ResumeLayout(false);
            this.versionRGroupBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
