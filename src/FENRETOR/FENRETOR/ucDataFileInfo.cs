/*
 * Shows the full text of an INI data file in a read-only, monospaced rich text box. The file name
 * is given to the constructor, which reads the file line by line into the box right away; if
 * reading fails, an error dialog is shown instead.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FENRETOR
{
    public class ucDataFileInfo : System.Windows.Forms.UserControl
    {
        public string currINIFile;

        // constructors

        public ucDataFileInfo()
        {
            InitializeComponent();
        }
        public ucDataFileInfo(String FileName)
        {
            InitializeComponent();
            // The path must be set before the display call, which opens it; the parameterless
            // constructor sets no path and loads nothing.
            currINIFile = FileName;
            DisplayCurrentParameterFile();
        }

        // special methods

        void DisplayCurrentParameterFile()
        {
            try
            {
                using (StreamReader sr = new StreamReader(currINIFile))
                {
                    // Clearing happens only after the file opens, so a failed open keeps whatever
                    // text was shown before.
                    rtFileInfo.Clear();
                    String curr;
                    while ((curr = sr.ReadLine()) != null)
                    {
                        // ReadLine drops the line ending, so CRLF is added back to keep each line
                        // separate.
                        curr += "\r\n";
                        rtFileInfo.AppendText(curr);
                    }
                }
            }
            catch
            {
                // Any exception, including one partway through reading, ends here, and lines
                // already appended stay visible.
                String msg = "Loading the INI data file failed !\n\n";
                msg += currINIFile;
                msg += "\n\n";
                msg += "Please make sure this file exists in the subdirectory.";
                MessageBox.Show(msg, "DATA FILE NOT FOUND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // initialization

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.rtFileInfo = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // rtFileInfo
            // 
            this.rtFileInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rtFileInfo.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtFileInfo.Location = new System.Drawing.Point(8, 8);
            this.rtFileInfo.Name = "rtFileInfo";
            this.rtFileInfo.ReadOnly = true;
            this.rtFileInfo.Size = new System.Drawing.Size(670, 396);
            this.rtFileInfo.TabIndex = 0;
            this.rtFileInfo.Text = "";
            // 
            // ucDataFileInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtFileInfo);
            this.Name = "ucDataFileInfo";
            this.Size = new System.Drawing.Size(690, 420);
            this.ResumeLayout(false);
        }
        public System.Windows.Forms.RichTextBox rtFileInfo;
    }
}
