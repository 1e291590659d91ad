/*
 * Drives WindowMain end to end through the Ui helpers: each test opens a fresh window, types dice
 * or preset text, clicks or calls private handlers by reflection, and checks the HTML history.
 * Dice of one face (d1) always roll 1, so most expected texts and totals are fixed.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace DieRoller.Tests
{
    public class MainWindowTests
    {
        const string PresetsKey = @"SOFTWARE\renmedex\Die Roller\Presets";

        [Fact]
        public void RollShowsTheLabelTheKeptDiceAndTheTotalNewestFirst() {
            WindowMain w = Ui.ShowMain();
            Button roll = Ui.Get<Button>(w, "buttonRoll");
            // Whitespace-only dice text leaves Roll disabled, and real text must enable it again.
            Ui.Get<TextBox>(w, "textBoxDice").Text = "  ";
            Assert.False(roll.Enabled);
            // The = sets a label, and 4>3 rolls four dice and keeps the three highest: four 1s,
            // one dropped, 3+2 = 5.
            Ui.Roll(w, "Attack=4>3d1+2");
            Assert.True(roll.Enabled);
            Ui.Roll(w, "d%");
            string history = Ui.History(w);
            Assert.Contains("<b>Attack (4>3d1+2):</b><br/><ul", history);
            Assert.Contains("<li>4d1:<i> 1 1 1 1 (Dropping 1)</i></li>", history);
            Assert.Contains("= 3+2<br/>", history);
            Assert.Contains("Result = <b>5</b>", history);
            // The newest entry comes first, so the later d% roll sits above Attack, and d% is read
            // as 1d100.
            Assert.True(history.IndexOf("Rolling d%") < history.IndexOf("Attack"));
            Assert.Contains("<li>1d100:<i>", history);
            w.Close();
        }

        [Fact]
        public void RerollRollsTheLastDiceAgainUnderItsLabel() {
            WindowMain w = Ui.ShowMain();
            Ui.Roll(w, "Again=2d1");
            // Reroll ignores the dice box and repeats the last dice under their label.
            Ui.Get<TextBox>(w, "textBoxDice").Text = "1d6";
            Ui.Get<Button>(w, "buttonReroll").PerformClick();
            Assert.Equal(2, Regex.Matches(Ui.History(w), Regex.Escape("<b>Again (2d1):</b>")).Count);
            w.Close();
        }

        [Fact]
        public void PbpFormatShowsTheDiceSumsInParentheses() {
            WindowMain w = Ui.ShowMain();
            // This format replaces each dice group with its sum in parentheses: 2d1 gives (2), and
            // adding 1 gives 3.
            Ui.Get<ToolStripMenuItem>(w, "pbpToolStripMenuItem").PerformClick();
            Ui.Roll(w, "Hit=2d1+1");
            Assert.Contains("Hit 2d1+1 \u21d2 (2)+1 = 3<br/>", Ui.History(w));
            w.Close();
        }

        [Fact]
        public void ClearHistoryEmptiesItAndZoomSetsItsFontSize() {
            WindowMain w = Ui.ShowMain();
            Ui.Roll(w, "1d1");
            // The zoom value becomes a signed HTML font size, and Clear leaves only that wrapper.
            Ui.Get<TrackBar>(w, "trackBarResultsZoom").Value = 2;
            Assert.StartsWith("<html><font size=\"+2\"><P><b>Rolling 1d1", Ui.History(w));
            Ui.Get<Button>(w, "buttonClear").PerformClick();
            Assert.Equal("<html><font size=\"+2\"></font></html>", Ui.History(w));
            Ui.Get<TrackBar>(w, "trackBarResultsZoom").Value = -1;
            Assert.Equal("<html><font size=\"-1\"></font></html>", Ui.History(w));
            w.Close();
        }

        [Fact]
        public void PresetIsKeptAndRollsFromItsButtonAndFunctionKey() {
            // TickCount makes the label differ between runs, so one left in the registry earlier
            // cannot satisfy the check.
            string name = "Heal" + System.Environment.TickCount;
            // With the program's key there but its Presets key missing, it starts and makes the key again;
            // the presets held there are put back.
            string[][] kept;
            // CreateSubKey opens or makes the key, so the presets can be read either way.
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(PresetsKey))
                kept = k.GetValueNames().Select(n => new[] { n, (string)k.GetValue(n) }).ToArray();
            Registry.CurrentUser.DeleteSubKeyTree(PresetsKey);
            WindowMain w = Ui.ShowMain();
            foreach (string[] v in kept) Ui.Get<RegistryKey>(w, "presetkey").SetValue(v[0], v[1]);
            Ui.Edit(w, "textBoxLP3", name);
            w.Close();

            // A new window must show what the closed one stored: first the label, then the dice.
            w = Ui.ShowMain();
            Assert.Equal(name, Ui.Get<TextBox>(w, "textBoxLP3").Text);
            Ui.Edit(w, "textBoxP3", "2d1+1");
            w.Close();

            w = Ui.ShowMain();
            // ProcessCmdKey with Keys.F3 acts as the F3 key and rolls preset 3: 2d1+1 gives 3.
            Ui.Call(w, "ProcessCmdKey", new Message(), Keys.F3);
            Assert.Contains("<b>" + name + " (2d1+1):</b>", Ui.History(w));
            Assert.Contains("Result = <b>3</b>", Ui.History(w));
            Ui.Get<Button>(w, "buttonP3").PerformClick();
            // The button rolls the same preset again, which gives a second entry.
            Assert.Equal(2, Regex.Matches(Ui.History(w), name).Count);
            w.Close();
        }

        [Fact]
        public void SavedPresetsLoadBackIntoAllRows() {
            string name = "Trio" + System.Environment.TickCount;
            WindowMain w = Ui.ShowMain();
            string file = Path.GetTempFileName();
            Ui.Edit(w, "textBoxLP12", name);
            Ui.Edit(w, "textBoxP12", "3d1");
            Ui.Get<SaveFileDialog>(w, "saveFileDialog1").FileName = file;
            Ui.Call(w, "presets_save", null, null);
            string[] lines = File.ReadAllLines(file);
            // Twelve presets, each a dice line and a label line, make 24 lines, and preset 12
            // comes last.
            Assert.Equal(24, lines.Length);
            Assert.Equal(new[] { "Preset12|3d1", "Preset12Label|" + name }, lines.Skip(22));

            Ui.Edit(w, "textBoxP12", "1d1");
            Ui.Get<OpenFileDialog>(w, "openFileDialog1").FileName = file;
            // Loading puts 3d1 back over the edited 1d1, and F12 rolls it under the saved label.
            Ui.Call(w, "presets_load", null, null);
            Assert.Equal("3d1", Ui.Get<TextBox>(w, "textBoxP12").Text);
            Ui.Call(w, "ProcessCmdKey", new Message(), Keys.F12);
            Assert.Contains("<b>" + name + " (3d1):</b>", Ui.History(w));
            w.Close();
            File.Delete(file);
        }

        [Fact]
        public void LoadWithABadLineOrAMissingPresetSaysSoAndKeepsThePresets() {
            WindowMain w = Ui.ShowMain();
            Ui.Edit(w, "textBoxP1", "1d1");
            string file = Path.GetTempFileName();
            string[] complete = Enumerable.Range(1, 12).SelectMany(i => new[] { "Preset" + i + "|2d2", "Preset" + i + "Label|Two" }).ToArray();
            Ui.Get<OpenFileDialog>(w, "openFileDialog1").FileName = file;

            File.WriteAllLines(file, complete.Take(5).Concat(new[] { "", "Preset13|1d4" }).Concat(complete.Skip(5)));
            Ui.Answer("Can't load presets", box => Assert.Equal("Syntax error on line 7", Ui.MessageText(box)),
                () => Ui.Call(w, "presets_load", null, null));
            // Dropping the last line leaves preset 12 without its label.
            File.WriteAllLines(file, complete.Take(23));
            Ui.Answer("Can't load presets", box => Assert.Equal("Preset definition file is incomplete", Ui.MessageText(box)),
                () => Ui.Call(w, "presets_load", null, null));
            // Neither failed load changed a preset, not even those read before the bad line.
            Assert.Equal("1d1", Ui.Get<TextBox>(w, "textBoxP1").Text);
            w.Close();
            File.Delete(file);
        }

        [Fact]
        public void TogglePresetsHidesAndShowsThePanel() {
            WindowMain w = Ui.ShowMain();
            Button toggle = Ui.Get<Button>(w, "buttonTogglePresets");
            SplitContainer split = Ui.Get<SplitContainer>(w, "splitContainerMain");
            toggle.PerformClick();
            Assert.True(split.Panel2Collapsed);
            Assert.Equal("<<", toggle.Text);
            toggle.PerformClick();
            Assert.False(split.Panel2Collapsed);
            Assert.Equal(">>", toggle.Text);
            w.Close();
        }

        [Fact]
        public void ExitButtonAndMenuCloseTheWindow() {
            WindowMain w = Ui.ShowMain();
            Ui.Get<Button>(w, "buttonExit").PerformClick();
            // A closed non-modal form is disposed.
            Assert.True(w.IsDisposed);
            w = Ui.ShowMain();
            Ui.Get<ToolStripMenuItem>(w, "exitToolStripMenuItem").PerformClick();
            Assert.True(w.IsDisposed);
        }

        [Fact]
        public void KeepLowestDropsTheHighestDice() {
            WindowMain w = Ui.ShowMain();
            // 5<2 keeps the two lowest of five d6: rolls 6 2 5 1 3 must show 3 5 6 dropped and a
            // result of 3.
            Ui.Roll(w, "5<2d6");
            Match m = Regex.Match(Ui.History(w), @"5d6:<i>((?: \d)+) \(Dropping((?: \d)+)\)</i>.*Result = <b>(\d+)</b>");
            Assert.True(m.Success, Ui.History(w));
            int[] rolled = m.Groups[1].Value.Trim().Split(' ').Select(int.Parse).OrderBy(x => x).ToArray();
            int[] dropped = m.Groups[2].Value.Trim().Split(' ').Select(int.Parse).OrderBy(x => x).ToArray();
            Assert.Equal(rolled.Skip(2), dropped);
            Assert.Equal(rolled.Take(2).Sum(), int.Parse(m.Groups[3].Value));
            // With no count after <, one die is kept, so three d1 drop two.
            Ui.Roll(w, "3<d1");
            Assert.Contains("<li>3d1:<i> 1 1 1 (Dropping 1 1)</i></li>", Ui.History(w));
            w.Close();
        }

        [Fact]
        public void DieOfNoFacesOrOver65535IsLeftUnrolledWithNoResult() {
            WindowMain w = Ui.ShowMain();
            // 0 faces and 70000, which is above 65535, each give only a header and no result.
            foreach (string dice in new[] { "d0", "1d70000" }) {
                Ui.Roll(w, dice);
                Assert.Contains("<P><b>Rolling " + dice + ":</b><br/>" + System.Environment.NewLine + "</P>", Ui.History(w));
            }
            w.Close();
        }

        [Fact]
        public void ArithmeticAroundSeveralDiceEvaluates() {
            WindowMain w = Ui.ShowMain();
            // Dice sums replace each group before the arithmetic: (2+3)*2-4/2 = 10-2 = 8.
            Ui.Roll(w, "(2d1+3)*2d1-4/2");
            Assert.Contains("= (2+3)*2-4/2<br/>", Ui.History(w));
            Assert.Contains("Result = <b>8</b>", Ui.History(w));
            w.Close();
        }
    }
}
