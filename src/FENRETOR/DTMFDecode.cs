/*
 * A settings panel with sixteen numbered tabs, where only tab 1 holds fields: decode type, DTMF
 * ID, transpond target, ACK delay, record time, alert tone, response type and option flags. The
 * panel keeps the calling form's alias box in step with the selected tab, once at construction and
 * again on each tab change.
 */
using System;
using System.Windows.Forms;
using INI;

namespace FENRETOR
{
    public class ucDTMFDecode : UserControl
    {
        /// <summary>
        /// Set only by the Form constructor; the parameterless constructor leaves it null, yet the
        /// tab-change handler reads it.
        /// </summary>
        mainForm theForm;

        private System.ComponentModel.IContainer components;
        private TabControl tcDTMFDecode;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private TabPage tabPage13;
        private TabPage tabPage14;
        private TabPage tabPage15;
        private TabPage tabPage16;
        private ComboBox cbDecodeType1;
        private ToolTip toolTip;
        private Label lbDecodeType1;
        private TextBox tbDTMFID1;
        private Label lbDTMFID1;
        private ComboBox cbTranspond1;
        private Label lbTranspond1;
        private Button btPrint1;
        private Button btCancel1;
        private Button btOK1;
        private Label lbACKDelayTime1;
        private NumericUpDown ncACKDelayTime1;
        private CheckBox cbSpare1;
        private CheckBox cbClearToRespond1;
        private CheckBox cbAudioRecord1;
        private Label lbResponseType1;
        private Label lbAutoRecordTime1;
        private ComboBox cbAlertTone1;
        private Label lbAlertTone1;
        private ComboBox cbResponseType1;
        private NumericUpDown ncSpare1;
        private Label lbSpare1;
        private NumericUpDown ncAutoRecordTime1;

        public ucDTMFDecode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The as cast gives null unless callingForm is a mainForm. With the first tab selected,
        /// the alias reads "DTMF Decode 1".
        /// </summary>
        public ucDTMFDecode(Form callingForm)
        {
            InitializeComponent();
            theForm = callingForm as mainForm;
            int page = tcDTMFDecode.SelectedIndex + 1;
            theForm.tbAlias.Text = "DTMF Decode " + page.ToString();
        }

        /// <summary>
        /// SelectedIndex is zero-based, so index 15 shows "DTMF Decode 16".
        /// </summary>
        private void tcDTMFDecode_SelectedIndexChanged(object sender, EventArgs e)
        {
            int page = tcDTMFDecode.SelectedIndex + 1;
            theForm.tbAlias.Text = "DTMF Decode " + page.ToString();
        }

