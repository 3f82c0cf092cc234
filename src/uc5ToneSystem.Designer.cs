namespace FENRETOR
{
    partial class uc5ToneSystem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tc5ToneSystem = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btPrint1 = new System.Windows.Forms.Button();
            this.btCancel1 = new System.Windows.Forms.Button();
            this.btOK1 = new System.Windows.Forms.Button();
            this.cbFiveToneDisplay1 = new System.Windows.Forms.CheckBox();
            this.cbBeep1 = new System.Windows.Forms.CheckBox();
            this.cbSideTone1 = new System.Windows.Forms.CheckBox();
            this.gbLevelAdjustment1 = new System.Windows.Forms.GroupBox();
            this.gbMultiply1 = new System.Windows.Forms.GroupBox();
            this.ncModulationLevelMul1 = new System.Windows.Forms.NumericUpDown();
            this.gbDivide1 = new System.Windows.Forms.GroupBox();
            this.ncModulationLevelDiv1 = new System.Windows.Forms.NumericUpDown();
            this.lbModulationLevel1 = new System.Windows.Forms.Label();
            this.gbPTTId1 = new System.Windows.Forms.GroupBox();
            this.cbKeyDownEncode1 = new System.Windows.Forms.ComboBox();
            this.cbKeyUpEncode1 = new System.Windows.Forms.ComboBox();
            this.lbKeyDownEncode1 = new System.Windows.Forms.Label();
            this.ncSpare = new System.Windows.Forms.NumericUpDown();
            this.lbSpare21 = new System.Windows.Forms.Label();
            this.lbKeyUpEncode1 = new System.Windows.Forms.Label();
            this.cbPTTId1 = new System.Windows.Forms.ComboBox();
            this.lbPTTId1 = new System.Windows.Forms.Label();
            this.gbFiveToneTiming1 = new System.Windows.Forms.GroupBox();
            this.lbMS81 = new System.Windows.Forms.Label();
            this.lbMS71 = new System.Windows.Forms.Label();
            this.lbMS61 = new System.Windows.Forms.Label();
            this.lbMS51 = new System.Windows.Forms.Label();
            this.lbMS41 = new System.Windows.Forms.Label();
            this.lbMS31 = new System.Windows.Forms.Label();
            this.lbMS21 = new System.Windows.Forms.Label();
            this.lbMS11 = new System.Windows.Forms.Label();
            this.ncSpare11 = new System.Windows.Forms.NumericUpDown();
            this.lbSpare11 = new System.Windows.Forms.Label();
            this.ncGapBetweenTones1 = new System.Windows.Forms.NumericUpDown();
            this.lbGapBetweenTones1 = new System.Windows.Forms.Label();
            this.ncTurnOfDelay1 = new System.Windows.Forms.NumericUpDown();
            this.lbTurnOffDelay1 = new System.Windows.Forms.Label();
            this.ncTurnOnDelay1 = new System.Windows.Forms.NumericUpDown();
            this.lbTurnOnDelay1 = new System.Windows.Forms.Label();
            this.ncLengthOfTone1 = new System.Windows.Forms.NumericUpDown();
            this.lbLenghtOfTone1 = new System.Windows.Forms.Label();
            this.ncTimeBetweenRepeats1 = new System.Windows.Forms.NumericUpDown();
            this.lbTimeBetweenRepeats = new System.Windows.Forms.Label();
            this.ncNumberOfRepeats1 = new System.Windows.Forms.NumericUpDown();
            this.lbNumberOfRepeats1 = new System.Windows.Forms.Label();
            this.ncNumberOfTones1 = new System.Windows.Forms.NumericUpDown();
            this.lbNumberOfTones1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tc5ToneSystem.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gbLevelAdjustment1.SuspendLayout();
            this.gbMultiply1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelMul1)).BeginInit();
            this.gbDivide1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelDiv1)).BeginInit();
            this.gbPTTId1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare)).BeginInit();
            this.gbFiveToneTiming1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncGapBetweenTones1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOfDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOnDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncLengthOfTone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTimeBetweenRepeats1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNumberOfRepeats1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNumberOfTones1)).BeginInit();
            this.SuspendLayout();
            // 
            // tc5ToneSystem
            // 
            this.tc5ToneSystem.Controls.Add(this.tabPage1);
            this.tc5ToneSystem.Controls.Add(this.tabPage2);
            this.tc5ToneSystem.Controls.Add(this.tabPage3);
            this.tc5ToneSystem.Controls.Add(this.tabPage4);
            this.tc5ToneSystem.Location = new System.Drawing.Point(7, 5);
            this.tc5ToneSystem.Name = "tc5ToneSystem";
            this.tc5ToneSystem.SelectedIndex = 0;
            this.tc5ToneSystem.Size = new System.Drawing.Size(675, 400);
            this.tc5ToneSystem.TabIndex = 0;
            this.tc5ToneSystem.SelectedIndexChanged += new System.EventHandler(this.tc5ToneSystem_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btPrint1);
            this.tabPage1.Controls.Add(this.btCancel1);
            this.tabPage1.Controls.Add(this.btOK1);
            this.tabPage1.Controls.Add(this.cbFiveToneDisplay1);
            this.tabPage1.Controls.Add(this.cbBeep1);
            this.tabPage1.Controls.Add(this.cbSideTone1);
            this.tabPage1.Controls.Add(this.gbLevelAdjustment1);
            this.tabPage1.Controls.Add(this.gbPTTId1);
            this.tabPage1.Controls.Add(this.gbFiveToneTiming1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(667, 374);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btPrint1
            // 
            this.btPrint1.Location = new System.Drawing.Point(444, 337);
            this.btPrint1.Name = "btPrint1";
            this.btPrint1.Size = new System.Drawing.Size(75, 23);
            this.btPrint1.TabIndex = 18;
            this.btPrint1.Text = "Print";
            this.btPrint1.UseVisualStyleBackColor = true;
            // 
            // btCancel1
            // 
            this.btCancel1.Location = new System.Drawing.Point(293, 337);
            this.btCancel1.Name = "btCancel1";
            this.btCancel1.Size = new System.Drawing.Size(75, 23);
            this.btCancel1.TabIndex = 17;
            this.btCancel1.Text = "Cancel";
            this.btCancel1.UseVisualStyleBackColor = true;
            // 
            // btOK1
            // 
            this.btOK1.Location = new System.Drawing.Point(142, 337);
            this.btOK1.Name = "btOK1";
            this.btOK1.Size = new System.Drawing.Size(75, 23);
            this.btOK1.TabIndex = 16;
            this.btOK1.Text = "OK";
            this.btOK1.UseVisualStyleBackColor = true;
            // 
            // cbFiveToneDisplay1
            // 
            this.cbFiveToneDisplay1.AutoSize = true;
            this.cbFiveToneDisplay1.ForeColor = System.Drawing.Color.Blue;
            this.cbFiveToneDisplay1.Location = new System.Drawing.Point(425, 305);
            this.cbFiveToneDisplay1.Name = "cbFiveToneDisplay1";
            this.cbFiveToneDisplay1.Size = new System.Drawing.Size(111, 17);
            this.cbFiveToneDisplay1.TabIndex = 15;
            this.cbFiveToneDisplay1.Text = "Five Tone Display";
            this.cbFiveToneDisplay1.UseVisualStyleBackColor = true;
            // 
            // cbBeep1
            // 
            this.cbBeep1.AutoSize = true;
            this.cbBeep1.ForeColor = System.Drawing.Color.Blue;
            this.cbBeep1.Location = new System.Drawing.Point(290, 305);
            this.cbBeep1.Name = "cbBeep1";
            this.cbBeep1.Size = new System.Drawing.Size(51, 17);
            this.cbBeep1.TabIndex = 14;
            this.cbBeep1.Text = "Beep";
            this.cbBeep1.UseVisualStyleBackColor = true;
            // 
            // cbSideTone1
            // 
            this.cbSideTone1.AutoSize = true;
            this.cbSideTone1.ForeColor = System.Drawing.Color.Blue;
            this.cbSideTone1.Location = new System.Drawing.Point(131, 305);
            this.cbSideTone1.Name = "cbSideTone1";
            this.cbSideTone1.Size = new System.Drawing.Size(75, 17);
            this.cbSideTone1.TabIndex = 13;
            this.cbSideTone1.Text = "Side Tone";
            this.cbSideTone1.UseVisualStyleBackColor = true;
            // 
            // gbLevelAdjustment1
            // 
            this.gbLevelAdjustment1.Controls.Add(this.gbMultiply1);
            this.gbLevelAdjustment1.Controls.Add(this.gbDivide1);
            this.gbLevelAdjustment1.Controls.Add(this.lbModulationLevel1);
            this.gbLevelAdjustment1.ForeColor = System.Drawing.Color.Blue;
            this.gbLevelAdjustment1.Location = new System.Drawing.Point(8, 212);
            this.gbLevelAdjustment1.Name = "gbLevelAdjustment1";
            this.gbLevelAdjustment1.Size = new System.Drawing.Size(651, 82);
            this.gbLevelAdjustment1.TabIndex = 12;
            this.gbLevelAdjustment1.TabStop = false;
            this.gbLevelAdjustment1.Text = "Level Adjustment";
            // 
            // gbMultiply1
            // 
            this.gbMultiply1.Controls.Add(this.ncModulationLevelMul1);
            this.gbMultiply1.ForeColor = System.Drawing.Color.Blue;
            this.gbMultiply1.Location = new System.Drawing.Point(184, 11);
            this.gbMultiply1.Name = "gbMultiply1";
            this.gbMultiply1.Size = new System.Drawing.Size(102, 63);
            this.gbMultiply1.TabIndex = 28;
            this.gbMultiply1.TabStop = false;
            this.gbMultiply1.Text = "Multiply";
            // 
            // ncModulationLevelMul1
            // 
            this.ncModulationLevelMul1.Location = new System.Drawing.Point(15, 25);
            this.ncModulationLevelMul1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ncModulationLevelMul1.Name = "ncModulationLevelMul1";
            this.ncModulationLevelMul1.Size = new System.Drawing.Size(73, 20);
            this.ncModulationLevelMul1.TabIndex = 28;
            this.ncModulationLevelMul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ncModulationLevelMul1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // gbDivide1
            // 
            this.gbDivide1.Controls.Add(this.ncModulationLevelDiv1);
            this.gbDivide1.ForeColor = System.Drawing.Color.Blue;
            this.gbDivide1.Location = new System.Drawing.Point(365, 11);
            this.gbDivide1.Name = "gbDivide1";
            this.gbDivide1.Size = new System.Drawing.Size(102, 63);
            this.gbDivide1.TabIndex = 27;
            this.gbDivide1.TabStop = false;
            this.gbDivide1.Text = "Divide";
            // 
            // ncModulationLevelDiv1
            // 
            this.ncModulationLevelDiv1.Location = new System.Drawing.Point(14, 25);
            this.ncModulationLevelDiv1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ncModulationLevelDiv1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncModulationLevelDiv1.Name = "ncModulationLevelDiv1";
            this.ncModulationLevelDiv1.Size = new System.Drawing.Size(73, 20);
            this.ncModulationLevelDiv1.TabIndex = 25;
            this.ncModulationLevelDiv1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ncModulationLevelDiv1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbModulationLevel1
            // 
            this.lbModulationLevel1.AutoSize = true;
            this.lbModulationLevel1.ForeColor = System.Drawing.Color.Blue;
            this.lbModulationLevel1.Location = new System.Drawing.Point(72, 62);
            this.lbModulationLevel1.Name = "lbModulationLevel1";
            this.lbModulationLevel1.Size = new System.Drawing.Size(88, 13);
            this.lbModulationLevel1.TabIndex = 23;
            this.lbModulationLevel1.Text = "Modulation Level";
            // 
            // gbPTTId1
            // 
            this.gbPTTId1.Controls.Add(this.cbKeyDownEncode1);
            this.gbPTTId1.Controls.Add(this.cbKeyUpEncode1);
            this.gbPTTId1.Controls.Add(this.lbKeyDownEncode1);
            this.gbPTTId1.Controls.Add(this.ncSpare);
            this.gbPTTId1.Controls.Add(this.lbSpare21);
            this.gbPTTId1.Controls.Add(this.lbKeyUpEncode1);
            this.gbPTTId1.Controls.Add(this.cbPTTId1);
            this.gbPTTId1.Controls.Add(this.lbPTTId1);
            this.gbPTTId1.ForeColor = System.Drawing.Color.Blue;
            this.gbPTTId1.Location = new System.Drawing.Point(8, 134);
            this.gbPTTId1.Name = "gbPTTId1";
            this.gbPTTId1.Size = new System.Drawing.Size(651, 74);
            this.gbPTTId1.TabIndex = 11;
            this.gbPTTId1.TabStop = false;
            this.gbPTTId1.Text = "PTT ID";
            // 
            // cbKeyDownEncode1
            // 
            this.cbKeyDownEncode1.FormattingEnabled = true;
            this.cbKeyDownEncode1.Items.AddRange(new object[] {
            "Five Tone Encode 1",
            "Five Tone Encode 2",
            "Five Tone Encode 3",
            "Five Tone Encode 4",
            "Five Tone Encode 5",
            "Five Tone Encode 6",
            "Five Tone Encode 7",
            "Five Tone Encode 8",
            "Five Tone Encode 9",
            "Five Tone Encode 10",
            "Five Tone Encode 11",
            "Five Tone Encode 12",
            "Five Tone Encode 13",
            "Five Tone Encode 14",
            "Five Tone Encode 15",
            "Five Tone Encode 16"});
            this.cbKeyDownEncode1.Location = new System.Drawing.Point(430, 43);
            this.cbKeyDownEncode1.Name = "cbKeyDownEncode1";
            this.cbKeyDownEncode1.Size = new System.Drawing.Size(129, 21);
            this.cbKeyDownEncode1.TabIndex = 20;
            this.toolTip.SetToolTip(this.cbKeyDownEncode1, "Range: Five Tone Encode 1 - 16");
            // 
            // cbKeyUpEncode1
            // 
            this.cbKeyUpEncode1.FormattingEnabled = true;
            this.cbKeyUpEncode1.Items.AddRange(new object[] {
            "Five Tone Encode 1",
            "Five Tone Encode 2",
            "Five Tone Encode 3",
            "Five Tone Encode 4",
            "Five Tone Encode 5",
            "Five Tone Encode 6",
            "Five Tone Encode 7",
            "Five Tone Encode 8",
            "Five Tone Encode 9",
            "Five Tone Encode 10",
            "Five Tone Encode 11",
            "Five Tone Encode 12",
            "Five Tone Encode 13",
            "Five Tone Encode 14",
            "Five Tone Encode 15",
            "Five Tone Encode 16"});
            this.cbKeyUpEncode1.Location = new System.Drawing.Point(120, 43);
            this.cbKeyUpEncode1.Name = "cbKeyUpEncode1";
            this.cbKeyUpEncode1.Size = new System.Drawing.Size(129, 21);
            this.cbKeyUpEncode1.TabIndex = 19;
            this.toolTip.SetToolTip(this.cbKeyUpEncode1, "Range: Five Tone Encode 1- 16");
            // 
            // lbKeyDownEncode1
            // 
            this.lbKeyDownEncode1.AutoSize = true;
            this.lbKeyDownEncode1.ForeColor = System.Drawing.Color.Blue;
            this.lbKeyDownEncode1.Location = new System.Drawing.Point(310, 47);
            this.lbKeyDownEncode1.Name = "lbKeyDownEncode1";
            this.lbKeyDownEncode1.Size = new System.Drawing.Size(96, 13);
            this.lbKeyDownEncode1.TabIndex = 17;
            this.lbKeyDownEncode1.Text = "Key Down Encode";
            // 
            // ncSpare
            // 
            this.ncSpare.Location = new System.Drawing.Point(469, 18);
            this.ncSpare.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ncSpare.Name = "ncSpare";
            this.ncSpare.Size = new System.Drawing.Size(73, 20);
            this.ncSpare.TabIndex = 16;
            this.ncSpare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncSpare, "Range: 0 - 65535");
            // 
            // lbSpare21
            // 
            this.lbSpare21.AutoSize = true;
            this.lbSpare21.ForeColor = System.Drawing.Color.Blue;
            this.lbSpare21.Location = new System.Drawing.Point(310, 22);
            this.lbSpare21.Name = "lbSpare21";
            this.lbSpare21.Size = new System.Drawing.Size(35, 13);
            this.lbSpare21.TabIndex = 8;
            this.lbSpare21.Text = "Spare";
            // 
            // lbKeyUpEncode1
            // 
            this.lbKeyUpEncode1.AutoSize = true;
            this.lbKeyUpEncode1.ForeColor = System.Drawing.Color.Blue;
            this.lbKeyUpEncode1.Location = new System.Drawing.Point(28, 47);
            this.lbKeyUpEncode1.Name = "lbKeyUpEncode1";
            this.lbKeyUpEncode1.Size = new System.Drawing.Size(82, 13);
            this.lbKeyUpEncode1.TabIndex = 3;
            this.lbKeyUpEncode1.Text = "Key Up Encode";
            // 
            // cbPTTId1
            // 
            this.cbPTTId1.FormattingEnabled = true;
            this.cbPTTId1.Items.AddRange(new object[] {
            "None",
            "Pre Only",
            "Post Only",
            "Pre & Post"});
            this.cbPTTId1.Location = new System.Drawing.Point(159, 18);
            this.cbPTTId1.Name = "cbPTTId1";
            this.cbPTTId1.Size = new System.Drawing.Size(73, 21);
            this.cbPTTId1.TabIndex = 2;
            this.toolTip.SetToolTip(this.cbPTTId1, "Range: None, Pre Only, Post Only and Pre & Post");
            // 
            // lbPTTId1
            // 
            this.lbPTTId1.AutoSize = true;
            this.lbPTTId1.ForeColor = System.Drawing.Color.Blue;
            this.lbPTTId1.Location = new System.Drawing.Point(28, 22);
            this.lbPTTId1.Name = "lbPTTId1";
            this.lbPTTId1.Size = new System.Drawing.Size(42, 13);
            this.lbPTTId1.TabIndex = 1;
            this.lbPTTId1.Text = "PTT ID";
            // 
            // gbFiveToneTiming1
            // 
            this.gbFiveToneTiming1.Controls.Add(this.lbMS81);
            this.gbFiveToneTiming1.Controls.Add(this.lbMS71);
            this.gbFiveToneTiming1.Controls.Add(this.lbMS61);
            this.gbFiveToneTiming1.Controls.Add(this.lbMS51);
            this.gbFiveToneTiming1.Controls.Add(this.lbMS41);
            this.gbFiveToneTiming1.Controls.Add(this.lbMS31);
            this.gbFiveToneTiming1.Controls.Add(this.lbMS21);
            this.gbFiveToneTiming1.Controls.Add(this.lbMS11);
            this.gbFiveToneTiming1.Controls.Add(this.ncSpare11);
            this.gbFiveToneTiming1.Controls.Add(this.lbSpare11);
            this.gbFiveToneTiming1.Controls.Add(this.ncGapBetweenTones1);
            this.gbFiveToneTiming1.Controls.Add(this.lbGapBetweenTones1);
            this.gbFiveToneTiming1.Controls.Add(this.ncTurnOfDelay1);
            this.gbFiveToneTiming1.Controls.Add(this.lbTurnOffDelay1);
            this.gbFiveToneTiming1.Controls.Add(this.ncTurnOnDelay1);
            this.gbFiveToneTiming1.Controls.Add(this.lbTurnOnDelay1);
            this.gbFiveToneTiming1.Controls.Add(this.ncLengthOfTone1);
            this.gbFiveToneTiming1.Controls.Add(this.lbLenghtOfTone1);
            this.gbFiveToneTiming1.Controls.Add(this.ncTimeBetweenRepeats1);
            this.gbFiveToneTiming1.Controls.Add(this.lbTimeBetweenRepeats);
            this.gbFiveToneTiming1.Controls.Add(this.ncNumberOfRepeats1);
            this.gbFiveToneTiming1.Controls.Add(this.lbNumberOfRepeats1);
            this.gbFiveToneTiming1.Controls.Add(this.ncNumberOfTones1);
            this.gbFiveToneTiming1.Controls.Add(this.lbNumberOfTones1);
            this.gbFiveToneTiming1.ForeColor = System.Drawing.Color.Blue;
            this.gbFiveToneTiming1.Location = new System.Drawing.Point(8, 8);
            this.gbFiveToneTiming1.Name = "gbFiveToneTiming1";
            this.gbFiveToneTiming1.Size = new System.Drawing.Size(651, 122);
            this.gbFiveToneTiming1.TabIndex = 10;
            this.gbFiveToneTiming1.TabStop = false;
            this.gbFiveToneTiming1.Text = "Five Tone Timing";
            // 
            // lbMS81
            // 
            this.lbMS81.AutoSize = true;
            this.lbMS81.ForeColor = System.Drawing.Color.Blue;
            this.lbMS81.Location = new System.Drawing.Point(548, 97);
            this.lbMS81.Name = "lbMS81";
            this.lbMS81.Size = new System.Drawing.Size(20, 13);
            this.lbMS81.TabIndex = 23;
            this.lbMS81.Text = "ms";
            // 
            // lbMS71
            // 
            this.lbMS71.AutoSize = true;
            this.lbMS71.ForeColor = System.Drawing.Color.Blue;
            this.lbMS71.Location = new System.Drawing.Point(548, 71);
            this.lbMS71.Name = "lbMS71";
            this.lbMS71.Size = new System.Drawing.Size(20, 13);
            this.lbMS71.TabIndex = 22;
            this.lbMS71.Text = "ms";
            // 
            // lbMS61
            // 
            this.lbMS61.AutoSize = true;
            this.lbMS61.ForeColor = System.Drawing.Color.Blue;
            this.lbMS61.Location = new System.Drawing.Point(548, 45);
            this.lbMS61.Name = "lbMS61";
            this.lbMS61.Size = new System.Drawing.Size(20, 13);
            this.lbMS61.TabIndex = 21;
            this.lbMS61.Text = "ms";
            // 
            // lbMS51
            // 
            this.lbMS51.AutoSize = true;
            this.lbMS51.ForeColor = System.Drawing.Color.Blue;
            this.lbMS51.Location = new System.Drawing.Point(548, 19);
            this.lbMS51.Name = "lbMS51";
            this.lbMS51.Size = new System.Drawing.Size(20, 13);
            this.lbMS51.TabIndex = 20;
            this.lbMS51.Text = "ms";
            // 
            // lbMS41
            // 
            this.lbMS41.AutoSize = true;
            this.lbMS41.ForeColor = System.Drawing.Color.Blue;
            this.lbMS41.Location = new System.Drawing.Point(238, 97);
            this.lbMS41.Name = "lbMS41";
            this.lbMS41.Size = new System.Drawing.Size(20, 13);
            this.lbMS41.TabIndex = 19;
            this.lbMS41.Text = "ms";
            // 
            // lbMS31
            // 
            this.lbMS31.AutoSize = true;
            this.lbMS31.ForeColor = System.Drawing.Color.Blue;
            this.lbMS31.Location = new System.Drawing.Point(238, 71);
            this.lbMS31.Name = "lbMS31";
            this.lbMS31.Size = new System.Drawing.Size(20, 13);
            this.lbMS31.TabIndex = 18;
            this.lbMS31.Text = "ms";
            // 
            // lbMS21
            // 
            this.lbMS21.AutoSize = true;
            this.lbMS21.ForeColor = System.Drawing.Color.Blue;
            this.lbMS21.Location = new System.Drawing.Point(238, 45);
            this.lbMS21.Name = "lbMS21";
            this.lbMS21.Size = new System.Drawing.Size(20, 13);
            this.lbMS21.TabIndex = 17;
            this.lbMS21.Text = "ms";
            // 
            // lbMS11
            // 
            this.lbMS11.AutoSize = true;
            this.lbMS11.ForeColor = System.Drawing.Color.Blue;
            this.lbMS11.Location = new System.Drawing.Point(238, 19);
            this.lbMS11.Name = "lbMS11";
            this.lbMS11.Size = new System.Drawing.Size(20, 13);
            this.lbMS11.TabIndex = 16;
            this.lbMS11.Text = "ms";
            // 
            // ncSpare11
            // 
            this.ncSpare11.Location = new System.Drawing.Point(469, 93);
            this.ncSpare11.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ncSpare11.Name = "ncSpare11";
            this.ncSpare11.Size = new System.Drawing.Size(73, 20);
            this.ncSpare11.TabIndex = 15;
            this.ncSpare11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncSpare11, "Range: 0 - 65535");
            // 
            // lbSpare11
            // 
            this.lbSpare11.AutoSize = true;
            this.lbSpare11.ForeColor = System.Drawing.Color.Blue;
            this.lbSpare11.Location = new System.Drawing.Point(310, 97);
            this.lbSpare11.Name = "lbSpare11";
            this.lbSpare11.Size = new System.Drawing.Size(35, 13);
            this.lbSpare11.TabIndex = 14;
            this.lbSpare11.Text = "Spare";
            // 
            // ncGapBetweenTones1
            // 
            this.ncGapBetweenTones1.Location = new System.Drawing.Point(469, 67);
            this.ncGapBetweenTones1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.ncGapBetweenTones1.Name = "ncGapBetweenTones1";
            this.ncGapBetweenTones1.Size = new System.Drawing.Size(73, 20);
            this.ncGapBetweenTones1.TabIndex = 13;
            this.ncGapBetweenTones1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncGapBetweenTones1, "Range: 0 - 1000");
            // 
            // lbGapBetweenTones1
            // 
            this.lbGapBetweenTones1.AutoSize = true;
            this.lbGapBetweenTones1.ForeColor = System.Drawing.Color.Blue;
            this.lbGapBetweenTones1.Location = new System.Drawing.Point(310, 71);
            this.lbGapBetweenTones1.Name = "lbGapBetweenTones1";
            this.lbGapBetweenTones1.Size = new System.Drawing.Size(105, 13);
            this.lbGapBetweenTones1.TabIndex = 12;
            this.lbGapBetweenTones1.Text = "Gap Between Tones";
            // 
            // ncTurnOfDelay1
            // 
            this.ncTurnOfDelay1.Location = new System.Drawing.Point(469, 41);
            this.ncTurnOfDelay1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.ncTurnOfDelay1.Name = "ncTurnOfDelay1";
            this.ncTurnOfDelay1.Size = new System.Drawing.Size(73, 20);
            this.ncTurnOfDelay1.TabIndex = 11;
            this.ncTurnOfDelay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncTurnOfDelay1, "Range: 0 - 3000");
            this.ncTurnOfDelay1.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // lbTurnOffDelay1
            // 
            this.lbTurnOffDelay1.AutoSize = true;
            this.lbTurnOffDelay1.ForeColor = System.Drawing.Color.Blue;
            this.lbTurnOffDelay1.Location = new System.Drawing.Point(310, 45);
            this.lbTurnOffDelay1.Name = "lbTurnOffDelay1";
            this.lbTurnOffDelay1.Size = new System.Drawing.Size(76, 13);
            this.lbTurnOffDelay1.TabIndex = 10;
            this.lbTurnOffDelay1.Text = "Turn Off Delay";
            // 
            // ncTurnOnDelay1
            // 
            this.ncTurnOnDelay1.Location = new System.Drawing.Point(469, 15);
            this.ncTurnOnDelay1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.ncTurnOnDelay1.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.ncTurnOnDelay1.Name = "ncTurnOnDelay1";
            this.ncTurnOnDelay1.Size = new System.Drawing.Size(73, 20);
            this.ncTurnOnDelay1.TabIndex = 9;
            this.ncTurnOnDelay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncTurnOnDelay1, "Range: 30 - 3000");
            this.ncTurnOnDelay1.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // lbTurnOnDelay1
            // 
            this.lbTurnOnDelay1.AutoSize = true;
            this.lbTurnOnDelay1.ForeColor = System.Drawing.Color.Blue;
            this.lbTurnOnDelay1.Location = new System.Drawing.Point(310, 19);
            this.lbTurnOnDelay1.Name = "lbTurnOnDelay1";
            this.lbTurnOnDelay1.Size = new System.Drawing.Size(76, 13);
            this.lbTurnOnDelay1.TabIndex = 8;
            this.lbTurnOnDelay1.Text = "Turn On Delay";
            // 
            // ncLengthOfTone1
            // 
            this.ncLengthOfTone1.Location = new System.Drawing.Point(159, 93);
            this.ncLengthOfTone1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ncLengthOfTone1.Name = "ncLengthOfTone1";
            this.ncLengthOfTone1.Size = new System.Drawing.Size(73, 20);
            this.ncLengthOfTone1.TabIndex = 7;
            this.ncLengthOfTone1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncLengthOfTone1, "Range: 0 - 10000");
            // 
            // lbLenghtOfTone1
            // 
            this.lbLenghtOfTone1.AutoSize = true;
            this.lbLenghtOfTone1.ForeColor = System.Drawing.Color.Blue;
            this.lbLenghtOfTone1.Location = new System.Drawing.Point(28, 97);
            this.lbLenghtOfTone1.Name = "lbLenghtOfTone1";
            this.lbLenghtOfTone1.Size = new System.Drawing.Size(82, 13);
            this.lbLenghtOfTone1.TabIndex = 6;
            this.lbLenghtOfTone1.Text = "Length Of Tone";
            // 
            // ncTimeBetweenRepeats1
            // 
            this.ncTimeBetweenRepeats1.Location = new System.Drawing.Point(159, 67);
            this.ncTimeBetweenRepeats1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ncTimeBetweenRepeats1.Name = "ncTimeBetweenRepeats1";
            this.ncTimeBetweenRepeats1.Size = new System.Drawing.Size(73, 20);
            this.ncTimeBetweenRepeats1.TabIndex = 5;
            this.ncTimeBetweenRepeats1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncTimeBetweenRepeats1, "Range: 0 - 10000");
            this.ncTimeBetweenRepeats1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lbTimeBetweenRepeats
            // 
            this.lbTimeBetweenRepeats.AutoSize = true;
            this.lbTimeBetweenRepeats.ForeColor = System.Drawing.Color.Blue;
            this.lbTimeBetweenRepeats.Location = new System.Drawing.Point(28, 71);
            this.lbTimeBetweenRepeats.Name = "lbTimeBetweenRepeats";
            this.lbTimeBetweenRepeats.Size = new System.Drawing.Size(118, 13);
            this.lbTimeBetweenRepeats.TabIndex = 4;
            this.lbTimeBetweenRepeats.Text = "Time Between Repeats";
            // 
            // ncNumberOfRepeats1
            // 
            this.ncNumberOfRepeats1.Location = new System.Drawing.Point(159, 41);
            this.ncNumberOfRepeats1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncNumberOfRepeats1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncNumberOfRepeats1.Name = "ncNumberOfRepeats1";
            this.ncNumberOfRepeats1.Size = new System.Drawing.Size(73, 20);
            this.ncNumberOfRepeats1.TabIndex = 3;
            this.ncNumberOfRepeats1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncNumberOfRepeats1, "Range: 1 - 10");
            this.ncNumberOfRepeats1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbNumberOfRepeats1
            // 
            this.lbNumberOfRepeats1.AutoSize = true;
            this.lbNumberOfRepeats1.ForeColor = System.Drawing.Color.Blue;
            this.lbNumberOfRepeats1.Location = new System.Drawing.Point(28, 45);
            this.lbNumberOfRepeats1.Name = "lbNumberOfRepeats1";
            this.lbNumberOfRepeats1.Size = new System.Drawing.Size(101, 13);
            this.lbNumberOfRepeats1.TabIndex = 2;
            this.lbNumberOfRepeats1.Text = "Number Of Repeats";
            // 
            // ncNumberOfTones1
            // 
            this.ncNumberOfTones1.Location = new System.Drawing.Point(159, 15);
            this.ncNumberOfTones1.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.ncNumberOfTones1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ncNumberOfTones1.Name = "ncNumberOfTones1";
            this.ncNumberOfTones1.Size = new System.Drawing.Size(73, 20);
            this.ncNumberOfTones1.TabIndex = 1;
            this.ncNumberOfTones1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncNumberOfTones1, "Range:  1 - 6");
            this.ncNumberOfTones1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbNumberOfTones1
            // 
            this.lbNumberOfTones1.AutoSize = true;
            this.lbNumberOfTones1.ForeColor = System.Drawing.Color.Blue;
            this.lbNumberOfTones1.Location = new System.Drawing.Point(28, 19);
            this.lbNumberOfTones1.Name = "lbNumberOfTones1";
            this.lbNumberOfTones1.Size = new System.Drawing.Size(91, 13);
            this.lbNumberOfTones1.TabIndex = 0;
            this.lbNumberOfTones1.Text = "Number Of Tones";
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(667, 374);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(667, 374);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(667, 374);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // uc5ToneSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tc5ToneSystem);
            this.Name = "uc5ToneSystem";
            this.Size = new System.Drawing.Size(690, 420);
            this.tc5ToneSystem.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.gbLevelAdjustment1.ResumeLayout(false);
            this.gbLevelAdjustment1.PerformLayout();
            this.gbMultiply1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelMul1)).EndInit();
            this.gbDivide1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelDiv1)).EndInit();
            this.gbPTTId1.ResumeLayout(false);
            this.gbPTTId1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare)).EndInit();
            this.gbFiveToneTiming1.ResumeLayout(false);
            this.gbFiveToneTiming1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncGapBetweenTones1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOfDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOnDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncLengthOfTone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTimeBetweenRepeats1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNumberOfRepeats1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncNumberOfTones1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tc5ToneSystem;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btPrint1;
        private System.Windows.Forms.Button btCancel1;
        private System.Windows.Forms.Button btOK1;
        private System.Windows.Forms.CheckBox cbFiveToneDisplay1;
        private System.Windows.Forms.CheckBox cbBeep1;
        private System.Windows.Forms.CheckBox cbSideTone1;
        private System.Windows.Forms.GroupBox gbLevelAdjustment1;
        private System.Windows.Forms.GroupBox gbMultiply1;
        private System.Windows.Forms.NumericUpDown ncModulationLevelMul1;
        private System.Windows.Forms.GroupBox gbDivide1;
        private System.Windows.Forms.NumericUpDown ncModulationLevelDiv1;
        private System.Windows.Forms.Label lbModulationLevel1;
        private System.Windows.Forms.GroupBox gbPTTId1;
        private System.Windows.Forms.Label lbKeyDownEncode1;
        private System.Windows.Forms.NumericUpDown ncSpare;
        private System.Windows.Forms.Label lbSpare21;
        private System.Windows.Forms.Label lbKeyUpEncode1;
        private System.Windows.Forms.ComboBox cbPTTId1;
        private System.Windows.Forms.Label lbPTTId1;
        private System.Windows.Forms.GroupBox gbFiveToneTiming1;
        private System.Windows.Forms.Label lbMS81;
        private System.Windows.Forms.Label lbMS71;
        private System.Windows.Forms.Label lbMS61;
        private System.Windows.Forms.Label lbMS51;
        private System.Windows.Forms.Label lbMS41;
        private System.Windows.Forms.Label lbMS31;
        private System.Windows.Forms.Label lbMS21;
        private System.Windows.Forms.Label lbMS11;
        private System.Windows.Forms.NumericUpDown ncSpare11;
        private System.Windows.Forms.Label lbSpare11;
        private System.Windows.Forms.NumericUpDown ncGapBetweenTones1;
        private System.Windows.Forms.Label lbGapBetweenTones1;
        private System.Windows.Forms.NumericUpDown ncTurnOfDelay1;
        private System.Windows.Forms.Label lbTurnOffDelay1;
        private System.Windows.Forms.NumericUpDown ncTurnOnDelay1;
        private System.Windows.Forms.Label lbTurnOnDelay1;
        private System.Windows.Forms.NumericUpDown ncLengthOfTone1;
        private System.Windows.Forms.Label lbLenghtOfTone1;
        private System.Windows.Forms.NumericUpDown ncTimeBetweenRepeats1;
        private System.Windows.Forms.Label lbTimeBetweenRepeats;
        private System.Windows.Forms.NumericUpDown ncNumberOfRepeats1;
        private System.Windows.Forms.Label lbNumberOfRepeats1;
        private System.Windows.Forms.NumericUpDown ncNumberOfTones1;
        private System.Windows.Forms.Label lbNumberOfTones1;
        private System.Windows.Forms.ComboBox cbKeyUpEncode1;
        private System.Windows.Forms.ComboBox cbKeyDownEncode1;
    }
}
