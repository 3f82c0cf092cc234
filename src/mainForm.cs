/*
 * A window lists six screens in a tree, and picking one disposes whatever the panel holds and
 * shows a new user control for it. Five screens receive the form itself, which exposes the alias
 * box and INI path publicly. The data file screen gets only the path.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace FENRETOR
{
    public class mainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resolves to a Data folder beside the running executable.
        /// </summary>
        public string currINIFile = Path.Combine(Application.StartupPath, "Data", "FENRETOR.ini");

        // constructors

        public mainForm()
        {
            InitializeComponent();
        }

        // special methods

        private void tvScreens_AfterSelect(object sender, TreeViewEventArgs e)
        {
            while (pnScreen.Controls.Count > 0) pnScreen.Controls[0].Dispose();
            // Index is the node's position among its siblings, so these cases must match the order
            // of the nodes added in InitializeComponent.
            switch (e.Node.Index)
            {
                case 0: pnScreen.Controls.Add(new ucDTMFSystem(this)); break;
                case 1: pnScreen.Controls.Add(new ucDTMFDecode(this)); break;
                case 2: pnScreen.Controls.Add(new uc2ToneSystem(this)); break;
                case 3: pnScreen.Controls.Add(new uc2ToneDecode(this)); break;
                case 4: pnScreen.Controls.Add(new uc5ToneSystem(this)); break;
                case 5: pnScreen.Controls.Add(new ucDataFileInfo(currINIFile)); break;
            }
        }

        // initialization

        private void InitializeComponent()
        {
            this.lbAlias = new System.Windows.Forms.Label();
            this.tbAlias = new System.Windows.Forms.TextBox();
            this.tvScreens = new System.Windows.Forms.TreeView();
            this.pnScreen = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // lbAlias
            // 
            this.lbAlias.Location = new System.Drawing.Point(8, 11);
            this.lbAlias.Name = "lbAlias";
            this.lbAlias.Size = new System.Drawing.Size(40, 16);
            this.lbAlias.TabIndex = 0;
            this.lbAlias.Text = "Alias";
            // 
            // tbAlias
            // 
            this.tbAlias.Location = new System.Drawing.Point(52, 8);
            this.tbAlias.Name = "tbAlias";
            this.tbAlias.Size = new System.Drawing.Size(200, 20);
            this.tbAlias.TabIndex = 1;
            // 
            // tvScreens
            // 
            this.tvScreens.HideSelection = false;
            this.tvScreens.Location = new System.Drawing.Point(8, 36);
            this.tvScreens.Name = "tvScreens";
            this.tvScreens.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("DTMF System"),
            new System.Windows.Forms.TreeNode("DTMF Decode"),
            new System.Windows.Forms.TreeNode("2Tone System"),
            new System.Windows.Forms.TreeNode("2Tone Decode"),
            new System.Windows.Forms.TreeNode("5Tone System"),
            new System.Windows.Forms.TreeNode("Data File Info")});
            this.tvScreens.Size = new System.Drawing.Size(160, 440);
            this.tvScreens.TabIndex = 2;
            this.tvScreens.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvScreens_AfterSelect);
            // 
            // pnScreen
            // 
            this.pnScreen.Location = new System.Drawing.Point(176, 36);
            this.pnScreen.Name = "pnScreen";
            this.pnScreen.Size = new System.Drawing.Size(690, 440);
            this.pnScreen.TabIndex = 3;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 484);
            this.Controls.Add(this.lbAlias);
            this.Controls.Add(this.tbAlias);
            this.Controls.Add(this.tvScreens);
            this.Controls.Add(this.pnScreen);
            this.Name = "mainForm";
            this.Text = "FENRETOR";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.Windows.Forms.Label lbAlias;
        public System.Windows.Forms.TextBox tbAlias;
        private System.Windows.Forms.TreeView tvScreens;
        private System.Windows.Forms.Panel pnScreen;
    }
}
