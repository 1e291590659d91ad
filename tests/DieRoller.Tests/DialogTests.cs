/*
 * Opens each dialog from the main window's menu through Ui.Answer, then fills in or reads its
 * controls while it is shown modally.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DieRoller.Tests
{
    public class DialogTests
    {
        [Fact]
        public void BiasTestListsEveryFaceWithCountsAddingUpToTheRolls() {
            WindowMain w = Ui.ShowMain();
            ListView list = null;
            // The menu click opens the dialog modally, and this handler sets 6 sides and 3000
            // rolls, runs the test and keeps the list for the checks made once Answer returns.
            Ui.Answer("Bias Test", f => {
                Ui.Get<NumericUpDown>(f, "numericSides").Value = 6;
                Ui.Get<NumericUpDown>(f, "numericRolls").Value = 3000;
                Ui.Get<Button>(f, "buttonRun").PerformClick();
                list = Ui.Get<ListView>(f, "listViewResults");
                Assert.StartsWith("Chi-square = ", Ui.Get<Label>(f, "labelChiSquare").Text);
            }, () => Ui.Get<ToolStripMenuItem>(w, "biasTestToolStripMenuItem").PerformClick());
            ListViewItem[] rows = list.Items.Cast<ListViewItem>().ToArray();
            Assert.Equal(new[] { "1", "2", "3", "4", "5", "6" }, rows.Select(r => r.SubItems[0].Text));
            // Every roll lands on exactly one face, so the counts sum to the number of rolls.
            Assert.Equal(3000, rows.Sum(r => int.Parse(r.SubItems[1].Text)));
            // Expected is the same for every face: 1/6 is 16.666…%, which is shown to two places
            // as 16.67%.
            Assert.Equal("16.67%", rows[0].SubItems[3].Text);
            w.Close();
        }

        [Fact]
        public void AboutShowsTheProgramsNameAndVersion() {
            WindowMain w = Ui.ShowMain();
            Ui.Answer("About Die Roller", f => {
                Assert.Equal("Die Roller", Ui.Get<Label>(f, "labelProduct").Text);
                Assert.Equal("Version 1.0.0", Ui.Get<Label>(f, "labelVersion").Text);
                Assert.Equal("renmedex", Ui.Get<Label>(f, "labelCompany").Text);
            }, () => Ui.Get<ToolStripMenuItem>(w, "aboutToolStripMenuItem").PerformClick());
            w.Close();
        }
    }
}
