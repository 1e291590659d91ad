/*
 * Rolls a die a chosen number of times and tallies each face. It then lists observed against ideal
 * percentages and a chi-square statistic for how far the tally departs from uniform. One roller is
 * created with the form and reused for every run.
 */
using System;
using System.Windows.Forms;

namespace DieRoller
{
    public partial class ProbabilityTest : Form
    {
        private DieRoller roller;

        public ProbabilityTest() {
            roller = new DieRoller();
            InitializeComponent();
        }

        private void buttonRun_Click(object sender, EventArgs e) {
            ushort sides = Convert.ToUInt16(numericSides.Value);
            int rolls = Convert.ToInt32(numericRolls.Value);
            long[] counts = new long[sides];
            // This is the count each face would get if all faces came up equally often; for
            // example, 600 rolls of a 6-sided die gives 100.
            double expected = (double)rolls / sides;
            double chiSquare = 0;

            for (int i = 0; i < rolls; i++) {
                // Each roll result must lie in 1 to sides, or the array index throws.
                counts[roller.roll(sides) - 1]++;
            }
            listViewResults.BeginUpdate();
            listViewResults.Items.Clear();
            for (int face = 1; face <= sides; face++) {
                long count = counts[face - 1];
                // A face counted 110 times against an expected 100 adds 10 squared over 100, which
                // is 1.
                chiSquare += (count - expected) * (count - expected) / expected;
                listViewResults.Items.Add(new ListViewItem(new string[] {
                    face.ToString(),
                    count.ToString(),
                    string.Format("{0:F2}%", 100.0 * count / rolls),
                    string.Format("{0:F2}%", 100.0 / sides)
                }));
            }
            listViewResults.EndUpdate();
            // The face counts must sum to the roll total, so only sides minus one of them vary
            // freely.
            labelChiSquare.Text = string.Format("Chi-square = {0:F2} with {1} degrees of freedom", chiSquare, sides - 1);
        }

        private void buttonClose_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
