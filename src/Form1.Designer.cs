namespace ResLoad_Notifier {
    partial class Form1 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Label19 = new System.Windows.Forms.Label();
            this.cmbSound = new System.Windows.Forms.ComboBox();
            this.chkPlaySound = new System.Windows.Forms.CheckBox();
            this.Label34 = new System.Windows.Forms.Label();
            this.cmbAfterWarn = new System.Windows.Forms.ComboBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.Label31 = new System.Windows.Forms.Label();
            this.chkRunonStartUp = new System.Windows.Forms.CheckBox();
            this.tabCPU = new System.Windows.Forms.TabControl();
            this.TabPage1 = new System.Windows.Forms.TabPage();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbView = new System.Windows.Forms.ComboBox();
            this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
            this.cmdRefresh = new System.Windows.Forms.Button();
            this.Label10 = new System.Windows.Forms.Label();
            this.ListBox1 = new System.Windows.Forms.ListBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.endProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.cmdSet = new System.Windows.Forms.Button();
            this.cmbMoreLess = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.TabPage3 = new System.Windows.Forms.TabPage();
            this.chkSetIfAppOpens = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.nCheckTimes = new System.Windows.Forms.NumericUpDown();
            this.chkMultiCheck = new System.Windows.Forms.CheckBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cmdClear = new System.Windows.Forms.Button();
            this.txtMessage = new System.Windows.Forms.TextBox();
            this.chkAutoSet = new System.Windows.Forms.CheckBox();
            this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label30 = new System.Windows.Forms.Label();
            this.cmbMoreLess2 = new System.Windows.Forms.ComboBox();
            this.chkTrayNots = new System.Windows.Forms.CheckBox();
            this.chkClick2Show = new System.Windows.Forms.CheckBox();
            this.chkMin2Tray = new System.Windows.Forms.CheckBox();
            this.Label13 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.rCustomMsg = new System.Windows.Forms.RadioButton();
            this.rDefaultMsg = new System.Windows.Forms.RadioButton();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.rLessAnnoying = new System.Windows.Forms.RadioButton();
            this.rTray = new System.Windows.Forms.RadioButton();
            this.rMsgBox = new System.Windows.Forms.RadioButton();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.TabPage4 = new System.Windows.Forms.TabPage();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.linkLabel5 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel4 = new System.Windows.Forms.LinkLabel();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label33 = new System.Windows.Forms.Label();
            this.LinkLabel3 = new System.Windows.Forms.LinkLabel();
            this.Label28 = new System.Windows.Forms.Label();
            this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.Label27 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Label21 = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.tmrSettings = new System.Windows.Forms.Timer(this.components);
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CPUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trayicon = new System.Windows.Forms.NotifyIcon(this.components);
            this.tmrCounter = new System.Windows.Forms.Timer(this.components);
            this.tmrWarning = new System.Windows.Forms.Timer(this.components);
            this.cpuMainCounter = new System.Diagnostics.PerformanceCounter();
            this.ProcessCounter = new System.Diagnostics.PerformanceCounter();
            this.cpuTotalCounter = new System.Diagnostics.PerformanceCounter();
            this.tmrAutoSet = new System.Windows.Forms.Timer(this.components);
            this.tabCPU.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
            this.TabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nCheckTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).BeginInit();
            this.Panel2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.TabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.ContextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuMainCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTotalCounter)).BeginInit();
            this.SuspendLayout();
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Location = new System.Drawing.Point(319, 332);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(86, 13);
            this.Label19.TabIndex = 30;
            this.Label19.Text = "(System Sounds)";
            // 
            // cmbSound
            // 
            this.cmbSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSound.FormattingEnabled = true;
            this.cmbSound.Items.AddRange(new object[] {
            "Beep",
            "Exclamation",
            "Hand",
            "Asterisk"});
            this.cmbSound.Location = new System.Drawing.Point(230, 329);
            this.cmbSound.Name = "cmbSound";
            this.cmbSound.Size = new System.Drawing.Size(83, 21);
            this.cmbSound.TabIndex = 29;
            // 
            // chkPlaySound
            // 
            this.chkPlaySound.AutoSize = true;
            this.chkPlaySound.Location = new System.Drawing.Point(220, 308);
            this.chkPlaySound.Name = "chkPlaySound";
            this.chkPlaySound.Size = new System.Drawing.Size(152, 17);
            this.chkPlaySound.TabIndex = 28;
            this.chkPlaySound.Text = "Also play a warning sound:";
            this.chkPlaySound.UseVisualStyleBackColor = true;
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new System.Drawing.Point(207, 98);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(75, 13);
            this.Label34.TabIndex = 27;
            this.Label34.Text = "After Warning:";
            // 
            // cmbAfterWarn
            // 
            this.cmbAfterWarn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAfterWarn.FormattingEnabled = true;
            this.cmbAfterWarn.Items.AddRange(new object[] {
            "Do Nothing",
            "Show Application",
            "Close Application"});
            this.cmbAfterWarn.Location = new System.Drawing.Point(220, 114);
            this.cmbAfterWarn.Name = "cmbAfterWarn";
            this.cmbAfterWarn.Size = new System.Drawing.Size(106, 21);
            this.cmbAfterWarn.TabIndex = 26;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Location = new System.Drawing.Point(207, 266);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(62, 13);
            this.Label32.TabIndex = 25;
            this.Label32.Text = "Application:";
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(207, 9);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(139, 13);
            this.Label31.TabIndex = 23;
            this.Label31.Text = "Automatically Set Warnings:";
            // 
            // chkRunonStartUp
            // 
            this.chkRunonStartUp.AutoSize = true;
            this.chkRunonStartUp.Location = new System.Drawing.Point(220, 285);
            this.chkRunonStartUp.Name = "chkRunonStartUp";
            this.chkRunonStartUp.Size = new System.Drawing.Size(117, 17);
            this.chkRunonStartUp.TabIndex = 24;
            this.chkRunonStartUp.Text = "Start with Windows";
            this.chkRunonStartUp.UseVisualStyleBackColor = true;
            this.chkRunonStartUp.CheckedChanged += new System.EventHandler(this.chkRunonStartUp_CheckedChanged);
            // 
            // tabCPU
            // 
            this.tabCPU.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tabCPU.Controls.Add(this.TabPage1);
            this.tabCPU.Controls.Add(this.TabPage3);
            this.tabCPU.Controls.Add(this.TabPage4);
            this.tabCPU.Location = new System.Drawing.Point(0, 0);
            this.tabCPU.Name = "tabCPU";
            this.tabCPU.Padding = new System.Drawing.Point(0, 0);
            this.tabCPU.SelectedIndex = 0;
            this.tabCPU.Size = new System.Drawing.Size(432, 385);
            this.tabCPU.TabIndex = 8;
            // 
            // TabPage1
            // 
            this.TabPage1.BackColor = System.Drawing.Color.White;
            this.TabPage1.Controls.Add(this.label11);
            this.TabPage1.Controls.Add(this.cmbView);
            this.TabPage1.Controls.Add(this.WebBrowser1);
            this.TabPage1.Controls.Add(this.cmdRefresh);
            this.TabPage1.Controls.Add(this.Label10);
            this.TabPage1.Controls.Add(this.ListBox1);
            this.TabPage1.Controls.Add(this.GroupBox2);
            this.TabPage1.Controls.Add(this.GroupBox1);
            this.TabPage1.Location = new System.Drawing.Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(424, 359);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "CPU";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 335);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "View:";
            // 
            // cmbView
            // 
            this.cmbView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbView.FormattingEnabled = true;
            this.cmbView.Items.AddRange(new object[] {
            "Taskbar Windows",
            "All Processes"});
            this.cmbView.Location = new System.Drawing.Point(51, 332);
            this.cmbView.Name = "cmbView";
            this.cmbView.Size = new System.Drawing.Size(120, 21);
            this.cmbView.TabIndex = 12;
            this.cmbView.SelectedIndexChanged += new System.EventHandler(this.cmbView_SelectedIndexChanged);
            // 
            // WebBrowser1
            // 
            this.WebBrowser1.Location = new System.Drawing.Point(266, 330);
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new System.Drawing.Size(40, 21);
            this.WebBrowser1.TabIndex = 8;
            this.WebBrowser1.Visible = false;
            this.WebBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.WebBrowser1_DocumentCompleted);
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(331, 330);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(75, 23);
            this.cmdRefresh.TabIndex = 11;
            this.cmdRefresh.Text = "Refresh List";
            this.cmdRefresh.UseVisualStyleBackColor = true;
            this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(5, 109);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(133, 13);
            this.Label10.TabIndex = 10;
            this.Label10.Text = "List of Running Processes:";
            // 
            // ListBox1
            // 
            this.ListBox1.ContextMenuStrip = this.contextMenuStrip2;
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Location = new System.Drawing.Point(5, 125);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.ScrollAlwaysVisible = true;
            this.ListBox1.Size = new System.Drawing.Size(407, 199);
            this.ListBox1.TabIndex = 9;
            this.ListBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListBox1_MouseDown);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.endProcessToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(138, 26);
            // 
            // endProcessToolStripMenuItem
            // 
            this.endProcessToolStripMenuItem.Name = "endProcessToolStripMenuItem";
            this.endProcessToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.endProcessToolStripMenuItem.Text = "End Process";
            this.endProcessToolStripMenuItem.Click += new System.EventHandler(this.endProcessToolStripMenuItem_Click);
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.Label7);
            this.GroupBox2.Controls.Add(this.Label6);
            this.GroupBox2.Controls.Add(this.Label9);
            this.GroupBox2.Controls.Add(this.Label8);
            this.GroupBox2.Controls.Add(this.Label5);
            this.GroupBox2.Controls.Add(this.Label4);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(200, 100);
            this.GroupBox2.TabIndex = 8;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "CPU Info";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Location = new System.Drawing.Point(136, 67);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(43, 13);
            this.Label7.TabIndex = 7;
            this.Label7.Text = "            ";

            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Location = new System.Drawing.Point(6, 67);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(114, 13);
            this.Label6.TabIndex = 6;
            this.Label6.Text = "Number of Processors:";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(136, 46);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(52, 13);
            this.Label9.TabIndex = 5;
            this.Label9.Text = "               ";

            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Location = new System.Drawing.Point(6, 46);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(124, 13);
            this.Label8.TabIndex = 4;
            this.Label8.Text = "Main Processor\'s Usage:";
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(136, 25);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(52, 13);
            this.Label5.TabIndex = 1;
            this.Label5.Text = "               ";

            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Location = new System.Drawing.Point(6, 25);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(68, 13);
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Total Usage:";
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Controls.Add(this.NumericUpDown1);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.cmdSet);
            this.GroupBox1.Controls.Add(this.cmbMoreLess);
            this.GroupBox1.Controls.Add(this.Label1);
            this.GroupBox1.Location = new System.Drawing.Point(212, 6);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(200, 102);
            this.GroupBox1.TabIndex = 7;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Warning";
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(64, 74);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(89, 17);
            this.RadioButton2.TabIndex = 7;
            this.RadioButton2.Text = "Selected App";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton2.CheckedChanged += new System.EventHandler(this.RadioButton2_CheckedChanged);
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new System.Drawing.Point(9, 74);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(49, 17);
            this.RadioButton1.TabIndex = 6;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Total";
            this.RadioButton1.UseVisualStyleBackColor = true;
            // 
            // NumericUpDown1
            // 
            this.NumericUpDown1.Location = new System.Drawing.Point(116, 45);
            this.NumericUpDown1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NumericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new System.Drawing.Size(39, 20);
            this.NumericUpDown1.TabIndex = 5;
            this.NumericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown1.ValueChanged += new System.EventHandler(this.NumericUpDown1_ValueChanged);
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(161, 47);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(15, 13);
            this.Label3.TabIndex = 4;
            this.Label3.Text = "%";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(82, 47);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(28, 13);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "than";
            // 
            // cmdSet
            // 
            this.cmdSet.Location = new System.Drawing.Point(153, 71);
            this.cmdSet.Name = "cmdSet";
            this.cmdSet.Size = new System.Drawing.Size(41, 23);
            this.cmdSet.TabIndex = 2;
            this.cmdSet.Text = "SET";
            this.cmdSet.UseVisualStyleBackColor = true;
            this.cmdSet.Click += new System.EventHandler(this.cmdSet_Click);
            // 
            // cmbMoreLess
            // 
            this.cmbMoreLess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMoreLess.FormattingEnabled = true;
            this.cmbMoreLess.Items.AddRange(new object[] {
            "More",
            "Less"});
            this.cmbMoreLess.Location = new System.Drawing.Point(9, 44);
            this.cmbMoreLess.Name = "cmbMoreLess";
            this.cmbMoreLess.Size = new System.Drawing.Size(67, 21);
            this.cmbMoreLess.TabIndex = 1;
            this.cmbMoreLess.SelectedIndexChanged += new System.EventHandler(this.cmbMoreLess_SelectedIndexChanged);
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(6, 19);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(145, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Warn me when cpu usage is:";
            // 
            // TabPage3
            // 
            this.TabPage3.BackColor = System.Drawing.Color.White;
            this.TabPage3.Controls.Add(this.chkSetIfAppOpens);
            this.TabPage3.Controls.Add(this.label37);
            this.TabPage3.Controls.Add(this.nCheckTimes);
            this.TabPage3.Controls.Add(this.chkMultiCheck);
            this.TabPage3.Controls.Add(this.label36);
            this.TabPage3.Controls.Add(this.cmdClear);
            this.TabPage3.Controls.Add(this.txtMessage);
            this.TabPage3.Controls.Add(this.Label19);
            this.TabPage3.Controls.Add(this.cmbSound);
            this.TabPage3.Controls.Add(this.chkPlaySound);
            this.TabPage3.Controls.Add(this.Label34);
            this.TabPage3.Controls.Add(this.cmbAfterWarn);
            this.TabPage3.Controls.Add(this.Label32);
            this.TabPage3.Controls.Add(this.chkRunonStartUp);
            this.TabPage3.Controls.Add(this.Label31);
            this.TabPage3.Controls.Add(this.chkAutoSet);
            this.TabPage3.Controls.Add(this.NumericUpDown2);
            this.TabPage3.Controls.Add(this.Label29);
            this.TabPage3.Controls.Add(this.Label30);
            this.TabPage3.Controls.Add(this.cmbMoreLess2);
            this.TabPage3.Controls.Add(this.chkTrayNots);
            this.TabPage3.Controls.Add(this.chkClick2Show);
            this.TabPage3.Controls.Add(this.chkMin2Tray);
            this.TabPage3.Controls.Add(this.Label13);
            this.TabPage3.Controls.Add(this.Panel2);
            this.TabPage3.Controls.Add(this.Panel1);
            this.TabPage3.Controls.Add(this.Label14);
            this.TabPage3.Controls.Add(this.Label12);
            this.TabPage3.Location = new System.Drawing.Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new System.Drawing.Size(424, 359);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Options";
            // 
            // chkSetIfAppOpens
            // 
            this.chkSetIfAppOpens.AutoSize = true;
            this.chkSetIfAppOpens.Location = new System.Drawing.Point(220, 78);
            this.chkSetIfAppOpens.Name = "chkSetIfAppOpens";
            this.chkSetIfAppOpens.Size = new System.Drawing.Size(158, 17);
            this.chkSetIfAppOpens.TabIndex = 37;
            this.chkSetIfAppOpens.Text = "If selected App opens again";
            this.chkSetIfAppOpens.UseVisualStyleBackColor = true;
            this.chkSetIfAppOpens.CheckedChanged += new System.EventHandler(this.chkSetIfAppOpens_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(386, 156);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(31, 13);
            this.label37.TabIndex = 36;
            this.label37.Text = "times";
            // 
            // nCheckTimes
            // 
            this.nCheckTimes.Location = new System.Drawing.Point(344, 154);
            this.nCheckTimes.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nCheckTimes.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nCheckTimes.Name = "nCheckTimes";
            this.nCheckTimes.Size = new System.Drawing.Size(36, 20);
            this.nCheckTimes.TabIndex = 35;
            this.nCheckTimes.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // chkMultiCheck
            // 
            this.chkMultiCheck.AutoSize = true;
            this.chkMultiCheck.Location = new System.Drawing.Point(220, 155);
            this.chkMultiCheck.Name = "chkMultiCheck";
            this.chkMultiCheck.Size = new System.Drawing.Size(123, 17);
            this.chkMultiCheck.TabIndex = 34;
            this.chkMultiCheck.Text = "warn after checking:";
            this.chkMultiCheck.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(207, 138);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(66, 13);
            this.label36.TabIndex = 33;
            this.label36.Text = "Multi Check:";
            // 
            // cmdClear
            // 
            this.cmdClear.Location = new System.Drawing.Point(349, 204);
            this.cmdClear.Name = "cmdClear";
            this.cmdClear.Size = new System.Drawing.Size(50, 23);
            this.cmdClear.TabIndex = 32;
            this.cmdClear.Tag = "blah";
            this.cmdClear.Text = "Clear";
            this.cmdClear.UseVisualStyleBackColor = true;
            this.cmdClear.Click += new System.EventHandler(this.cmdClear_Click_1);
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(33, 188);
            this.txtMessage.MaxLength = 135;
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(310, 56);
            this.txtMessage.TabIndex = 31;
            // 
            // chkAutoSet
            // 
            this.chkAutoSet.AutoSize = true;
            this.chkAutoSet.Location = new System.Drawing.Point(220, 30);
            this.chkAutoSet.Name = "chkAutoSet";
            this.chkAutoSet.Size = new System.Drawing.Size(160, 17);
            this.chkAutoSet.TabIndex = 22;
            this.chkAutoSet.Text = "Set warning if CPU usage is:";
            this.chkAutoSet.UseVisualStyleBackColor = true;
            // 
            // NumericUpDown2
            // 
            this.NumericUpDown2.Location = new System.Drawing.Point(327, 52);
            this.NumericUpDown2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NumericUpDown2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDown2.Name = "NumericUpDown2";
            this.NumericUpDown2.Size = new System.Drawing.Size(39, 20);
            this.NumericUpDown2.TabIndex = 21;
            this.NumericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Label29
            // 
            this.Label29.AutoSize = true;
            this.Label29.Location = new System.Drawing.Point(368, 54);
            this.Label29.Name = "Label29";
            this.Label29.Size = new System.Drawing.Size(15, 13);
            this.Label29.TabIndex = 20;
            this.Label29.Text = "%";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Location = new System.Drawing.Point(293, 54);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(28, 13);
            this.Label30.TabIndex = 19;
            this.Label30.Text = "than";
            // 
            // cmbMoreLess2
            // 
            this.cmbMoreLess2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMoreLess2.FormattingEnabled = true;
            this.cmbMoreLess2.Items.AddRange(new object[] {
            "More",
            "Less"});
            this.cmbMoreLess2.Location = new System.Drawing.Point(220, 51);
            this.cmbMoreLess2.Name = "cmbMoreLess2";
            this.cmbMoreLess2.Size = new System.Drawing.Size(67, 21);
            this.cmbMoreLess2.TabIndex = 18;
            // 
            // chkTrayNots
            // 
            this.chkTrayNots.AutoSize = true;
            this.chkTrayNots.Location = new System.Drawing.Point(22, 331);
            this.chkTrayNots.Name = "chkTrayNots";
            this.chkTrayNots.Size = new System.Drawing.Size(138, 17);
            this.chkTrayNots.TabIndex = 16;
            this.chkTrayNots.Text = "Show Tray Notifications";
            this.chkTrayNots.UseVisualStyleBackColor = true;
            // 
            // chkClick2Show
            // 
            this.chkClick2Show.AutoSize = true;
            this.chkClick2Show.Checked = true;
            this.chkClick2Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkClick2Show.Location = new System.Drawing.Point(22, 308);
            this.chkClick2Show.Name = "chkClick2Show";
            this.chkClick2Show.Size = new System.Drawing.Size(184, 17);
            this.chkClick2Show.TabIndex = 15;
            this.chkClick2Show.Text = "Double-Click on tray icon to show";
            this.chkClick2Show.UseVisualStyleBackColor = true;
            // 
            // chkMin2Tray
            // 
            this.chkMin2Tray.AutoSize = true;
            this.chkMin2Tray.Checked = true;
            this.chkMin2Tray.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkMin2Tray.Location = new System.Drawing.Point(22, 285);
            this.chkMin2Tray.Name = "chkMin2Tray";
            this.chkMin2Tray.Size = new System.Drawing.Size(133, 17);
            this.chkMin2Tray.TabIndex = 13;
            this.chkMin2Tray.Text = "Minimize to system tray";
            this.chkMin2Tray.UseVisualStyleBackColor = true;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.Location = new System.Drawing.Point(8, 266);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(68, 13);
            this.Label13.TabIndex = 12;
            this.Label13.Text = "System Tray:";
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.rCustomMsg);
            this.Panel2.Controls.Add(this.rDefaultMsg);
            this.Panel2.Location = new System.Drawing.Point(22, 139);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(150, 52);
            this.Panel2.TabIndex = 9;
            // 
            // rCustomMsg
            // 
            this.rCustomMsg.AutoSize = true;
            this.rCustomMsg.Location = new System.Drawing.Point(3, 26);
            this.rCustomMsg.Name = "rCustomMsg";
            this.rCustomMsg.Size = new System.Drawing.Size(60, 17);
            this.rCustomMsg.TabIndex = 1;
            this.rCustomMsg.Text = "Custom";
            this.rCustomMsg.UseVisualStyleBackColor = true;
            // 
            // rDefaultMsg
            // 
            this.rDefaultMsg.AutoSize = true;
            this.rDefaultMsg.Checked = true;
            this.rDefaultMsg.Location = new System.Drawing.Point(3, 3);
            this.rDefaultMsg.Name = "rDefaultMsg";
            this.rDefaultMsg.Size = new System.Drawing.Size(110, 17);
            this.rDefaultMsg.TabIndex = 0;
            this.rDefaultMsg.TabStop = true;
            this.rDefaultMsg.Text = "Default Messages";
            this.rDefaultMsg.UseVisualStyleBackColor = true;
            this.rDefaultMsg.CheckedChanged += new System.EventHandler(this.rDefaultMsg_CheckedChanged);
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.rLessAnnoying);
            this.Panel1.Controls.Add(this.rTray);
            this.Panel1.Controls.Add(this.rMsgBox);
            this.Panel1.Location = new System.Drawing.Point(23, 26);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(149, 93);
            this.Panel1.TabIndex = 8;
            // 
            // rLessAnnoying
            // 
            this.rLessAnnoying.AutoSize = true;
            this.rLessAnnoying.Location = new System.Drawing.Point(3, 49);
            this.rLessAnnoying.Name = "rLessAnnoying";
            this.rLessAnnoying.Size = new System.Drawing.Size(133, 17);
            this.rLessAnnoying.TabIndex = 8;
            this.rLessAnnoying.Text = "Less annoying warning";
            this.rLessAnnoying.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.rLessAnnoying.UseVisualStyleBackColor = true;
            // 
            // rTray
            // 
            this.rTray.AutoSize = true;
            this.rTray.Location = new System.Drawing.Point(3, 26);
            this.rTray.Name = "rTray";
            this.rTray.Size = new System.Drawing.Size(92, 17);
            this.rTray.TabIndex = 7;
            this.rTray.Text = "Tray Message";
            this.rTray.UseVisualStyleBackColor = true;
            // 
            // rMsgBox
            // 
            this.rMsgBox.AutoSize = true;
            this.rMsgBox.Checked = true;
            this.rMsgBox.Location = new System.Drawing.Point(3, 3);
            this.rMsgBox.Name = "rMsgBox";
            this.rMsgBox.Size = new System.Drawing.Size(111, 17);
            this.rMsgBox.TabIndex = 6;
            this.rMsgBox.TabStop = true;
            this.rMsgBox.Text = "Warning Message";
            this.rMsgBox.UseVisualStyleBackColor = true;
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.Location = new System.Drawing.Point(8, 122);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(96, 13);
            this.Label14.TabIndex = 6;
            this.Label14.Text = "Warning Message:";
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Location = new System.Drawing.Point(9, 9);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(76, 13);
            this.Label12.TabIndex = 0;
            this.Label12.Text = "Notify me with:";
            // 
            // TabPage4
            // 
            this.TabPage4.BackColor = System.Drawing.Color.White;
            this.TabPage4.Controls.Add(this.label15);
            this.TabPage4.Controls.Add(this.pictureBox1);
            this.TabPage4.Controls.Add(this.label38);
            this.TabPage4.Controls.Add(this.label18);
            this.TabPage4.Controls.Add(this.linkLabel5);
            this.TabPage4.Controls.Add(this.LinkLabel4);
            this.TabPage4.Controls.Add(this.Label35);
            this.TabPage4.Controls.Add(this.Label33);
            this.TabPage4.Controls.Add(this.LinkLabel3);
            this.TabPage4.Controls.Add(this.Label28);
            this.TabPage4.Controls.Add(this.LinkLabel2);
            this.TabPage4.Controls.Add(this.Label27);
            this.TabPage4.Controls.Add(this.Label26);
            this.TabPage4.Controls.Add(this.Label16);
            this.TabPage4.Controls.Add(this.Label17);
            this.TabPage4.Controls.Add(this.Label20);
            this.TabPage4.Controls.Add(this.LinkLabel1);
            this.TabPage4.Controls.Add(this.Label21);
            this.TabPage4.Controls.Add(this.Label22);
            this.TabPage4.Controls.Add(this.Label23);
            this.TabPage4.Controls.Add(this.Label24);
            this.TabPage4.Controls.Add(this.Label25);
            this.TabPage4.Location = new System.Drawing.Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new System.Drawing.Size(424, 359);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "About";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 333);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(215, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "- Copyright ©  2011 | elvivex.com";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::ResLoad_Notifier.Properties.Resources.donate;
            this.pictureBox1.Location = new System.Drawing.Point(30, 309);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(74, 21);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 27;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click_1);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(118, 138);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(79, 13);
            this.label38.TabIndex = 26;
            this.label38.Text = "Visual C# 2010";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 138);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 25;
            this.label18.Text = "Coded in:";
            // 
            // linkLabel5
            // 
            this.linkLabel5.AutoSize = true;
            this.linkLabel5.Location = new System.Drawing.Point(118, 92);
            this.linkLabel5.Name = "linkLabel5";
            this.linkLabel5.Size = new System.Drawing.Size(142, 13);
            this.linkLabel5.TabIndex = 24;
            this.linkLabel5.TabStop = true;
            this.linkLabel5.Text = "www.elvivex.com";
            this.linkLabel5.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel5_LinkClicked);
            // 
            // LinkLabel4
            // 
            this.LinkLabel4.AutoSize = true;
            this.LinkLabel4.Location = new System.Drawing.Point(118, 69);
            this.LinkLabel4.Name = "LinkLabel4";
            this.LinkLabel4.Size = new System.Drawing.Size(151, 13);
            this.LinkLabel4.TabIndex = 23;
            this.LinkLabel4.TabStop = true;
            this.LinkLabel4.Text = "John Evtavik (BelsaLia)";
            this.LinkLabel4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel4_LinkClicked);
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(17, 290);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(211, 13);
            this.Label35.TabIndex = 22;
            this.Label35.Text = "- Support this project by making a donation:";
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Location = new System.Drawing.Point(17, 272);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(346, 13);
            this.Label33.TabIndex = 21;
            this.Label33.Text = "- Feel free to contact me to share any ideas/suggestions, or report bugs.";
            // 
            // LinkLabel3
            // 
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.Location = new System.Drawing.Point(118, 162);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new System.Drawing.Size(86, 13);
            this.LinkLabel3.TabIndex = 20;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "ResLoad Notifier";
            this.LinkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(17, 162);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(89, 13);
            this.Label28.TabIndex = 19;
            this.Label28.Text = "SourceForge.net:";
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.Location = new System.Drawing.Point(118, 216);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new System.Drawing.Size(60, 13);
            this.LinkLabel2.TabIndex = 18;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "IconsPedia";
            this.LinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Location = new System.Drawing.Point(178, 216);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(66, 13);
            this.Label27.TabIndex = 17;
            this.Label27.Text = "(for the icon)";
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(118, 115);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(90, 13);
            this.Label26.TabIndex = 16;
            this.Label26.Text = "belrevik@gmail.com";
            // 
            // Label16
            // 
            this.Label16.AutoSize = true;
            this.Label16.Location = new System.Drawing.Point(17, 115);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(47, 13);
            this.Label16.TabIndex = 15;
            this.Label16.Text = "Contact:";
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.Location = new System.Drawing.Point(178, 193);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(66, 13);
            this.Label17.TabIndex = 9;
            this.Label17.Text = "(for the idea)";
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Location = new System.Drawing.Point(118, 46);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(56, 13);
            this.Label20.TabIndex = 6;
            this.Label20.Text = "1.4.4 Final";
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new System.Drawing.Point(118, 193);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(54, 13);
            this.LinkLabel1.TabIndex = 5;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "IdeaHelper";
            this.LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Location = new System.Drawing.Point(17, 193);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(87, 13);
            this.Label21.TabIndex = 4;
            this.Label21.Text = "Special Thanks: ";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.Location = new System.Drawing.Point(17, 92);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(49, 13);
            this.Label22.TabIndex = 3;
            this.Label22.Text = "Website:";
            // 
            // Label23
            // 
            this.Label23.AutoSize = true;
            this.Label23.Location = new System.Drawing.Point(17, 46);
            this.Label23.Name = "Label23";
            this.Label23.Size = new System.Drawing.Size(85, 13);
            this.Label23.TabIndex = 2;
            this.Label23.Text = "Current Version: ";
            // 
            // Label24
            // 
            this.Label24.AutoSize = true;
            this.Label24.Location = new System.Drawing.Point(17, 69);
            this.Label24.Name = "Label24";
            this.Label24.Size = new System.Drawing.Size(76, 13);
            this.Label24.TabIndex = 1;
            this.Label24.Text = "Coded by:       ";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(17, 23);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(193, 13);
            this.Label25.TabIndex = 0;
            this.Label25.Text = "ResLoad Notifier is a FREE application,";
            // 
            // tmrSettings
            // 
            this.tmrSettings.Enabled = true;
            this.tmrSettings.Tick += new System.EventHandler(this.tmrSettings_Tick);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(113, 6);
            // 
            // ShowToolStripMenuItem
            // 
            this.ShowToolStripMenuItem.Name = "ShowToolStripMenuItem";
            this.ShowToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ShowToolStripMenuItem.Text = "Show";
            this.ShowToolStripMenuItem.Click += new System.EventHandler(this.ShowToolStripMenuItem_Click);
            // 
            // ContextMenuStrip1
            // 
            this.ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ShowToolStripMenuItem,
            this.ToolStripSeparator1,
            this.CPUToolStripMenuItem,
            this.OptionsToolStripMenuItem,
            this.AboutToolStripMenuItem,
            this.ToolStripSeparator2,
            this.ExitToolStripMenuItem});
            this.ContextMenuStrip1.Name = "ContextMenuStrip1";
            this.ContextMenuStrip1.Size = new System.Drawing.Size(117, 126);
            // 
            // CPUToolStripMenuItem
            // 
            this.CPUToolStripMenuItem.Name = "CPUToolStripMenuItem";
            this.CPUToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.CPUToolStripMenuItem.Text = "CPU";
            this.CPUToolStripMenuItem.Click += new System.EventHandler(this.CPUToolStripMenuItem_Click);
            // 
            // OptionsToolStripMenuItem
            // 
            this.OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
            this.OptionsToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.OptionsToolStripMenuItem.Text = "Options";
            this.OptionsToolStripMenuItem.Click += new System.EventHandler(this.OptionsToolStripMenuItem_Click);
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.AboutToolStripMenuItem.Text = "About";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(113, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.ExitToolStripMenuItem.Text = "Exit";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // trayicon
            // 
            this.trayicon.ContextMenuStrip = this.ContextMenuStrip1;
            this.trayicon.Icon = ((System.Drawing.Icon)(resources.GetObject("trayicon.Icon")));
            this.trayicon.Text = "ResLoad Notifier";
            this.trayicon.Visible = true;
            this.trayicon.DoubleClick += new System.EventHandler(this.trayicon_DoubleClick);
            this.trayicon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.trayicon_MouseDoubleClick);
            // 
            // tmrCounter
            // 
            this.tmrCounter.Enabled = true;
            this.tmrCounter.Interval = 850;
            this.tmrCounter.Tick += new System.EventHandler(this.tmrCounter_Tick);
            // 
            // tmrWarning
            // 
            this.tmrWarning.Interval = 850;
            this.tmrWarning.Tick += new System.EventHandler(this.tmrWarning_Tick);
            // 
            // cpuMainCounter
            // 
            this.cpuMainCounter.CategoryName = "Processor";
            this.cpuMainCounter.CounterName = "% Processor Time";
            this.cpuMainCounter.InstanceName = "0";
            // 
            // ProcessCounter
            // 
            this.ProcessCounter.CategoryName = "Process";
            this.ProcessCounter.CounterName = "% Processor Time";

            // 
            // cpuTotalCounter
            // 
            this.cpuTotalCounter.CategoryName = "Processor";
            this.cpuTotalCounter.CounterName = "% Processor Time";
            this.cpuTotalCounter.InstanceName = "_Total";
            // 
            // tmrAutoSet
            // 
            this.tmrAutoSet.Interval = 900;
            this.tmrAutoSet.Tick += new System.EventHandler(this.tmrAutoSet_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 385);
            this.Controls.Add(this.tabCPU);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ResLoad Notifier";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabCPU.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nCheckTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).EndInit();
            this.Panel2.ResumeLayout(false);
            this.Panel2.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ContextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cpuMainCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpuTotalCounter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.ComboBox cmbSound;
        internal System.Windows.Forms.CheckBox chkPlaySound;
        internal System.Windows.Forms.Label Label34;
        internal System.Windows.Forms.ComboBox cmbAfterWarn;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.CheckBox chkRunonStartUp;
        internal System.Windows.Forms.TabControl tabCPU;
        internal System.Windows.Forms.TabPage TabPage1;
        internal System.Windows.Forms.WebBrowser WebBrowser1;
        internal System.Windows.Forms.Button cmdRefresh;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.ListBox ListBox1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.RadioButton RadioButton2;
        internal System.Windows.Forms.RadioButton RadioButton1;
        internal System.Windows.Forms.NumericUpDown NumericUpDown1;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Button cmdSet;
        internal System.Windows.Forms.ComboBox cmbMoreLess;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TabPage TabPage3;
        internal System.Windows.Forms.CheckBox chkAutoSet;
        internal System.Windows.Forms.NumericUpDown NumericUpDown2;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.ComboBox cmbMoreLess2;
        internal System.Windows.Forms.CheckBox chkTrayNots;
        internal System.Windows.Forms.CheckBox chkClick2Show;
        internal System.Windows.Forms.CheckBox chkMin2Tray;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Panel Panel2;
        internal System.Windows.Forms.RadioButton rCustomMsg;
        internal System.Windows.Forms.RadioButton rDefaultMsg;
        internal System.Windows.Forms.Panel Panel1;
        internal System.Windows.Forms.RadioButton rLessAnnoying;
        internal System.Windows.Forms.RadioButton rTray;
        internal System.Windows.Forms.RadioButton rMsgBox;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TabPage TabPage4;
        internal System.Windows.Forms.LinkLabel LinkLabel4;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.Label Label33;
        internal System.Windows.Forms.LinkLabel LinkLabel3;
        internal System.Windows.Forms.Label Label28;
        internal System.Windows.Forms.LinkLabel LinkLabel2;
        internal System.Windows.Forms.Label Label27;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.LinkLabel LinkLabel1;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.Label Label22;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label24;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Button cmdClear;
        internal System.Windows.Forms.TextBox txtMessage;
        internal System.Windows.Forms.Timer tmrSettings;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripMenuItem ShowToolStripMenuItem;
        internal System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem CPUToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator2;
        internal System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        internal System.Windows.Forms.NotifyIcon trayicon;
        internal System.Windows.Forms.Timer tmrCounter;
        internal System.Windows.Forms.Timer tmrWarning;
        internal System.Diagnostics.PerformanceCounter cpuMainCounter;
        internal System.Diagnostics.PerformanceCounter ProcessCounter;
        internal System.Diagnostics.PerformanceCounter cpuTotalCounter;
        internal System.Windows.Forms.Timer tmrAutoSet;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkMultiCheck;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.NumericUpDown nCheckTimes;
        internal System.Windows.Forms.LinkLabel linkLabel5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem endProcessToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox cmbView;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox chkSetIfAppOpens;
    }
}
