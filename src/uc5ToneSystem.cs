/*
 * Keeps the calling form's alias text box showing "5Tone System" plus the number of the selected
 * tab, at construction and on every tab change.
 */
using System;
using System.Windows.Forms;

namespace FENRETOR
{
    public partial class uc5ToneSystem : UserControl
    {
        mainForm theForm;

        public uc5ToneSystem()
        {
            InitializeComponent();
        }

        public uc5ToneSystem(Form callingForm)
        {
            InitializeComponent();
            theForm = callingForm as mainForm;
            // SelectedIndex counts from zero, so the first tab gives "5Tone System 1".
            int idx = tc5ToneSystem.SelectedIndex + 1;
            theForm.tbAlias.Text = "5Tone System " + idx;
        }

        private void tc5ToneSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = tc5ToneSystem.SelectedIndex + 1;
            theForm.tbAlias.Text = "5Tone System " + idx;
        }
    }
}
