using System.Linq;
using Xunit;

namespace DieRoller.Tests
{
    public class RulesTests
    {
        [Fact]
        public void RollStaysWithinOneToSidesAndReachesEveryFace() {
            DieRoller roller = new DieRoller();
            foreach (ushort sides in new ushort[] { 1, 2, 6, 100, 12 }) {
                uint[] rolls = Enumerable.Range(0, 60 * sides).Select(i => roller.roll(sides)).ToArray();
                Assert.All(rolls, r => Assert.InRange(r, 1u, sides));
                Assert.Equal(sides, rolls.Distinct().Count());
            }
        }

        [Fact]
        public void HtmlSelectionWrapsTheHtmlInTheClipboardHeaderAndBody() {
            string html = "<b>Result = 5</b>";
            string clip = new HTMLClipboardHelper().HtmlSelection(html);
            Assert.StartsWith("Version:0.9\r\nStartHTML:000000149\r\n", clip);
            Assert.Contains("<!-StartFragment-><HTML>\r\n<BODY>\r\n" + html + "<!-EndFragment->\r\n</BODY>\r\n</HTML>\r\n", clip);
            Assert.EndsWith("</HTML>\r\n", clip);
        }
    }
}
