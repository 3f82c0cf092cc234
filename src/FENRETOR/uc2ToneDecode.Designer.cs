using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FENRETOR
{
	public class uc2ToneDecode : System.Windows.Forms.UserControl
	{
		
		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tc2ToneDecode;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.TabPage tabPage14;
		private System.Windows.Forms.TabPage tabPage15;
		private System.Windows.Forms.TabPage tabPage16;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.NumericUpDown ncSpare1;
		private System.Windows.Forms.Label lbSpare1;
		private System.Windows.Forms.Label lbAlertTone1;
		private System.Windows.Forms.Label lbTone21;
		private System.Windows.Forms.ComboBox cbResponseType1;
		private System.Windows.Forms.Label lbResponseType1;
		private System.Windows.Forms.CheckBox cbSpare1;
		private System.Windows.Forms.CheckBox cbClearToRespond1;
		private System.Windows.Forms.CheckBox cbAudioRecord1;
		private System.Windows.Forms.NumericUpDown ncACKDelayTime1;
		private System.Windows.Forms.Label lbACKDelayTime1;
		private System.Windows.Forms.ComboBox cbTranspond1;
		private System.Windows.Forms.Label lbTranspond1;
		private System.Windows.Forms.Label lbTone11;
		private System.Windows.Forms.ComboBox cbDecodeType1;
		private System.Windows.Forms.Label lbDecodeType1;
		private System.Windows.Forms.Button btPrint1;
		private System.Windows.Forms.Button btCancel1;
		private System.Windows.Forms.Button btOK1;
        private System.Windows.Forms.NumericUpDown ncTone11;
        private System.Windows.Forms.NumericUpDown ncTone21;
        private System.Windows.Forms.ComboBox cbAlertTone1;
        private System.Windows.Forms.Label lbAutoRecordTime1;
        private System.Windows.Forms.TextBox tbSystem1;
        private System.Windows.Forms.Label lbSystem1;
        private System.Windows.Forms.Label lbMS11;
        private System.Windows.Forms.Label lbMS21;
        private System.Windows.Forms.NumericUpDown ncAutoRecordTime1;
        private mainForm theForm;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.tc2ToneDecode = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lbMS21 = new System.Windows.Forms.Label();
            this.ncAutoRecordTime1 = new System.Windows.Forms.NumericUpDown();
            this.lbAutoRecordTime1 = new System.Windows.Forms.Label();
            this.tbSystem1 = new System.Windows.Forms.TextBox();
            this.lbSystem1 = new System.Windows.Forms.Label();
            this.lbMS11 = new System.Windows.Forms.Label();
            this.cbAlertTone1 = new System.Windows.Forms.ComboBox();
            this.ncTone21 = new System.Windows.Forms.NumericUpDown();
            this.ncTone11 = new System.Windows.Forms.NumericUpDown();
            this.btPrint1 = new System.Windows.Forms.Button();
            this.btCancel1 = new System.Windows.Forms.Button();
            this.btOK1 = new System.Windows.Forms.Button();
            this.ncSpare1 = new System.Windows.Forms.NumericUpDown();
            this.lbSpare1 = new System.Windows.Forms.Label();
            this.lbAlertTone1 = new System.Windows.Forms.Label();
            this.lbTone21 = new System.Windows.Forms.Label();
            this.cbResponseType1 = new System.Windows.Forms.ComboBox();
            this.lbResponseType1 = new System.Windows.Forms.Label();
            this.cbSpare1 = new System.Windows.Forms.CheckBox();
            this.cbClearToRespond1 = new System.Windows.Forms.CheckBox();
            this.cbAudioRecord1 = new System.Windows.Forms.CheckBox();
            this.ncACKDelayTime1 = new System.Windows.Forms.NumericUpDown();
            this.lbACKDelayTime1 = new System.Windows.Forms.Label();
            this.cbTranspond1 = new System.Windows.Forms.ComboBox();
            this.lbTranspond1 = new System.Windows.Forms.Label();
            this.lbTone11 = new System.Windows.Forms.Label();
            this.cbDecodeType1 = new System.Windows.Forms.ComboBox();
            this.lbDecodeType1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            System.Windows.Forms.CheckBox cbDecodeLED1 = new CheckBox();
            cbDecodeLED1.AutoSize = true;
            cbDecodeLED1.ForeColor = System.Drawing.Color.Blue;
            cbDecodeLED1.Location = new System.Drawing.Point(91, 264);
            cbDecodeLED1.Name = "cbDecodeLED1";
            cbDecodeLED1.Size = new System.Drawing.Size(88, 17);
            cbDecodeLED1.TabIndex = 31;
            cbDecodeLED1.Text = "Decode LED";
            cbDecodeLED1.UseVisualStyleBackColor = true;
            
            this.tc2ToneDecode.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAutoRecordTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTone21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTone11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncACKDelayTime1)).BeginInit();
            this.SuspendLayout();
            // 
            // tc2ToneDecode
            // 
            this.tc2ToneDecode.Controls.Add(this.tabPage1);
            this.tc2ToneDecode.Controls.Add(this.tabPage2);
            this.tc2ToneDecode.Controls.Add(this.tabPage3);
            this.tc2ToneDecode.Controls.Add(this.tabPage4);
            this.tc2ToneDecode.Controls.Add(this.tabPage5);
            this.tc2ToneDecode.Controls.Add(this.tabPage6);
            this.tc2ToneDecode.Controls.Add(this.tabPage7);
            this.tc2ToneDecode.Controls.Add(this.tabPage8);
            this.tc2ToneDecode.Controls.Add(this.tabPage9);
            this.tc2ToneDecode.Controls.Add(this.tabPage10);
            this.tc2ToneDecode.Controls.Add(this.tabPage11);
            this.tc2ToneDecode.Controls.Add(this.tabPage12);
            this.tc2ToneDecode.Controls.Add(this.tabPage13);
            this.tc2ToneDecode.Controls.Add(this.tabPage14);
            this.tc2ToneDecode.Controls.Add(this.tabPage15);
            this.tc2ToneDecode.Controls.Add(this.tabPage16);
            this.tc2ToneDecode.Location = new System.Drawing.Point(6, 6);
            this.tc2ToneDecode.Name = "tc2ToneDecode";
            this.tc2ToneDecode.SelectedIndex = 0;
            this.tc2ToneDecode.Size = new System.Drawing.Size(675, 400);
            this.tc2ToneDecode.TabIndex = 0;
            this.tc2ToneDecode.SelectedIndexChanged += new System.EventHandler(this.tc2ToneDecode_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lbMS21);
            this.tabPage1.Controls.Add(this.ncAutoRecordTime1);
            this.tabPage1.Controls.Add(this.lbAutoRecordTime1);
            this.tabPage1.Controls.Add(this.tbSystem1);
            this.tabPage1.Controls.Add(this.lbSystem1);
            this.tabPage1.Controls.Add(this.lbMS11);
            this.tabPage1.Controls.Add(this.cbAlertTone1);
            this.tabPage1.Controls.Add(this.ncTone21);
            this.tabPage1.Controls.Add(this.ncTone11);
            this.tabPage1.Controls.Add(this.btPrint1);
            this.tabPage1.Controls.Add(this.btCancel1);
            this.tabPage1.Controls.Add(this.btOK1);
            this.tabPage1.Controls.Add(this.ncSpare1);
            this.tabPage1.Controls.Add(this.lbSpare1);
            this.tabPage1.Controls.Add(this.lbAlertTone1);
            this.tabPage1.Controls.Add(this.lbTone21);
            this.tabPage1.Controls.Add(this.cbResponseType1);
            this.tabPage1.Controls.Add(this.lbResponseType1);
            this.tabPage1.Controls.Add(this.cbSpare1);
            this.tabPage1.Controls.Add(this.cbClearToRespond1);
            this.tabPage1.Controls.Add(this.cbAudioRecord1);
            this.tabPage1.Controls.Add(cbDecodeLED1);
            this.tabPage1.Controls.Add(this.ncACKDelayTime1);
            this.tabPage1.Controls.Add(this.lbACKDelayTime1);
            this.tabPage1.Controls.Add(this.cbTranspond1);
            this.tabPage1.Controls.Add(this.lbTranspond1);
            this.tabPage1.Controls.Add(this.lbTone11);
            this.tabPage1.Controls.Add(this.cbDecodeType1);
            this.tabPage1.Controls.Add(this.lbDecodeType1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(667, 374);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1";
            this.tabPage1.UseVisualStyleBackColor = true;

            // 
            // lbMS21
            // 
            this.lbMS21.AutoSize = true;
            this.lbMS21.ForeColor = System.Drawing.Color.Blue;
            this.lbMS21.Location = new System.Drawing.Point(586, 173);
            this.lbMS21.Name = "lbMS21";
            this.lbMS21.Size = new System.Drawing.Size(20, 13);
            this.lbMS21.TabIndex = 54;
            this.lbMS21.Text = "ms";
            //
            //ncAutoRecordTime1
            // 
            this.ncAutoRecordTime1.Location = new System.Drawing.Point(505, 169);
            this.ncAutoRecordTime1.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.ncAutoRecordTime1.Name = "ncAutoRecordTime1";
            this.ncAutoRecordTime1.Size = new System.Drawing.Size(73, 20);
            this.ncAutoRecordTime1.TabIndex = 53;
            this.ncAutoRecordTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncAutoRecordTime1, "Range:  0 - 3600");
            // 
            // lbAutoRecordTime1
            // 
            this.lbAutoRecordTime1.AutoSize = true;
            this.lbAutoRecordTime1.ForeColor = System.Drawing.Color.Blue;
            this.lbAutoRecordTime1.Location = new System.Drawing.Point(376, 173);
            this.lbAutoRecordTime1.Name = "lbAutoRecordTime1";
            this.lbAutoRecordTime1.Size = new System.Drawing.Size(93, 13);
            this.lbAutoRecordTime1.TabIndex = 52;
            this.lbAutoRecordTime1.Text = "Auto Record Time";
            // 
            // tbSystem1
            // 
            this.tbSystem1.Location = new System.Drawing.Point(185, 215);
            this.tbSystem1.Name = "tbSystem1";
            this.tbSystem1.Size = new System.Drawing.Size(100, 20);
            this.tbSystem1.TabIndex = 51;
            // 
            // lbSystem1
            // 
            this.lbSystem1.AutoSize = true;
            this.lbSystem1.ForeColor = System.Drawing.Color.Blue;
            this.lbSystem1.Location = new System.Drawing.Point(68, 219);
            this.lbSystem1.Name = "lbSystem1";
            this.lbSystem1.Size = new System.Drawing.Size(41, 13);
            this.lbSystem1.TabIndex = 50;
            this.lbSystem1.Text = "System";
            // 
            // lbMS11
            // 
            this.lbMS11.AutoSize = true;
            this.lbMS11.ForeColor = System.Drawing.Color.Blue;
            this.lbMS11.Location = new System.Drawing.Point(265, 173);
            this.lbMS11.Name = "lbMS11";
            this.lbMS11.Size = new System.Drawing.Size(20, 13);
            this.lbMS11.TabIndex = 49;
            this.lbMS11.Text = "ms";
            // 
            // cbAlertTone1
            // 
            this.cbAlertTone1.FormattingEnabled = true;
            this.cbAlertTone1.Items.AddRange(new object[] {
            "None",
            "Alert Tone 1",
            "Alert Tone 2",
            "Alert Tone 3",
            "Alert Tone 4",
            "Alert Tone 5",
            "Alert Tone 6",
            "Alert Tone 7",
            "Alert Tone 8"});
            this.cbAlertTone1.Location = new System.Drawing.Point(505, 123);
            this.cbAlertTone1.Name = "cbAlertTone1";
            this.cbAlertTone1.Size = new System.Drawing.Size(104, 21);
            this.cbAlertTone1.TabIndex = 48;
            this.toolTip.SetToolTip(this.cbAlertTone1, "Range: None, Special, Call Alert, Sel Call and Call Alert & Sel Call");
            // 
            // ncTone21
            // 
            this.ncTone21.Location = new System.Drawing.Point(505, 77);
            this.ncTone21.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.ncTone21.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ncTone21.Name = "ncTone21";
            this.ncTone21.Size = new System.Drawing.Size(73, 20);
            this.ncTone21.TabIndex = 47;
            this.ncTone21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncTone21, "Range: 10 0 - 3000");
            this.ncTone21.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // ncTone11
            // 
            this.ncTone11.Location = new System.Drawing.Point(185, 77);
            this.ncTone11.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.ncTone11.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.ncTone11.Name = "ncTone11";
            this.ncTone11.Size = new System.Drawing.Size(73, 20);
            this.ncTone11.TabIndex = 46;
            this.ncTone11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncTone11, "Range: 10 0 - 3000");
            this.ncTone11.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // btPrint1
            // 
            this.btPrint1.Location = new System.Drawing.Point(447, 331);
            this.btPrint1.Name = "btPrint1";
            this.btPrint1.Size = new System.Drawing.Size(75, 23);
            this.btPrint1.TabIndex = 45;
            this.btPrint1.Text = "Print";
            this.btPrint1.UseVisualStyleBackColor = true;
            // 
            // btCancel1
            // 
            this.btCancel1.Location = new System.Drawing.Point(296, 331);
            this.btCancel1.Name = "btCancel1";
            this.btCancel1.Size = new System.Drawing.Size(75, 23);
            this.btCancel1.TabIndex = 44;
            this.btCancel1.Text = "Cancel";
            this.btCancel1.UseVisualStyleBackColor = true;
            // 
            // btOK1
            // 
            this.btOK1.Location = new System.Drawing.Point(145, 331);
            this.btOK1.Name = "btOK1";
            this.btOK1.Size = new System.Drawing.Size(75, 23);
            this.btOK1.TabIndex = 43;
            this.btOK1.Text = "OK";
            this.btOK1.UseVisualStyleBackColor = true;
            // 
            // ncSpare1
            // 
            this.ncSpare1.Location = new System.Drawing.Point(505, 215);
            this.ncSpare1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.ncSpare1.Name = "ncSpare1";
            this.ncSpare1.Size = new System.Drawing.Size(73, 20);
            this.ncSpare1.TabIndex = 42;
            this.ncSpare1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncSpare1, "Range:  0 - 65535");
            // 
            // lbSpare1
            // 
            this.lbSpare1.AutoSize = true;
            this.lbSpare1.ForeColor = System.Drawing.Color.Blue;
            this.lbSpare1.Location = new System.Drawing.Point(376, 219);
            this.lbSpare1.Name = "lbSpare1";
            this.lbSpare1.Size = new System.Drawing.Size(35, 13);
            this.lbSpare1.TabIndex = 41;
            this.lbSpare1.Text = "Spare";
            // 
            // lbAlertTone1
            // 
            this.lbAlertTone1.AutoSize = true;
            this.lbAlertTone1.ForeColor = System.Drawing.Color.Blue;
            this.lbAlertTone1.Location = new System.Drawing.Point(376, 127);
            this.lbAlertTone1.Name = "lbAlertTone1";
            this.lbAlertTone1.Size = new System.Drawing.Size(56, 13);
            this.lbAlertTone1.TabIndex = 39;
            this.lbAlertTone1.Text = "Alert Tone";
            // 
            // lbTone21
            // 
            this.lbTone21.AutoSize = true;
            this.lbTone21.ForeColor = System.Drawing.Color.Blue;
            this.lbTone21.Location = new System.Drawing.Point(376, 81);
            this.lbTone21.Name = "lbTone21";
            this.lbTone21.Size = new System.Drawing.Size(41, 13);
            this.lbTone21.TabIndex = 37;
            this.lbTone21.Text = "Tone 2";
            // 
            // cbResponseType1
            // 
            this.cbResponseType1.FormattingEnabled = true;
            this.cbResponseType1.Items.AddRange(new object[] {
            "None",
            "Kill",
            "Stun",
            "Inquire",
            "Unstun",
            "Unkill"});
            this.cbResponseType1.Location = new System.Drawing.Point(505, 31);
            this.cbResponseType1.Name = "cbResponseType1";
            this.cbResponseType1.Size = new System.Drawing.Size(73, 21);
            this.cbResponseType1.TabIndex = 36;
            this.toolTip.SetToolTip(this.cbResponseType1, "Range: None, Kill,  Stun, Inquire, Ustun, and Unkill");
            // 
            // lbResponseType1
            // 
            this.lbResponseType1.AutoSize = true;
            this.lbResponseType1.ForeColor = System.Drawing.Color.Blue;
            this.lbResponseType1.Location = new System.Drawing.Point(376, 35);
            this.lbResponseType1.Name = "lbResponseType1";
            this.lbResponseType1.Size = new System.Drawing.Size(82, 13);
            this.lbResponseType1.TabIndex = 35;
            this.lbResponseType1.Text = "Response Type";
            // 
            // cbSpare1
            // 
            this.cbSpare1.AutoSize = true;
            this.cbSpare1.ForeColor = System.Drawing.Color.Blue;
            this.cbSpare1.Location = new System.Drawing.Point(522, 264);
            this.cbSpare1.Name = "cbSpare1";
            this.cbSpare1.Size = new System.Drawing.Size(54, 17);
            this.cbSpare1.TabIndex = 34;
            this.cbSpare1.Text = "Spare";
            this.cbSpare1.UseVisualStyleBackColor = true;
            // 
            // cbClearToRespond1
            // 
            this.cbClearToRespond1.AutoSize = true;
            this.cbClearToRespond1.ForeColor = System.Drawing.Color.Blue;
            this.cbClearToRespond1.Location = new System.Drawing.Point(366, 264);
            this.cbClearToRespond1.Name = "cbClearToRespond1";
            this.cbClearToRespond1.Size = new System.Drawing.Size(108, 17);
            this.cbClearToRespond1.TabIndex = 33;
            this.cbClearToRespond1.Text = "Clear to Respond";
            this.cbClearToRespond1.UseVisualStyleBackColor = true;
            // 
            // cbAudioRecord1
            // 
            this.cbAudioRecord1.AutoSize = true;
            this.cbAudioRecord1.ForeColor = System.Drawing.Color.Blue;
            this.cbAudioRecord1.Location = new System.Drawing.Point(227, 264);
            this.cbAudioRecord1.Name = "cbAudioRecord1";
            this.cbAudioRecord1.Size = new System.Drawing.Size(91, 17);
            this.cbAudioRecord1.TabIndex = 32;
            this.cbAudioRecord1.Text = "Audio Record";
            this.cbAudioRecord1.UseVisualStyleBackColor = true;
            // 
            // ncACKDelayTime1
            // 
            this.ncACKDelayTime1.Location = new System.Drawing.Point(185, 169);
            this.ncACKDelayTime1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ncACKDelayTime1.Name = "ncACKDelayTime1";
            this.ncACKDelayTime1.Size = new System.Drawing.Size(73, 20);
            this.ncACKDelayTime1.TabIndex = 30;
            this.ncACKDelayTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncACKDelayTime1, "Range:  0 - 10000");
            this.ncACKDelayTime1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lbACKDelayTime1
            // 
            this.lbACKDelayTime1.AutoSize = true;
            this.lbACKDelayTime1.ForeColor = System.Drawing.Color.Blue;
            this.lbACKDelayTime1.Location = new System.Drawing.Point(68, 173);
            this.lbACKDelayTime1.Name = "lbACKDelayTime1";
            this.lbACKDelayTime1.Size = new System.Drawing.Size(84, 13);
            this.lbACKDelayTime1.TabIndex = 29;
            this.lbACKDelayTime1.Text = "ACK Delay Time";
            // 
            // cbTranspond1
            // 
            this.cbTranspond1.FormattingEnabled = true;
            this.cbTranspond1.Items.AddRange(new object[] {
            "None",
            "DTMF Encode  1",
            "DTMF Encode  2",
            "DTMF Encode  3",
            "DTMF Encode  4",
            "DTMF Encode  5",
            "DTMF Encode  6",
            "DTMF Encode  7",
            "DTMF Encode  8",
            "DTMF Encode  9",
            "DTMF Encode  10",
            "DTMF Encode  11",
            "DTMF Encode  12",
            "DTMF Encode  13",
            "DTMF Encode  14",
            "DTMF Encode  15",
            "DTMF Encode  16",
            "",
            ""});
            this.cbTranspond1.Location = new System.Drawing.Point(185, 123);
            this.cbTranspond1.Name = "cbTranspond1";
            this.cbTranspond1.Size = new System.Drawing.Size(104, 21);
            this.cbTranspond1.TabIndex = 28;
            this.toolTip.SetToolTip(this.cbTranspond1, "Range: None, Special, Call Alert, Sel Call and Call Alert & Sel Call");
            // 
            // lbTranspond1
            // 
            this.lbTranspond1.AutoSize = true;
            this.lbTranspond1.ForeColor = System.Drawing.Color.Blue;
            this.lbTranspond1.Location = new System.Drawing.Point(68, 127);
            this.lbTranspond1.Name = "lbTranspond1";
            this.lbTranspond1.Size = new System.Drawing.Size(58, 13);
            this.lbTranspond1.TabIndex = 27;
            this.lbTranspond1.Text = "Transpond";
            // 
            // lbTone11
            // 
            this.lbTone11.AutoSize = true;
            this.lbTone11.ForeColor = System.Drawing.Color.Blue;
            this.lbTone11.Location = new System.Drawing.Point(68, 81);
            this.lbTone11.Name = "lbTone11";
            this.lbTone11.Size = new System.Drawing.Size(41, 13);
            this.lbTone11.TabIndex = 25;
            this.lbTone11.Text = "Tone 1";
            // 
            // cbDecodeType1
            // 
            this.cbDecodeType1.FormattingEnabled = true;
            this.cbDecodeType1.Items.AddRange(new object[] {
            "None",
            "Special",
            "Call Alert",
            "Sel Call",
            "Call Alert & Sel Call"});
            this.cbDecodeType1.Location = new System.Drawing.Point(185, 31);
            this.cbDecodeType1.Name = "cbDecodeType1";
            this.cbDecodeType1.Size = new System.Drawing.Size(104, 21);
            this.cbDecodeType1.TabIndex = 24;
            this.toolTip.SetToolTip(this.cbDecodeType1, "Range: None, Special, Call Alert, Sel Call and Call Alert & Sel Call");
            // 
            // lbDecodeType1
            // 
            this.lbDecodeType1.AutoSize = true;
            this.lbDecodeType1.ForeColor = System.Drawing.Color.Blue;
            this.lbDecodeType1.Location = new System.Drawing.Point(68, 35);
            this.lbDecodeType1.Name = "lbDecodeType1";
            this.lbDecodeType1.Size = new System.Drawing.Size(72, 13);
            this.lbDecodeType1.TabIndex = 23;
            this.lbDecodeType1.Text = "Decode Type";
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
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(667, 374);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(667, 374);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(667, 374);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(667, 374);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(667, 374);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(667, 374);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "10";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(667, 374);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "11";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(667, 374);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "12";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(667, 374);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "13";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(667, 374);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "14";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // tabPage15
            // 
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(667, 374);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "15";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // tabPage16
            // 
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(667, 374);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "16";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // uc2ToneDecode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tc2ToneDecode);
            this.Name = "uc2ToneDecode";
            this.Size = new System.Drawing.Size(690, 420);
            this.tc2ToneDecode.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAutoRecordTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTone21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncTone11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncACKDelayTime1)).EndInit();
            this.ResumeLayout(false);
        }

		public uc2ToneDecode()
		{
			InitializeComponent();

		}
		public uc2ToneDecode(System.Windows.Forms.Form callingForm)
		{
			InitializeComponent();
			theForm = callingForm as mainForm;
            int i = tc2ToneDecode.SelectedIndex+ 1;
            theForm.tbAlias.Text = "2Tone Decode " + i;
		}
		
		private void tc2ToneDecode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = tc2ToneDecode.SelectedIndex + 1;
            theForm.tbAlias.Text = "2Tone Decode " + i;
        }
	}
}