        /// <summary>
        /// components owns the tooltip, which is disposed with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cbDecodeLED1 is a local, so no field keeps it for later reads. The spinner maximums
        /// match their tooltips: 65535, 3600 and 10000. The DTMF ID box takes at most 16
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tcDTMFDecode = new TabControl();
            this.tabPage1 = new TabPage();
            this.ncSpare1 = new NumericUpDown();
            this.lbSpare1 = new Label();
            this.ncAutoRecordTime1 = new NumericUpDown();
            this.lbAutoRecordTime1 = new Label();
            this.cbAlertTone1 = new ComboBox();
            this.lbAlertTone1 = new Label();
            this.cbResponseType1 = new ComboBox();
            this.lbResponseType1 = new Label();
            this.cbSpare1 = new CheckBox();
            this.cbClearToRespond1 = new CheckBox();
            this.cbAudioRecord1 = new CheckBox();
            this.ncACKDelayTime1 = new NumericUpDown();
            this.lbACKDelayTime1 = new Label();
            this.cbTranspond1 = new ComboBox();
            this.lbTranspond1 = new Label();
            this.tbDTMFID1 = new TextBox();
            this.lbDTMFID1 = new Label();
            this.cbDecodeType1 = new ComboBox();
            this.lbDecodeType1 = new Label();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.tabPage4 = new TabPage();
            this.tabPage5 = new TabPage();
            this.tabPage6 = new TabPage();
            this.tabPage7 = new TabPage();
            this.tabPage8 = new TabPage();
            this.tabPage9 = new TabPage();
            this.tabPage10 = new TabPage();
            this.tabPage11 = new TabPage();
            this.tabPage12 = new TabPage();
            this.tabPage13 = new TabPage();
            this.tabPage14 = new TabPage();
            this.tabPage15 = new TabPage();
            this.tabPage16 = new TabPage();
            this.toolTip = new ToolTip(this.components);
            this.btPrint1 = new Button();
            this.btCancel1 = new Button();
            this.btOK1 = new Button();
            CheckBox cbDecodeLED1 = new CheckBox();
            this.tcDTMFDecode.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAutoRecordTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncACKDelayTime1)).BeginInit();
            this.SuspendLayout();
            // 
            // cbDecodeLED1
            // 
            cbDecodeLED1.AutoSize = true;
            cbDecodeLED1.ForeColor = System.Drawing.Color.Blue;
            cbDecodeLED1.Location = new System.Drawing.Point(91, 261);
            cbDecodeLED1.Name = "cbDecodeLED1";
            cbDecodeLED1.Size = new System.Drawing.Size(88, 17);
            cbDecodeLED1.TabIndex = 11;
            cbDecodeLED1.Text = "Decode LED";
            cbDecodeLED1.UseVisualStyleBackColor = true;
            // 
            // tcDTMFDecode
            // 
            this.tcDTMFDecode.Controls.Add(this.tabPage1);
            this.tcDTMFDecode.Controls.Add(this.tabPage2);
            this.tcDTMFDecode.Controls.Add(this.tabPage3);
            this.tcDTMFDecode.Controls.Add(this.tabPage4);
            this.tcDTMFDecode.Controls.Add(this.tabPage5);
            this.tcDTMFDecode.Controls.Add(this.tabPage6);
            this.tcDTMFDecode.Controls.Add(this.tabPage7);
            this.tcDTMFDecode.Controls.Add(this.tabPage8);
            this.tcDTMFDecode.Controls.Add(this.tabPage9);
            this.tcDTMFDecode.Controls.Add(this.tabPage10);
            this.tcDTMFDecode.Controls.Add(this.tabPage11);
            this.tcDTMFDecode.Controls.Add(this.tabPage12);
            this.tcDTMFDecode.Controls.Add(this.tabPage13);
            this.tcDTMFDecode.Controls.Add(this.tabPage14);
            this.tcDTMFDecode.Controls.Add(this.tabPage15);
            this.tcDTMFDecode.Controls.Add(this.tabPage16);
            this.tcDTMFDecode.Location = new System.Drawing.Point(6, 5);
            this.tcDTMFDecode.Name = "tcDTMFDecode";
            this.tcDTMFDecode.SelectedIndex = 0;
            this.tcDTMFDecode.Size = new System.Drawing.Size(675, 406);
            this.tcDTMFDecode.TabIndex = 0;
            this.tcDTMFDecode.SelectedIndexChanged += new EventHandler(this.tcDTMFDecode_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ncSpare1);
            this.tabPage1.Controls.Add(this.lbSpare1);
            this.tabPage1.Controls.Add(this.ncAutoRecordTime1);
            this.tabPage1.Controls.Add(this.lbAutoRecordTime1);
            this.tabPage1.Controls.Add(this.cbAlertTone1);
            this.tabPage1.Controls.Add(this.lbAlertTone1);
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
            this.tabPage1.Controls.Add(this.tbDTMFID1);
            this.tabPage1.Controls.Add(this.lbDTMFID1);
            this.tabPage1.Controls.Add(this.cbDecodeType1);
            this.tabPage1.Controls.Add(this.lbDecodeType1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(667, 380);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ncSpare1
            // 
            this.ncSpare1.Location = new System.Drawing.Point(483, 187);
            this.ncSpare1.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.ncSpare1.Name = "ncSpare1";
            this.ncSpare1.Size = new System.Drawing.Size(73, 20);
            this.ncSpare1.TabIndex = 22;
            this.ncSpare1.TextAlign = HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncSpare1, "Range:  0 - 65535");
            // 
            // lbSpare1
            // 
            this.lbSpare1.AutoSize = true;
            this.lbSpare1.ForeColor = System.Drawing.Color.Blue;
            this.lbSpare1.Location = new System.Drawing.Point(354, 191);
            this.lbSpare1.Name = "lbSpare1";
            this.lbSpare1.Size = new System.Drawing.Size(35, 13);
            this.lbSpare1.TabIndex = 21;
            this.lbSpare1.Text = "Spare";
            // 
            // ncAutoRecordTime1
            // 
            this.ncAutoRecordTime1.Location = new System.Drawing.Point(483, 139);
            this.ncAutoRecordTime1.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
            this.ncAutoRecordTime1.Name = "ncAutoRecordTime1";
            this.ncAutoRecordTime1.Size = new System.Drawing.Size(73, 20);
            this.ncAutoRecordTime1.TabIndex = 20;
            this.ncAutoRecordTime1.TextAlign = HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncAutoRecordTime1, "Range:  0 - 3600");
            // 
            // lbAutoRecordTime1
            // 
            this.lbAutoRecordTime1.AutoSize = true;
            this.lbAutoRecordTime1.ForeColor = System.Drawing.Color.Blue;
            this.lbAutoRecordTime1.Location = new System.Drawing.Point(354, 143);
            this.lbAutoRecordTime1.Name = "lbAutoRecordTime1";
            this.lbAutoRecordTime1.Size = new System.Drawing.Size(93, 13);
            this.lbAutoRecordTime1.TabIndex = 19;
            this.lbAutoRecordTime1.Text = "Auto Record Time";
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
            this.cbAlertTone1.Location = new System.Drawing.Point(483, 91);
            this.cbAlertTone1.Name = "cbAlertTone1";
            this.cbAlertTone1.Size = new System.Drawing.Size(73, 21);
            this.cbAlertTone1.TabIndex = 18;
            this.toolTip.SetToolTip(this.cbAlertTone1, "Range: None, Alert Tone 1 - Alert Tone 8");
            // 
            // lbAlertTone1
            // 
            this.lbAlertTone1.AutoSize = true;
            this.lbAlertTone1.ForeColor = System.Drawing.Color.Blue;
            this.lbAlertTone1.Location = new System.Drawing.Point(354, 95);
            this.lbAlertTone1.Name = "lbAlertTone1";
            this.lbAlertTone1.Size = new System.Drawing.Size(56, 13);
            this.lbAlertTone1.TabIndex = 17;
            this.lbAlertTone1.Text = "Alert Tone";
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
            this.cbResponseType1.Location = new System.Drawing.Point(483, 43);
            this.cbResponseType1.Name = "cbResponseType1";
            this.cbResponseType1.Size = new System.Drawing.Size(73, 21);
            this.cbResponseType1.TabIndex = 16;
            this.toolTip.SetToolTip(this.cbResponseType1, "Range: None, Kill,  Stun, Inquire, Ustun, and Unkill");
            // 
            // lbResponseType1
            // 
            this.lbResponseType1.AutoSize = true;
            this.lbResponseType1.ForeColor = System.Drawing.Color.Blue;
            this.lbResponseType1.Location = new System.Drawing.Point(354, 47);
            this.lbResponseType1.Name = "lbResponseType1";
            this.lbResponseType1.Size = new System.Drawing.Size(82, 13);
            this.lbResponseType1.TabIndex = 15;
            this.lbResponseType1.Text = "Response Type";
            // 
            // cbSpare1
            // 
            this.cbSpare1.AutoSize = true;
            this.cbSpare1.ForeColor = System.Drawing.Color.Blue;
            this.cbSpare1.Location = new System.Drawing.Point(522, 261);
            this.cbSpare1.Name = "cbSpare1";
            this.cbSpare1.Size = new System.Drawing.Size(54, 17);
            this.cbSpare1.TabIndex = 14;
            this.cbSpare1.Text = "Spare";
            this.cbSpare1.UseVisualStyleBackColor = true;
            // 
            // cbClearToRespond1
            // 
            this.cbClearToRespond1.AutoSize = true;
            this.cbClearToRespond1.ForeColor = System.Drawing.Color.Blue;
            this.cbClearToRespond1.Location = new System.Drawing.Point(366, 261);
            this.cbClearToRespond1.Name = "cbClearToRespond1";
            this.cbClearToRespond1.Size = new System.Drawing.Size(108, 17);
            this.cbClearToRespond1.TabIndex = 13;
            this.cbClearToRespond1.Text = "Clear to Respond";
            this.cbClearToRespond1.UseVisualStyleBackColor = true;
            // 
            // cbAudioRecord1
            // 
            this.cbAudioRecord1.AutoSize = true;
            this.cbAudioRecord1.ForeColor = System.Drawing.Color.Blue;
            this.cbAudioRecord1.Location = new System.Drawing.Point(227, 261);
            this.cbAudioRecord1.Name = "cbAudioRecord1";
            this.cbAudioRecord1.Size = new System.Drawing.Size(91, 17);
            this.cbAudioRecord1.TabIndex = 12;
            this.cbAudioRecord1.Text = "Audio Record";
            this.cbAudioRecord1.UseVisualStyleBackColor = true;
            // 
            // ncACKDelayTime1
            // 
            this.ncACKDelayTime1.Location = new System.Drawing.Point(163, 187);
            this.ncACKDelayTime1.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.ncACKDelayTime1.Name = "ncACKDelayTime1";
            this.ncACKDelayTime1.Size = new System.Drawing.Size(73, 20);
            this.ncACKDelayTime1.TabIndex = 10;
            this.ncACKDelayTime1.TextAlign = HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.ncACKDelayTime1, "Range:  0 - 10000");
            // 
            // lbACKDelayTime1
            // 
            this.lbACKDelayTime1.AutoSize = true;
            this.lbACKDelayTime1.ForeColor = System.Drawing.Color.Blue;
            this.lbACKDelayTime1.Location = new System.Drawing.Point(46, 191);
            this.lbACKDelayTime1.Name = "lbACKDelayTime1";
            this.lbACKDelayTime1.Size = new System.Drawing.Size(84, 13);
            this.lbACKDelayTime1.TabIndex = 9;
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
            this.cbTranspond1.Location = new System.Drawing.Point(163, 139);
            this.cbTranspond1.Name = "cbTranspond1";
            this.cbTranspond1.Size = new System.Drawing.Size(104, 21);
            this.cbTranspond1.TabIndex = 8;
            this.toolTip.SetToolTip(this.cbTranspond1, "Range: None, Special, Call Alert, Sel Call and Call Alert & Sel Call");
            // 
            // lbTranspond1
            // 
            this.lbTranspond1.AutoSize = true;
            this.lbTranspond1.ForeColor = System.Drawing.Color.Blue;
            this.lbTranspond1.Location = new System.Drawing.Point(46, 143);
            this.lbTranspond1.Name = "lbTranspond1";
            this.lbTranspond1.Size = new System.Drawing.Size(58, 13);
            this.lbTranspond1.TabIndex = 7;
            this.lbTranspond1.Text = "Transpond";
            // 
            // tbDTMFID1
            // 
            this.tbDTMFID1.Location = new System.Drawing.Point(163, 91);
            this.tbDTMFID1.MaxLength = 16;
            this.tbDTMFID1.Name = "tbDTMFID1";
            this.tbDTMFID1.Size = new System.Drawing.Size(99, 20);
            this.tbDTMFID1.TabIndex = 6;
            this.tbDTMFID1.TextAlign = HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.tbDTMFID1, "Range: 0-9, A-D, *, #, +, Space and 16 Bytes");
            // 
            // lbDTMFID1
            // 
            this.lbDTMFID1.AutoSize = true;
            this.lbDTMFID1.ForeColor = System.Drawing.Color.Blue;
            this.lbDTMFID1.Location = new System.Drawing.Point(46, 95);
            this.lbDTMFID1.Name = "lbDTMFID1";
            this.lbDTMFID1.Size = new System.Drawing.Size(51, 13);
            this.lbDTMFID1.TabIndex = 5;
            this.lbDTMFID1.Text = "DTMF ID";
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
            this.cbDecodeType1.Location = new System.Drawing.Point(163, 43);
            this.cbDecodeType1.Name = "cbDecodeType1";
            this.cbDecodeType1.Size = new System.Drawing.Size(104, 21);
            this.cbDecodeType1.TabIndex = 1;
            this.toolTip.SetToolTip(this.cbDecodeType1, "Range: None, Special, Call Alert, Sel Call and Call Alert & Sel Call");
            // 
            // lbDecodeType1
            // 
            this.lbDecodeType1.AutoSize = true;
            this.lbDecodeType1.ForeColor = System.Drawing.Color.Blue;
            this.lbDecodeType1.Location = new System.Drawing.Point(46, 47);
            this.lbDecodeType1.Name = "lbDecodeType1";
            this.lbDecodeType1.Size = new System.Drawing.Size(72, 13);
            this.lbDecodeType1.TabIndex = 0;
            this.lbDecodeType1.Text = "Decode Type";
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(667, 380);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(667, 380);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(667, 380);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(667, 380);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(667, 380);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "6";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(667, 380);
            this.tabPage7.TabIndex = 7;
            this.tabPage7.Text = "7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(667, 380);
            this.tabPage8.TabIndex = 8;
            this.tabPage8.Text = "8";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage9
            // 
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(667, 380);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "9";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(667, 380);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Text = "10";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(667, 380);
            this.tabPage11.TabIndex = 11;
            this.tabPage11.Text = "11";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // tabPage12
            // 
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(667, 380);
            this.tabPage12.TabIndex = 12;
            this.tabPage12.Text = "12";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // tabPage13
            // 
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(667, 380);
            this.tabPage13.TabIndex = 13;
            this.tabPage13.Text = "13";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // tabPage14
            // 
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(667, 380);
            this.tabPage14.TabIndex = 14;
            this.tabPage14.Text = "14";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // tabPage15
            // 
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(667, 380);
            this.tabPage15.TabIndex = 15;
            this.tabPage15.Text = "15";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // tabPage16
            // 
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(667, 380);
            this.tabPage16.TabIndex = 16;
            this.tabPage16.Text = "16";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // btPrint1
            // 
            this.btPrint1.Location = new System.Drawing.Point(456, 366);
            this.btPrint1.Name = "btPrint1";
            this.btPrint1.Size = new System.Drawing.Size(75, 23);
            this.btPrint1.TabIndex = 12;
            this.btPrint1.Text = "Print";
            this.btPrint1.UseVisualStyleBackColor = true;
            // 
            // btCancel1
            // 
            this.btCancel1.Location = new System.Drawing.Point(305, 366);
            this.btCancel1.Name = "btCancel1";
            this.btCancel1.Size = new System.Drawing.Size(75, 23);
            this.btCancel1.TabIndex = 11;
            this.btCancel1.Text = "Cancel";
            this.btCancel1.UseVisualStyleBackColor = true;
            // 
            // btOK1
            // 
            this.btOK1.Location = new System.Drawing.Point(154, 366);
            this.btOK1.Name = "btOK1";
            this.btOK1.Size = new System.Drawing.Size(75, 23);
            this.btOK1.TabIndex = 10;
            this.btOK1.Text = "OK";
            this.btOK1.UseVisualStyleBackColor = true;
            // 
            // ucDTMFDecode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btPrint1);
            this.Controls.Add(this.btCancel1);
            this.Controls.Add(this.btOK1);
            this.Controls.Add(this.tcDTMFDecode);
            this.Name = "ucDTMFDecode";
            this.Size = new System.Drawing.Size(685, 440);
            this.tcDTMFDecode.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpare1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAutoRecordTime1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncACKDelayTime1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
