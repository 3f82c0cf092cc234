/*
 * Drives mainForm through its screens tree. Choosing a node builds that screen's controls, which
 * the tests then find by name anywhere in the form. Test parallelization is turned off for the
 * assembly, so these form tests run one at a time.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FENRETOR.Tests
{
    public class ScreenTests
    {
        /// <summary>
        /// Screens are switched by selecting a tree node by index. The tests below expect 0 DTMF
        /// System, 1 DTMF Decode, 2 2Tone System, 3 2Tone Decode, 4 5Tone System and 5 data file
        /// info.
        /// </summary>
        static void Choose(mainForm form, int node)
        {
            TreeView tree = (TreeView)form.Controls.Find("tvScreens", true)[0];
            tree.SelectedNode = tree.Nodes[node];
        }

        [Theory]
        [InlineData(0, "tcDTMFSystem", "DTMF System", 4)]
        [InlineData(1, "tcDTMFDecode", "DTMF Decode", 16)]
        [InlineData(2, "tc2ToneSystem", "2Tone System", 4)]
        [InlineData(3, "tc2ToneDecode", "2Tone Decode", 16)]
        [InlineData(4, "tc5ToneSystem", "5Tone System", 4)]
        public void ChosenScreenSetsAliasForEachTab(int node, string tabControl, string alias, int tabs)
        {
            using (mainForm form = new mainForm())
            {
                form.Show();
                Choose(form, node);
                // The alias is the screen name plus a 1-based tab number. Opening a screen shows
                // tab 1, and selecting index 15 on DTMF Decode gives "DTMF Decode 16".
                Assert.Equal(alias + " 1", form.tbAlias.Text);
                TabControl tc = (TabControl)form.Controls.Find(tabControl, true)[0];
                Assert.Equal(tabs, tc.TabCount);
                tc.SelectedIndex = tabs - 1;
                Assert.Equal(alias + " " + tabs, form.tbAlias.Text);
            }
        }

        [Fact]
        public void DTMFDecodeAlertToneOffersNoneAndAlertTones1To8()
        {
            using (mainForm form = new mainForm())
            {
                form.Show();
                Choose(form, 1);
                ComboBox cb = (ComboBox)form.Controls.Find("cbAlertTone1", true)[0];
                Assert.Equal(new[] { "None", "Alert Tone 1", "Alert Tone 2", "Alert Tone 3", "Alert Tone 4", "Alert Tone 5", "Alert Tone 6", "Alert Tone 7", "Alert Tone 8" }, cb.Items.Cast<string>());
            }
        }

        [Fact]
        public void ScreenChosenAgainIsShownAnew()
        {
            using (mainForm form = new mainForm())
            {
                form.Show();
                Choose(form, 0);
                ((TabControl)form.Controls.Find("tcDTMFSystem", true)[0]).SelectedIndex = 2;
                // Leaving DTMF System and coming back rebuilds it. The alias resets to tab 1
                // instead of the third tab chosen earlier, only one tcDTMFSystem exists, and the
                // decode screen's controls are gone.
                Choose(form, 1);
                Choose(form, 0);
                Assert.Equal("DTMF System 1", form.tbAlias.Text);
                Assert.Single(form.Controls.Find("tcDTMFSystem", true));
                Assert.Empty(form.Controls.Find("tcDTMFDecode", true));
            }
        }

        [Fact]
        public void DataFileInfoShowsTheLinesOfTheIniFile()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[] { "[DTMF System 1]", "Tone Duration=100" });
            using (mainForm form = new mainForm())
            {
                // The path is set before Show and before choosing node 5, and the info screen
                // lists that file's lines in rtFileInfo.
                form.currINIFile = file;
                form.Show();
                Choose(form, 5);
                RichTextBox rt = (RichTextBox)form.Controls.Find("rtFileInfo", true)[0];
                // Line endings are changed to plain newlines before comparing. Every line, the
                // last one included, is followed by a newline.
                Assert.Equal("[DTMF System 1]\nTone Duration=100\n", rt.Text.Replace("\r\n", "\n"));
            }
            File.Delete(file);
        }
    }
}
