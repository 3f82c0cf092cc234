/*
 * Provides a settings panel whose tab strip has four pages numbered 1 to 4, and only page 1 holds
 * controls: DTMF timing values, PTT ID options, multiply and divide values for twist and
 * modulation level, and three check boxes. The panel keeps the host form's alias text box showing
 * which page is selected. The constructor that takes the host form sets the first caption, and the
 * tab-change handler updates it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FENRETOR
{
	public class ucDTMFSystem : System.Windows.Forms.UserControl
	{
		                                     
		/// <summary>
		/// Leaves theForm null, so tab changes on an instance built this way have no host form to
		/// update.
		/// </summary>
		public ucDTMFSystem() {
			InitializeComponent();
		}
		
		private mainForm theForm;
		
		/// <summary>
		/// callingForm must actually be a mainForm, because the 'as' cast yields null otherwise and
		/// the caption line then dereferences it.
		/// </summary>
		public ucDTMFSystem(System.Windows.Forms.Form callingForm) {
			InitializeComponent();
			
			theForm = callingForm as mainForm;
			
			// InitializeComponent has just set SelectedIndex to 0, so the alias starts as "DTMF
			// System 1".
			int i = tcDTMFSystem.SelectedIndex + 1;
			theForm.tbAlias.Text = "DTMF System " + i.ToString();
		}

		/// <summary>
		/// Converts the zero-based index to the one-based number shown, for example index 2 gives
		/// "DTMF System 3".
		/// </summary>
		private void tcDTMFSystem_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = tcDTMFSystem.SelectedIndex + 1;
			theForm.tbAlias.Text = "DTMF System " + i.ToString();
		}
		
		/// <summary>
		/// Owns the tool tip, so disposing this container in Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Button btPrint1;
		private System.Windows.Forms.Button btCancel1;
		private System.Windows.Forms.Button btOK1;
		private System.Windows.Forms.CheckBox cbDTMFDisplay1;
		private System.Windows.Forms.CheckBox cbBeep1;
		private System.Windows.Forms.CheckBox cbSideTone1;
		private System.Windows.Forms.GroupBox gbLevelAdjustment1;
		private System.Windows.Forms.GroupBox gbMultiply1;
		private System.Windows.Forms.NumericUpDown ncModulationLevelMul1;
		private System.Windows.Forms.NumericUpDown ncTwistMul1;
		private System.Windows.Forms.GroupBox gbDivide1;
		private System.Windows.Forms.NumericUpDown ncTwistDiv1;
		private System.Windows.Forms.NumericUpDown ncModulationLevelDiv1;
		private System.Windows.Forms.Label lbModulationLevel1;
		private System.Windows.Forms.Label lbTwist1;
		private System.Windows.Forms.GroupBox gbPTTId1;
		private System.Windows.Forms.TextBox tbKeyDownEncode1;
		private System.Windows.Forms.Label lbKeyDownEncode1;
		private System.Windows.Forms.NumericUpDown ncSpare;
		private System.Windows.Forms.Label lbSpare1;
		private System.Windows.Forms.TextBox tbKeyUpEncode1;
		private System.Windows.Forms.Label lbKeyUpEncode1;
		private System.Windows.Forms.ComboBox cbPTTId1;
		private System.Windows.Forms.Label lbPTTId1;
		private System.Windows.Forms.GroupBox gbDTMFTiming1;
		private System.Windows.Forms.Label lbMS81;
		private System.Windows.Forms.Label lbMS71;
		private System.Windows.Forms.Label lbMS61;
		private System.Windows.Forms.Label lbMS51;
		private System.Windows.Forms.Label lbMS41;
		private System.Windows.Forms.Label lbMS31;
		private System.Windows.Forms.Label lbMS21;
		private System.Windows.Forms.Label lbMS11;
		private System.Windows.Forms.NumericUpDown ncDelayTimeIncrement1;
		private System.Windows.Forms.Label lbDelayTimeIncrement1;
		private System.Windows.Forms.NumericUpDown ncExtendPoundToneDuration1;
		private System.Windows.Forms.Label lbExtendedPoundToneDuration1;
		private System.Windows.Forms.NumericUpDown ncExtendedAstToneDuration1;
		private System.Windows.Forms.Label lbExtendedAstToneDuration1;
		private System.Windows.Forms.NumericUpDown ncExtendedFirstToneDuration1;
		private System.Windows.Forms.Label lbExtendedFirstToneDuration1;
		private System.Windows.Forms.NumericUpDown ncNextSequenceDelay1;
		private System.Windows.Forms.Label lbNextSeqenceDelay1;
		private System.Windows.Forms.NumericUpDown ncToneInterval1;
		private System.Windows.Forms.Label lbToneInterval1;
		private System.Windows.Forms.NumericUpDown ncToneDuration1;
		private System.Windows.Forms.Label lbToneDuration1;
		private System.Windows.Forms.NumericUpDown ncFirstDigitDelay1;
		private System.Windows.Forms.Label lbFirstDigitDelay1;
		/// <summary>
		/// Its SelectedIndexChanged event is wired to the handler inside InitializeComponent.
		/// </summary>
		private System.Windows.Forms.TabControl tcDTMFSystem;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds the controls between BeginInit/EndInit and SuspendLayout/ResumeLayout pairs. Both
		/// divisor boxes have a minimum of 1, so neither can hold zero.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.ncFirstDigitDelay1 = new System.Windows.Forms.NumericUpDown();
			this.ncToneDuration1 = new System.Windows.Forms.NumericUpDown();
			this.ncToneInterval1 = new System.Windows.Forms.NumericUpDown();
			this.ncNextSequenceDelay1 = new System.Windows.Forms.NumericUpDown();
			this.ncExtendedFirstToneDuration1 = new System.Windows.Forms.NumericUpDown();
			this.ncExtendedAstToneDuration1 = new System.Windows.Forms.NumericUpDown();
			this.ncExtendPoundToneDuration1 = new System.Windows.Forms.NumericUpDown();
			this.ncDelayTimeIncrement1 = new System.Windows.Forms.NumericUpDown();
			this.cbPTTId1 = new System.Windows.Forms.ComboBox();
			this.tbKeyUpEncode1 = new System.Windows.Forms.TextBox();
			this.ncSpare = new System.Windows.Forms.NumericUpDown();
			this.tbKeyDownEncode1 = new System.Windows.Forms.TextBox();
			this.ncTwistDiv1 = new System.Windows.Forms.NumericUpDown();
			this.ncTwistMul1 = new System.Windows.Forms.NumericUpDown();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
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
			this.lbTwist1 = new System.Windows.Forms.Label();
			this.gbPTTId1 = new System.Windows.Forms.GroupBox();
			this.lbKeyDownEncode1 = new System.Windows.Forms.Label();
			this.lbSpare1 = new System.Windows.Forms.Label();
			this.lbKeyUpEncode1 = new System.Windows.Forms.Label();
			this.lbPTTId1 = new System.Windows.Forms.Label();
			this.gbDTMFTiming1 = new System.Windows.Forms.GroupBox();
			this.lbMS81 = new System.Windows.Forms.Label();
			this.lbMS71 = new System.Windows.Forms.Label();
			this.lbMS61 = new System.Windows.Forms.Label();
			this.lbMS51 = new System.Windows.Forms.Label();
			this.lbMS41 = new System.Windows.Forms.Label();
			this.lbMS31 = new System.Windows.Forms.Label();
			this.lbMS21 = new System.Windows.Forms.Label();
			this.lbMS11 = new System.Windows.Forms.Label();
			this.lbDelayTimeIncrement1 = new System.Windows.Forms.Label();
			this.lbExtendedPoundToneDuration1 = new System.Windows.Forms.Label();
			this.lbExtendedAstToneDuration1 = new System.Windows.Forms.Label();
			this.lbExtendedFirstToneDuration1 = new System.Windows.Forms.Label();
			this.lbNextSeqenceDelay1 = new System.Windows.Forms.Label();
			this.lbToneInterval1 = new System.Windows.Forms.Label();
			this.lbToneDuration1 = new System.Windows.Forms.Label();
			this.lbFirstDigitDelay1 = new System.Windows.Forms.Label();
			this.tcDTMFSystem = new System.Windows.Forms.TabControl();
			((System.ComponentModel.ISupportInitialize)(this.ncFirstDigitDelay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncToneDuration1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncToneInterval1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncNextSequenceDelay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncExtendedFirstToneDuration1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncExtendedAstToneDuration1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncExtendPoundToneDuration1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncDelayTimeIncrement1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncSpare)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncTwistDiv1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ncTwistMul1)).BeginInit();
			this.tabPage1.SuspendLayout();
			this.gbLevelAdjustment1.SuspendLayout();
			this.gbMultiply1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelMul1)).BeginInit();
			this.gbDivide1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ncModulationLevelDiv1)).BeginInit();
			this.gbPTTId1.SuspendLayout();
			this.gbDTMFTiming1.SuspendLayout();
			this.tcDTMFSystem.SuspendLayout();
			this.SuspendLayout();
			// 
			// ncFirstDigitDelay1
			// 
			this.ncFirstDigitDelay1.Location = new System.Drawing.Point(159, 15);
			this.ncFirstDigitDelay1.Maximum = new decimal(new int[] {1000, 0, 0, 0});
			this.ncFirstDigitDelay1.Minimum = new decimal(new int[] {30, 0, 0, 0});
			this.ncFirstDigitDelay1.Name = "ncFirstDigitDelay1";
			this.ncFirstDigitDelay1.Size = new System.Drawing.Size(73, 20);
			this.ncFirstDigitDelay1.TabIndex = 1;
			this.ncFirstDigitDelay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncFirstDigitDelay1, "Range:  30 - 1000");
			this.ncFirstDigitDelay1.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// ncToneDuration1
			// 
			this.ncToneDuration1.Location = new System.Drawing.Point(159, 41);
			this.ncToneDuration1.Maximum = new decimal(new int[] {3000, 0, 0, 0});
			this.ncToneDuration1.Minimum = new decimal(new int[] {30, 0, 0, 0});
			this.ncToneDuration1.Name = "ncToneDuration1";
			this.ncToneDuration1.Size = new System.Drawing.Size(73, 20);
			this.ncToneDuration1.TabIndex = 3;
			this.ncToneDuration1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncToneDuration1, "Range: 30 - 3000");
			this.ncToneDuration1.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// ncToneInterval1
			// 
			this.ncToneInterval1.Location = new System.Drawing.Point(159, 67);
			this.ncToneInterval1.Maximum = new decimal(new int[] {3000, 0, 0, 0});
			this.ncToneInterval1.Minimum = new decimal(new int[] {30, 0, 0, 0});
			this.ncToneInterval1.Name = "ncToneInterval1";
			this.ncToneInterval1.Size = new System.Drawing.Size(73, 20);
			this.ncToneInterval1.TabIndex = 5;
			this.ncToneInterval1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncToneInterval1, "Range: 30 - 3000");
			this.ncToneInterval1.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// ncNextSequenceDelay1
			// 
			this.ncNextSequenceDelay1.Location = new System.Drawing.Point(159, 93);
			this.ncNextSequenceDelay1.Maximum = new decimal(new int[] {3000, 0, 0, 0});
			this.ncNextSequenceDelay1.Minimum = new decimal(new int[] {30, 0, 0, 0});
			this.ncNextSequenceDelay1.Name = "ncNextSequenceDelay1";
			this.ncNextSequenceDelay1.Size = new System.Drawing.Size(73, 20);
			this.ncNextSequenceDelay1.TabIndex = 7;
			this.ncNextSequenceDelay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncNextSequenceDelay1, "Range: 30 -3000");
			this.ncNextSequenceDelay1.Value = new decimal(new int[] {1500, 0, 0, 0});
			// 
			// ncExtendedFirstToneDuration1
			// 
			this.ncExtendedFirstToneDuration1.Location = new System.Drawing.Point(469, 15);
			this.ncExtendedFirstToneDuration1.Maximum = new decimal(new int[] {3000, 0, 0, 0});
			this.ncExtendedFirstToneDuration1.Name = "ncExtendedFirstToneDuration1";
			this.ncExtendedFirstToneDuration1.Size = new System.Drawing.Size(73, 20);
			this.ncExtendedFirstToneDuration1.TabIndex = 9;
			this.ncExtendedFirstToneDuration1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncExtendedFirstToneDuration1, "Range: 0 - 3000");
			this.ncExtendedFirstToneDuration1.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// ncExtendedAstToneDuration1
			// 
			this.ncExtendedAstToneDuration1.Location = new System.Drawing.Point(469, 41);
			this.ncExtendedAstToneDuration1.Maximum = new decimal(new int[] {1000, 0, 0, 0});
			this.ncExtendedAstToneDuration1.Name = "ncExtendedAstToneDuration1";
			this.ncExtendedAstToneDuration1.Size = new System.Drawing.Size(73, 20);
			this.ncExtendedAstToneDuration1.TabIndex = 11;
			this.ncExtendedAstToneDuration1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncExtendedAstToneDuration1, "Range: 0 - 1000");
			this.ncExtendedAstToneDuration1.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// ncExtendPoundToneDuration1
			// 
			this.ncExtendPoundToneDuration1.Location = new System.Drawing.Point(469, 67);
			this.ncExtendPoundToneDuration1.Maximum = new decimal(new int[] {1000, 0, 0, 0});
			this.ncExtendPoundToneDuration1.Name = "ncExtendPoundToneDuration1";
			this.ncExtendPoundToneDuration1.Size = new System.Drawing.Size(73, 20);
			this.ncExtendPoundToneDuration1.TabIndex = 13;
			this.ncExtendPoundToneDuration1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncExtendPoundToneDuration1, "Range: 0 - 1000");
			this.ncExtendPoundToneDuration1.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// ncDelayTimeIncrement1
			// 
			this.ncDelayTimeIncrement1.Location = new System.Drawing.Point(469, 93);
			this.ncDelayTimeIncrement1.Maximum = new decimal(new int[] {30000, 0, 0, 0});
			this.ncDelayTimeIncrement1.Minimum = new decimal(new int[] {1000, 0, 0, 0});
			this.ncDelayTimeIncrement1.Name = "ncDelayTimeIncrement1";
			this.ncDelayTimeIncrement1.Size = new System.Drawing.Size(73, 20);
			this.ncDelayTimeIncrement1.TabIndex = 15;
			this.ncDelayTimeIncrement1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncDelayTimeIncrement1, "Range: 1000 - 30000");
			this.ncDelayTimeIncrement1.Value = new decimal(new int[] {1000, 0, 0, 0});
			// 
			// cbPTTId1
			// 
			this.cbPTTId1.FormattingEnabled = true;
			this.cbPTTId1.Items.AddRange(new object[] {"None", "Pre Only", "Post Only", "Pre & Post"});
			this.cbPTTId1.Location = new System.Drawing.Point(159, 18);
			this.cbPTTId1.Name = "cbPTTId1";
			this.cbPTTId1.Size = new System.Drawing.Size(73, 21);
			this.cbPTTId1.TabIndex = 2;
			this.toolTip.SetToolTip(this.cbPTTId1, "Range: None, Pre Only, Post Only and Pre & Post");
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
			// ncSpare
			// 
			this.ncSpare.Location = new System.Drawing.Point(469, 18);
			this.ncSpare.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.ncSpare.Name = "ncSpare";
			this.ncSpare.Size = new System.Drawing.Size(73, 20);
			this.ncSpare.TabIndex = 16;
			this.ncSpare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncSpare, "Range: 0 - 65535");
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
			// ncTwistDiv1
			// 
			this.ncTwistDiv1.Location = new System.Drawing.Point(14, 17);
			this.ncTwistDiv1.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.ncTwistDiv1.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.ncTwistDiv1.Name = "ncTwistDiv1";
			this.ncTwistDiv1.Size = new System.Drawing.Size(73, 20);
			this.ncTwistDiv1.TabIndex = 22;
			this.ncTwistDiv1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncTwistDiv1, "Range: 1 - 65535");
			this.ncTwistDiv1.Value = new decimal(new int[] {1, 0, 0, 0});
			// 
			// ncTwistMul1
			// 
			this.ncTwistMul1.Location = new System.Drawing.Point(15, 17);
			this.ncTwistMul1.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.ncTwistMul1.Name = "ncTwistMul1";
			this.ncTwistMul1.Size = new System.Drawing.Size(73, 20);
			this.ncTwistMul1.TabIndex = 27;
			this.ncTwistMul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip.SetToolTip(this.ncTwistMul1, "Range: 0 - 65535");
			this.ncTwistMul1.Value = new decimal(new int[] {1, 0, 0, 0});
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
			// tabPage3
			// 
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(667, 374);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "3";
			this.tabPage3.UseVisualStyleBackColor = true;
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
			this.tabPage1.Controls.Add(this.gbDTMFTiming1);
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
			this.btPrint1.Location = new System.Drawing.Point(447, 341);
			this.btPrint1.Name = "btPrint1";
			this.btPrint1.Size = new System.Drawing.Size(75, 23);
			this.btPrint1.TabIndex = 9;
			this.btPrint1.Text = "Print";
			this.btPrint1.UseVisualStyleBackColor = true;
			// 
			// btCancel1
			// 
			this.btCancel1.Location = new System.Drawing.Point(296, 341);
			this.btCancel1.Name = "btCancel1";
			this.btCancel1.Size = new System.Drawing.Size(75, 23);
			this.btCancel1.TabIndex = 8;
			this.btCancel1.Text = "Cancel";
			this.btCancel1.UseVisualStyleBackColor = true;
			// 
			// btOK1
			// 
			this.btOK1.Location = new System.Drawing.Point(145, 341);
			this.btOK1.Name = "btOK1";
			this.btOK1.Size = new System.Drawing.Size(75, 23);
			this.btOK1.TabIndex = 7;
			this.btOK1.Text = "OK";
			this.btOK1.UseVisualStyleBackColor = true;
			// 
			// cbDTMFDisplay1
			// 
			this.cbDTMFDisplay1.AutoSize = true;
			this.cbDTMFDisplay1.ForeColor = System.Drawing.Color.Blue;
			this.cbDTMFDisplay1.Location = new System.Drawing.Point(434, 313);
			this.cbDTMFDisplay1.Name = "cbDTMFDisplay1";
			this.cbDTMFDisplay1.Size = new System.Drawing.Size(93, 17);
			this.cbDTMFDisplay1.TabIndex = 5;
			this.cbDTMFDisplay1.Text = "DTMF Display";
			this.cbDTMFDisplay1.UseVisualStyleBackColor = true;
			// 
			// cbBeep1
			// 
			this.cbBeep1.AutoSize = true;
			this.cbBeep1.ForeColor = System.Drawing.Color.Blue;
			this.cbBeep1.Location = new System.Drawing.Point(299, 313);
			this.cbBeep1.Name = "cbBeep1";
			this.cbBeep1.Size = new System.Drawing.Size(51, 17);
			this.cbBeep1.TabIndex = 4;
			this.cbBeep1.Text = "Beep";
			this.cbBeep1.UseVisualStyleBackColor = true;
			// 
			// cbSideTone1
			// 
			this.cbSideTone1.AutoSize = true;
			this.cbSideTone1.ForeColor = System.Drawing.Color.Blue;
			this.cbSideTone1.Location = new System.Drawing.Point(140, 313);
			this.cbSideTone1.Name = "cbSideTone1";
			this.cbSideTone1.Size = new System.Drawing.Size(75, 17);
			this.cbSideTone1.TabIndex = 3;
			this.cbSideTone1.Text = "Side Tone";
			this.cbSideTone1.UseVisualStyleBackColor = true;
			// 
			// gbLevelAdjustment1
			// 
			this.gbLevelAdjustment1.Controls.Add(this.gbMultiply1);
			this.gbLevelAdjustment1.Controls.Add(this.gbDivide1);
			this.gbLevelAdjustment1.Controls.Add(this.lbModulationLevel1);
			this.gbLevelAdjustment1.Controls.Add(this.lbTwist1);
			this.gbLevelAdjustment1.ForeColor = System.Drawing.Color.Blue;
			this.gbLevelAdjustment1.Location = new System.Drawing.Point(8, 211);
			this.gbLevelAdjustment1.Name = "gbLevelAdjustment1";
			this.gbLevelAdjustment1.Size = new System.Drawing.Size(651, 90);
			this.gbLevelAdjustment1.TabIndex = 2;
			this.gbLevelAdjustment1.TabStop = false;
			this.gbLevelAdjustment1.Text = "Level Adjustment";
			// 
			// gbMultiply1
			// 
			this.gbMultiply1.Controls.Add(this.ncModulationLevelMul1);
			this.gbMultiply1.Controls.Add(this.ncTwistMul1);
			this.gbMultiply1.ForeColor = System.Drawing.Color.Blue;
			this.gbMultiply1.Location = new System.Drawing.Point(184, 11);
			this.gbMultiply1.Name = "gbMultiply1";
			this.gbMultiply1.Size = new System.Drawing.Size(102, 73);
			this.gbMultiply1.TabIndex = 28;
			this.gbMultiply1.TabStop = false;
			this.gbMultiply1.Text = "Multiply";
			// 
			// ncModulationLevelMul1
			// 
			this.ncModulationLevelMul1.Location = new System.Drawing.Point(15, 44);
			this.ncModulationLevelMul1.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.ncModulationLevelMul1.Name = "ncModulationLevelMul1";
			this.ncModulationLevelMul1.Size = new System.Drawing.Size(73, 20);
			this.ncModulationLevelMul1.TabIndex = 28;
			this.ncModulationLevelMul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ncModulationLevelMul1.Value = new decimal(new int[] {1, 0, 0, 0});
			// 
			// gbDivide1
			// 
			this.gbDivide1.Controls.Add(this.ncTwistDiv1);
			this.gbDivide1.Controls.Add(this.ncModulationLevelDiv1);
			this.gbDivide1.ForeColor = System.Drawing.Color.Blue;
			this.gbDivide1.Location = new System.Drawing.Point(365, 11);
			this.gbDivide1.Name = "gbDivide1";
			this.gbDivide1.Size = new System.Drawing.Size(102, 73);
			this.gbDivide1.TabIndex = 27;
			this.gbDivide1.TabStop = false;
			this.gbDivide1.Text = "Divide";
			// 
			// ncModulationLevelDiv1
			// 
			this.ncModulationLevelDiv1.Location = new System.Drawing.Point(14, 44);
			this.ncModulationLevelDiv1.Maximum = new decimal(new int[] {65535, 0, 0, 0});
			this.ncModulationLevelDiv1.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.ncModulationLevelDiv1.Name = "ncModulationLevelDiv1";
			this.ncModulationLevelDiv1.Size = new System.Drawing.Size(73, 20);
			this.ncModulationLevelDiv1.TabIndex = 25;
			this.ncModulationLevelDiv1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.ncModulationLevelDiv1.Value = new decimal(new int[] {1, 0, 0, 0});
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
			// lbTwist1
			// 
			this.lbTwist1.AutoSize = true;
			this.lbTwist1.ForeColor = System.Drawing.Color.Blue;
			this.lbTwist1.Location = new System.Drawing.Point(72, 35);
			this.lbTwist1.Name = "lbTwist1";
			this.lbTwist1.Size = new System.Drawing.Size(32, 13);
			this.lbTwist1.TabIndex = 20;
			this.lbTwist1.Text = "Twist";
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
			this.gbPTTId1.Location = new System.Drawing.Point(8, 133);
			this.gbPTTId1.Name = "gbPTTId1";
			this.gbPTTId1.Size = new System.Drawing.Size(651, 74);
			this.gbPTTId1.TabIndex = 1;
			this.gbPTTId1.TabStop = false;
			this.gbPTTId1.Text = "PTT ID";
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
			// gbDTMFTiming1
			// 
			this.gbDTMFTiming1.Controls.Add(this.lbMS81);
			this.gbDTMFTiming1.Controls.Add(this.lbMS71);
			this.gbDTMFTiming1.Controls.Add(this.lbMS61);
			this.gbDTMFTiming1.Controls.Add(this.lbMS51);
			this.gbDTMFTiming1.Controls.Add(this.lbMS41);
			this.gbDTMFTiming1.Controls.Add(this.lbMS31);
			this.gbDTMFTiming1.Controls.Add(this.lbMS21);
			this.gbDTMFTiming1.Controls.Add(this.lbMS11);
			this.gbDTMFTiming1.Controls.Add(this.ncDelayTimeIncrement1);
			this.gbDTMFTiming1.Controls.Add(this.lbDelayTimeIncrement1);
			this.gbDTMFTiming1.Controls.Add(this.ncExtendPoundToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.lbExtendedPoundToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.ncExtendedAstToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.lbExtendedAstToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.ncExtendedFirstToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.lbExtendedFirstToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.ncNextSequenceDelay1);
			this.gbDTMFTiming1.Controls.Add(this.lbNextSeqenceDelay1);
			this.gbDTMFTiming1.Controls.Add(this.ncToneInterval1);
			this.gbDTMFTiming1.Controls.Add(this.lbToneInterval1);
			this.gbDTMFTiming1.Controls.Add(this.ncToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.lbToneDuration1);
			this.gbDTMFTiming1.Controls.Add(this.ncFirstDigitDelay1);
			this.gbDTMFTiming1.Controls.Add(this.lbFirstDigitDelay1);
			this.gbDTMFTiming1.ForeColor = System.Drawing.Color.Blue;
			this.gbDTMFTiming1.Location = new System.Drawing.Point(8, 7);
			this.gbDTMFTiming1.Name = "gbDTMFTiming1";
			this.gbDTMFTiming1.Size = new System.Drawing.Size(651, 122);
			this.gbDTMFTiming1.TabIndex = 0;
			this.gbDTMFTiming1.TabStop = false;
			this.gbDTMFTiming1.Text = "DTMF Timing";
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
			// lbDelayTimeIncrement1
			// 
			this.lbDelayTimeIncrement1.AutoSize = true;
			this.lbDelayTimeIncrement1.ForeColor = System.Drawing.Color.Blue;
			this.lbDelayTimeIncrement1.Location = new System.Drawing.Point(310, 97);
			this.lbDelayTimeIncrement1.Name = "lbDelayTimeIncrement1";
			this.lbDelayTimeIncrement1.Size = new System.Drawing.Size(110, 13);
			this.lbDelayTimeIncrement1.TabIndex = 14;
			this.lbDelayTimeIncrement1.Text = "Delay Time Increment";
			// 
			// lbExtendedPoundToneDuration1
			// 
			this.lbExtendedPoundToneDuration1.AutoSize = true;
			this.lbExtendedPoundToneDuration1.ForeColor = System.Drawing.Color.Blue;
			this.lbExtendedPoundToneDuration1.Location = new System.Drawing.Point(310, 71);
			this.lbExtendedPoundToneDuration1.Name = "lbExtendedPoundToneDuration1";
			this.lbExtendedPoundToneDuration1.Size = new System.Drawing.Size(133, 13);
			this.lbExtendedPoundToneDuration1.TabIndex = 12;
			this.lbExtendedPoundToneDuration1.Text = "Extended # Tone Duration";
			// 
			// lbExtendedAstToneDuration1
			// 
			this.lbExtendedAstToneDuration1.AutoSize = true;
			this.lbExtendedAstToneDuration1.ForeColor = System.Drawing.Color.Blue;
			this.lbExtendedAstToneDuration1.Location = new System.Drawing.Point(310, 45);
			this.lbExtendedAstToneDuration1.Name = "lbExtendedAstToneDuration1";
			this.lbExtendedAstToneDuration1.Size = new System.Drawing.Size(130, 13);
			this.lbExtendedAstToneDuration1.TabIndex = 10;
			this.lbExtendedAstToneDuration1.Text = "Extended * Tone Duration";
			// 
			// lbExtendedFirstToneDuration1
			// 
			this.lbExtendedFirstToneDuration1.AutoSize = true;
			this.lbExtendedFirstToneDuration1.ForeColor = System.Drawing.Color.Blue;
			this.lbExtendedFirstToneDuration1.Location = new System.Drawing.Point(310, 19);
			this.lbExtendedFirstToneDuration1.Name = "lbExtendedFirstToneDuration1";
			this.lbExtendedFirstToneDuration1.Size = new System.Drawing.Size(145, 13);
			this.lbExtendedFirstToneDuration1.TabIndex = 8;
			this.lbExtendedFirstToneDuration1.Text = "Extended First Tone Duration";
			// 
			// lbNextSeqenceDelay1
			// 
			this.lbNextSeqenceDelay1.AutoSize = true;
			this.lbNextSeqenceDelay1.ForeColor = System.Drawing.Color.Blue;
			this.lbNextSeqenceDelay1.Location = new System.Drawing.Point(28, 97);
			this.lbNextSeqenceDelay1.Name = "lbNextSeqenceDelay1";
			this.lbNextSeqenceDelay1.Size = new System.Drawing.Size(111, 13);
			this.lbNextSeqenceDelay1.TabIndex = 6;
			this.lbNextSeqenceDelay1.Text = "Next Sequence Delay";
			// 
			// lbToneInterval1
			// 
			this.lbToneInterval1.AutoSize = true;
			this.lbToneInterval1.ForeColor = System.Drawing.Color.Blue;
			this.lbToneInterval1.Location = new System.Drawing.Point(28, 71);
			this.lbToneInterval1.Name = "lbToneInterval1";
			this.lbToneInterval1.Size = new System.Drawing.Size(70, 13);
			this.lbToneInterval1.TabIndex = 4;
			this.lbToneInterval1.Text = "Tone Interval";
			// 
			// lbToneDuration1
			// 
			this.lbToneDuration1.AutoSize = true;
			this.lbToneDuration1.ForeColor = System.Drawing.Color.Blue;
			this.lbToneDuration1.Location = new System.Drawing.Point(28, 45);
			this.lbToneDuration1.Name = "lbToneDuration1";
			this.lbToneDuration1.Size = new System.Drawing.Size(75, 13);
			this.lbToneDuration1.TabIndex = 2;
			this.lbToneDuration1.Text = "Tone Duration";
			// 
			// lbFirstDigitDelay1
			// 
			this.lbFirstDigitDelay1.AutoSize = true;
			this.lbFirstDigitDelay1.ForeColor = System.Drawing.Color.Blue;
			this.lbFirstDigitDelay1.Location = new System.Drawing.Point(28, 19);
			this.lbFirstDigitDelay1.Name = "lbFirstDigitDelay1";
			this.lbFirstDigitDelay1.Size = new System.Drawing.Size(80, 13);
			this.lbFirstDigitDelay1.TabIndex = 0;
			this.lbFirstDigitDelay1.Text = "First Digit Delay";
			// 
			// tcDTMFSystem
			// 
			this.tcDTMFSystem.Controls.Add(this.tabPage1);
			this.tcDTMFSystem.Controls.Add(this.tabPage2);
			this.tcDTMFSystem.Controls.Add(this.tabPage3);
			this.tcDTMFSystem.Controls.Add(this.tabPage4);
			this.tcDTMFSystem.Location = new System.Drawing.Point(5, 6);
			this.tcDTMFSystem.Name = "tcDTMFSystem";
			this.tcDTMFSystem.SelectedIndex = 0;
			this.tcDTMFSystem.Size = new System.Drawing.Size(675, 400);
			this.tcDTMFSystem.TabIndex = 0;
			this.tcDTMFSystem.SelectedIndexChanged += new System.EventHandler(this.tcDTMFSystem_SelectedIndexChanged);
			// 
			// ucDTMFSystem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tcDTMFSystem);
			this.Name = "ucDTMFSystem";
			this.Size = new System.Drawing.Size(685, 420);
			((System.ComponentModel.ISupportInitialize)(this.ncFirstDigitDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncToneDuration1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncToneInterval1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncNextSequenceDelay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncExtendedFirstToneDuration1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncExtendedAstToneDuration1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncExtendPoundToneDuration1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncDelayTimeIncrement1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncSpare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncTwistDiv1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ncTwistMul1)).EndInit();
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
			this.gbDTMFTiming1.ResumeLayout(false);
			this.gbDTMFTiming1.PerformLayout();
			this.tcDTMFSystem.ResumeLayout(false);
			this.ResumeLayout(false);

		}
 		
	}
}
