/*
 * Builds a four-tab settings panel in which only the first tab holds controls: two-tone timing
 * values in milliseconds, a PTT ID mode with key-up and key-down encode strings, a modulation
 * level multiply and divide pair, three checkboxes, and OK, Cancel and Print buttons.
 * InitializeComponent creates and lays out every control, and both constructors call it first. The
 * constructor that takes a form keeps it as mainForm. That constructor and the tab-change handler
 * both write "2Tone System N" into the form's tbAlias, where N is the selected tab index plus one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace FENRETOR
{
    public class uc2ToneSystem : UserControl
    {
        private IContainer components;
        private TabControl tc2ToneSystem;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private ToolTip toolTip;
        private Button btPrint1;
        private Button btCancel1;
        private Button btOK1;
        private CheckBox cbDTMFDisplay1;
        private CheckBox cbBeep1;
        private CheckBox cbSideTone1;
        private GroupBox gbLevelAdjustment1;
        private GroupBox gbMultiply1;
        private NumericUpDown ncModulationLevelMul1;
        private GroupBox gbDivide1;
        /// <summary>
        /// Divide has a minimum of 1, while Multiply above keeps the default minimum of 0; both
        /// start at 1 and cap at 65535.
        /// </summary>
        private NumericUpDown ncModulationLevelDiv1;
        private Label lbModulationLevel1;
        private GroupBox gbPTTId1;
        private TextBox tbKeyDownEncode1;
        private Label lbKeyDownEncode1;
        private NumericUpDown ncSpare;
        private Label lbSpare1;
        private TextBox tbKeyUpEncode1;
        private Label lbKeyUpEncode1;
        /// <summary>
        /// Items keep the order they are added in, so index 0 is None and index 3 is Pre &amp;
        /// Post.
        /// </summary>
        private ComboBox cbPTTId1;
        private Label lbPTTId1;
        private GroupBox gbTwoToneTiming1;
        private Label lbMS71;
        private Label lbMS61;
        private Label lbMS51;
        private Label lbMS31;
        private Label lbMS21;
        private Label lbMS11;
        private NumericUpDown ncGapBetweenTones1;
        private Label lbGapBetweenTones1;
        private NumericUpDown ncTurnOffDelay1;
        private Label lbTurnOffDelay1;
        /// <summary>
        /// Turn On Delay is the only timing field with a minimum of 30; both delays start at 500
        /// ms.
        /// </summary>
        private NumericUpDown ncTurnOnDelay1;
        private Label lbTurnOnDelay1;
        private NumericUpDown ncDurationOfLongTone1;
        private Label lbDurationOfLongTone1;
        private NumericUpDown ncDurationofSecondTone1;
        private Label lbDurationOfSecondTone1;
        private NumericUpDown ncDurationOfFirstTone1;
        private Label lbDurationOfFirstTone1;

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended and each NumericUpDown is put in BeginInit before its properties are
        /// set, so Minimum, Maximum and Value are applied together at EndInit.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tc2ToneSystem = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btPrint1 = new System.Windows.Forms.Button();
            this.btCancel1 = new System.Windows.Forms.Button();
            this.btOK1 = new System.Windows.Forms.Button();
            this.cbDTMFDisplay1 = new System.Windows.Forms.CheckBox();
            this.cbBeep1 = new System.Windows.Forms.CheckBox();
            this.cbSideTone1 = new System.Windows.Forms.CheckBox();
            this.gbLevelAdjustment1 = new System.Windows.Forms.GroupBox();
            this.gbMultiply1 = new System.Windows.Forms.GroupBox();
            this.ncModulationLevelMul1 = new System.Windows.Forms.NumericUpDown();
            this.gbDivide1 = new System.Windows.Forms.GroupBox();
            this.ncModulationLevelDiv1 = new System.Windows.Forms.NumericUpDown();
            this.lbModulationLevel1 = new System.Windows.Forms.Label();
            this.gbPTTId1 = new System.Windows.Forms.GroupBox();
            this.tbKeyDownEncode1 = new System.Windows.Forms.TextBox();
            this.lbKeyDownEncode1 = new System.Windows.Forms.Label();
            this.ncSpare = new System.Windows.Forms.NumericUpDown();
            this.lbSpare1 = new System.Windows.Forms.Label();
            this.tbKeyUpEncode1 = new System.Windows.Forms.TextBox();
            this.lbKeyUpEncode1 = new System.Windows.Forms.Label();
            this.cbPTTId1 = new System.Windows.Forms.ComboBox();
            this.lbPTTId1 = new System.Windows.Forms.Label();
            this.gbTwoToneTiming1 = new System.Windows.Forms.GroupBox();
            this.lbMS71 = new System.Windows.Forms.Label();
            this.lbMS61 = new System.Windows.Forms.Label();
            this.lbMS51 = new System.Windows.Forms.Label();
            this.lbMS31 = new System.Windows.Forms.Label();
            this.lbMS21 = new System.Windows.Forms.Label();
            this.lbMS11 = new System.Windows.Forms.Label();
            this.ncGapBetweenTones1 = new System.Windows.Forms.NumericUpDown();
            this.lbGapBetweenTones1 = new System.Windows.Forms.Label();
            this.ncTurnOffDelay1 = new System.Windows.Forms.NumericUpDown();
            this.lbTurnOffDelay1 = new System.Windows.Forms.Label();
            this.ncTurnOnDelay1 = new System.Windows.Forms.NumericUpDown();
            this.lbTurnOnDelay1 = new System.Windows.Forms.Label();
            this.ncDurationOfLongTone1 = new System.Windows.Forms.NumericUpDown();
            this.lbDurationOfLongTone1 = new System.Windows.Forms.Label();
            this.ncDurationofSecondTone1 = new System.Windows.Forms.NumericUpDown();
            this.lbDurationOfSecondTone1 = new System.Windows.Forms.Label();
            this.ncDurationOfFirstTone1 = new System.Windows.Forms.NumericUpDown();
            this.lbDurationOfFirstTone1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tc2ToneSystem.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.gbLevelAdjustment1.SuspendLayout();
            this.gbMultiply1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelMul1)).BeginInit();
            this.gbDivide1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelDiv1)).BeginInit();
            this.gbPTTId1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare)).BeginInit();
            this.gbTwoToneTiming1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncGapBetweenTones1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOffDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOnDelay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDurationOfLongTone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDurationofSecondTone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDurationOfFirstTone1)).BeginInit();
            this.SuspendLayout();
            // 
            // tc2ToneSystem
            // 
            this.tc2ToneSystem.Controls.Add(this.tabPage1);
            this.tc2ToneSystem.Controls.Add(this.tabPage2);
            this.tc2ToneSystem.Controls.Add(this.tabPage3);
            this.tc2ToneSystem.Controls.Add(this.tabPage4);
            this.tc2ToneSystem.Location = new System.Drawing.Point(8, 5);
            this.tc2ToneSystem.Name = "tc2ToneSystem";
            this.tc2ToneSystem.SelectedIndex = 0;
            this.tc2ToneSystem.Size = new System.Drawing.Size(675, 400);
            this.tc2ToneSystem.TabIndex = 0;
            this.tc2ToneSystem.SelectedIndexChanged += new System.EventHandler(this.tc2ToneSystem_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btPrint1);
            this.tabPage1.Controls.Add(this.btCancel1);
            this.tabPage1.Controls.Add(this.btOK1);
            this.tabPage1.Controls.Add(this.cbDTMFDisplay1);
            this.tabPage1.Controls.Add(this.cbBeep1);
            this.tabPage1.Controls.Add(this.cbSideTone1);
            this.tabPage1.Controls.Add(this.gbLevelAdjustment1);
            this.tabPage1.Controls.Add(this.gbPTTId1);
            this.tabPage1.Controls.Add(this.gbTwoToneTiming1);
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
            this.btPrint1.Location = new System.Drawing.Point(447, 333);
            this.btPrint1.Name = "btPrint1";
            this.btPrint1.Size = new System.Drawing.Size(75, 23);
            this.btPrint1.TabIndex = 18;
            this.btPrint1.Text = "Print";
            this.btPrint1.UseVisualStyleBackColor = true;
            // 
            // btCancel1
            // 
            this.btCancel1.Location = new System.Drawing.Point(296, 333);
            this.btCancel1.Name = "btCancel1";
            this.btCancel1.Size = new System.Drawing.Size(75, 23);
            this.btCancel1.TabIndex = 17;
            this.btCancel1.Text = "Cancel";
            this.btCancel1.UseVisualStyleBackColor = true;
            // 
            // btOK1
            // 
            this.btOK1.Location = new System.Drawing.Point(145, 333);
            this.btOK1.Name = "btOK1";
            this.btOK1.Size = new System.Drawing.Size(75, 23);
            this.btOK1.TabIndex = 16;
            this.btOK1.Text = "OK";
            this.btOK1.UseVisualStyleBackColor = true;
            // 
            // cbDTMFDisplay1
            // 
            this.cbDTMFDisplay1.AutoSize = true;
            this.cbDTMFDisplay1.ForeColor = System.Drawing.Color.Blue;
            this.cbDTMFDisplay1.Location = new System.Drawing.Point(434, 301);
            this.cbDTMFDisplay1.Name = "cbDTMFDisplay1";
            this.cbDTMFDisplay1.Size = new System.Drawing.Size(93, 17);
            this.cbDTMFDisplay1.TabIndex = 15;
            this.cbDTMFDisplay1.Text = "DTMF Display";
            this.cbDTMFDisplay1.UseVisualStyleBackColor = true;
            // 
            // cbBeep1
            // 
            this.cbBeep1.AutoSize = true;
            this.cbBeep1.ForeColor = System.Drawing.Color.Blue;
            this.cbBeep1.Location = new System.Drawing.Point(299, 301);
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
            this.cbSideTone1.Location = new System.Drawing.Point(140, 301);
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
            this.gbLevelAdjustment1.Location = new System.Drawing.Point(8, 205);
            this.gbLevelAdjustment1.Name = "gbLevelAdjustment1";
            this.gbLevelAdjustment1.Size = new System.Drawing.Size(651, 83);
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
            this.lbModulationLevel1.Location = new System.Drawing.Point(72, 47);
            this.lbModulationLevel1.Name = "lbModulationLevel1";
            this.lbModulationLevel1.Size = new System.Drawing.Size(88, 13);
            this.lbModulationLevel1.TabIndex = 23;
            this.lbModulationLevel1.Text = "Modulation Level";
            // 
            // gbPTTId1
            // 
            this.gbPTTId1.Controls.Add(this.tbKeyDownEncode1);
            this.gbPTTId1.Controls.Add(this.lbKeyDownEncode1);
            this.gbPTTId1.Controls.Add(this.ncSpare);
            this.gbPTTId1.Controls.Add(this.lbSpare1);
            this.gbPTTId1.Controls.Add(this.tbKeyUpEncode1);
            this.gbPTTId1.Controls.Add(this.lbKeyUpEncode1);
            this.gbPTTId1.Controls.Add(this.cbPTTId1);
            this.gbPTTId1.Controls.Add(this.lbPTTId1);
            this.gbPTTId1.ForeColor = System.Drawing.Color.Blue;
            this.gbPTTId1.Location = new System.Drawing.Point(8, 127);
            this.gbPTTId1.Name = "gbPTTId1";
            this.gbPTTId1.Size = new System.Drawing.Size(651, 74);
            this.gbPTTId1.TabIndex = 11;
            this.gbPTTId1.TabStop = false;
            this.gbPTTId1.Text = "PTT ID";
            // 
            // tbKeyDownEncode1
            // 
            this.tbKeyDownEncode1.Location = new System.Drawing.Point(443, 43);
            this.tbKeyDownEncode1.MaxLength = 16;
            this.tbKeyDownEncode1.Name = "tbKeyDownEncode1";
            this.tbKeyDownEncode1.Size = new System.Drawing.Size(99, 20);
            this.tbKeyDownEncode1.TabIndex = 18;
            this.tbKeyDownEncode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.tbKeyDownEncode1, "Range: 0-9, A-D, *, #, +, Space and 16 Bytes");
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
            // lbSpare1
            // 
            this.lbSpare1.AutoSize = true;
            this.lbSpare1.ForeColor = System.Drawing.Color.Blue;
            this.lbSpare1.Location = new System.Drawing.Point(310, 22);
            this.lbSpare1.Name = "lbSpare1";
            this.lbSpare1.Size = new System.Drawing.Size(35, 13);
            this.lbSpare1.TabIndex = 8;
            this.lbSpare1.Text = "Spare";
            // 
            // tbKeyUpEncode1
            // 
            this.tbKeyUpEncode1.Location = new System.Drawing.Point(133, 43);
            this.tbKeyUpEncode1.MaxLength = 16;
            this.tbKeyUpEncode1.Name = "tbKeyUpEncode1";
            this.tbKeyUpEncode1.Size = new System.Drawing.Size(99, 20);
            this.tbKeyUpEncode1.TabIndex = 4;
            this.tbKeyUpEncode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.tbKeyUpEncode1, "Range: 0-9, A-D, *, #, +, Space and 16 Bytes");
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
            // gbTwoToneTiming1
            // 
            this.gbTwoToneTiming1.Controls.Add(this.lbMS71);
            this.gbTwoToneTiming1.Controls.Add(this.lbMS61);
            this.gbTwoToneTiming1.Controls.Add(this.lbMS51);
            this.gbTwoToneTiming1.Controls.Add(this.lbMS31);
            this.gbTwoToneTiming1.Controls.Add(this.lbMS21);
            this.gbTwoToneTiming1.Controls.Add(this.lbMS11);
            this.gbTwoToneTiming1.Controls.Add(this.ncGapBetweenTones1);
            this.gbTwoToneTiming1.Controls.Add(this.lbGapBetweenTones1);
            this.gbTwoToneTiming1.Controls.Add(this.ncTurnOffDelay1);
            this.gbTwoToneTiming1.Controls.Add(this.lbTurnOffDelay1);
            this.gbTwoToneTiming1.Controls.Add(this.ncTurnOnDelay1);
            this.gbTwoToneTiming1.Controls.Add(this.lbTurnOnDelay1);
            this.gbTwoToneTiming1.Controls.Add(this.ncDurationOfLongTone1);
            this.gbTwoToneTiming1.Controls.Add(this.lbDurationOfLongTone1);
            this.gbTwoToneTiming1.Controls.Add(this.ncDurationofSecondTone1);
            this.gbTwoToneTiming1.Controls.Add(this.lbDurationOfSecondTone1);
            this.gbTwoToneTiming1.Controls.Add(this.ncDurationOfFirstTone1);
            this.gbTwoToneTiming1.Controls.Add(this.lbDurationOfFirstTone1);
            this.gbTwoToneTiming1.ForeColor = System.Drawing.Color.Blue;
            this.gbTwoToneTiming1.Location = new System.Drawing.Point(8, 7);
            this.gbTwoToneTiming1.Name = "gbTwoToneTiming1";
            this.gbTwoToneTiming1.Size = new System.Drawing.Size(651, 114);
            this.gbTwoToneTiming1.TabIndex = 10;
            this.gbTwoToneTiming1.TabStop = false;
            this.gbTwoToneTiming1.Text = "Two Tone Timing";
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
            this.lbGapBetweenTones1.Size = new System.Drawing.Size(100, 13);
            this.lbGapBetweenTones1.TabIndex = 12;
            this.lbGapBetweenTones1.Text = "Gap Between Tone";
            // 
            // ncTurnOffDelay1
            // 
            this.ncTurnOffDelay1.Location = new System.Drawing.Point(469, 41);
            this.ncTurnOffDelay1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.ncTurnOffDelay1.Name = "ncTurnOffDelay1";
            this.ncTurnOffDelay1.Size = new System.Drawing.Size(73, 20);
            this.ncTurnOffDelay1.TabIndex = 11;
            this.ncTurnOffDelay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncTurnOffDelay1, "Range: 0 - 3000");
            this.ncTurnOffDelay1.Value = new decimal(new int[] {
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
            // ncDurationOfLongTone1
            // 
            this.ncDurationOfLongTone1.Location = new System.Drawing.Point(159, 67);
            this.ncDurationOfLongTone1.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.ncDurationOfLongTone1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncDurationOfLongTone1.Name = "ncDurationOfLongTone1";
            this.ncDurationOfLongTone1.Size = new System.Drawing.Size(73, 20);
            this.ncDurationOfLongTone1.TabIndex = 5;
            this.ncDurationOfLongTone1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncDurationOfLongTone1, "Range: 10 - 20000");
            this.ncDurationOfLongTone1.Value = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            // 
            // lbDurationOfLongTone1
            // 
            this.lbDurationOfLongTone1.AutoSize = true;
            this.lbDurationOfLongTone1.ForeColor = System.Drawing.Color.Blue;
            this.lbDurationOfLongTone1.Location = new System.Drawing.Point(28, 71);
            this.lbDurationOfLongTone1.Name = "lbDurationOfLongTone1";
            this.lbDurationOfLongTone1.Size = new System.Drawing.Size(114, 13);
            this.lbDurationOfLongTone1.TabIndex = 4;
            this.lbDurationOfLongTone1.Text = "Duration of Long Tone";
            // 
            // ncDurationofSecondTone1
            // 
            this.ncDurationofSecondTone1.Location = new System.Drawing.Point(159, 41);
            this.ncDurationofSecondTone1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ncDurationofSecondTone1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncDurationofSecondTone1.Name = "ncDurationofSecondTone1";
            this.ncDurationofSecondTone1.Size = new System.Drawing.Size(73, 20);
            this.ncDurationofSecondTone1.TabIndex = 3;
            this.ncDurationofSecondTone1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncDurationofSecondTone1, "Range: 10 - 10000");
            this.ncDurationofSecondTone1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // lbDurationOfSecondTone1
            // 
            this.lbDurationOfSecondTone1.AutoSize = true;
            this.lbDurationOfSecondTone1.ForeColor = System.Drawing.Color.Blue;
            this.lbDurationOfSecondTone1.Location = new System.Drawing.Point(28, 45);
            this.lbDurationOfSecondTone1.Name = "lbDurationOfSecondTone1";
            this.lbDurationOfSecondTone1.Size = new System.Drawing.Size(127, 13);
            this.lbDurationOfSecondTone1.TabIndex = 2;
            this.lbDurationOfSecondTone1.Text = "Duration of Second Tone";
            // 
            // ncDurationOfFirstTone1
            // 
            this.ncDurationOfFirstTone1.Location = new System.Drawing.Point(159, 15);
            this.ncDurationOfFirstTone1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ncDurationOfFirstTone1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncDurationOfFirstTone1.Name = "ncDurationOfFirstTone1";
            this.ncDurationOfFirstTone1.Size = new System.Drawing.Size(73, 20);
            this.ncDurationOfFirstTone1.TabIndex = 1;
            this.ncDurationOfFirstTone1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncDurationOfFirstTone1, "Range:  10 - 10000");
            this.ncDurationOfFirstTone1.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // lbDurationOfFirstTone1
            // 
            this.lbDurationOfFirstTone1.AutoSize = true;
            this.lbDurationOfFirstTone1.ForeColor = System.Drawing.Color.Blue;
            this.lbDurationOfFirstTone1.Location = new System.Drawing.Point(28, 19);
            this.lbDurationOfFirstTone1.Name = "lbDurationOfFirstTone1";
            this.lbDurationOfFirstTone1.Size = new System.Drawing.Size(109, 13);
            this.lbDurationOfFirstTone1.TabIndex = 0;
            this.lbDurationOfFirstTone1.Text = "Duration of First Tone";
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
            // uc2ToneSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tc2ToneSystem);
            this.Name = "uc2ToneSystem";
            this.Size = new System.Drawing.Size(690, 420);
            this.tc2ToneSystem.ResumeLayout(false);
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
            this.gbTwoToneTiming1.ResumeLayout(false);
            this.gbTwoToneTiming1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncGapBetweenTones1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOffDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTurnOnDelay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDurationOfLongTone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDurationofSecondTone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncDurationOfFirstTone1)).EndInit();
            this.ResumeLayout(false);
        }

        private mainForm theForm;

        public uc2ToneSystem() {
            InitializeComponent();
        }

        public uc2ToneSystem(Form callingForm) {
            InitializeComponent();
            theForm = callingForm as mainForm;

            int tab_index_plus_one = tc2ToneSystem.SelectedIndex + 1;
            theForm.tbAlias.Text = "2Tone System " + tab_index_plus_one;
        }

        /// <summary>
        /// Moving to the third tab (index 2) sets the alias to "2Tone System 3".
        /// </summary>
        private void tc2ToneSystem_SelectedIndexChanged(object sender, EventArgs e) {
            int tab_index_plus_one = tc2ToneSystem.SelectedIndex + 1;
            theForm.tbAlias.Text = "2Tone System " + tab_index_plus_one;
        }

    }
}
