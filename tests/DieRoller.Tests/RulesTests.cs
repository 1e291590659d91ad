/*
 * Tests that the dice roller covers its range and that the HTML clipboard header gives correct
 * byte offsets.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace DieRoller.Tests
{
    public class RulesTests
    {
        [Fact]
        public void RollStaysWithinOneToSidesAndReachesEveryFace() {
            DieRoller roller = new DieRoller();
            foreach (ushort sides in new ushort[] { 1, 2, 6, 100, 12 }) {
                // 60 rolls per face: 100 sides gives 6000 rolls, so every face should appear and
                // none should fall outside 1 to sides.
                uint[] rolls = Enumerable.Range(0, 60 * sides).Select(i => roller.roll(sides)).ToArray();
                Assert.All(rolls, r => Assert.InRange(r, 1u, sides));
                Assert.Equal(sides, rolls.Distinct().Count());
            }
        }

        [Fact]
        public void HtmlSelectionOffsetsPointAtTheHtmlAndFragmentBytes() {
            // ö and ß take two UTF-8 bytes each, so the offsets match only if they are counted in
            // bytes.
            string html = "<b>Größe (1d6): Result = 5</b>";
            string clip = new HTMLClipboardHelper().HtmlSelection(html);
            byte[] bytes = Encoding.UTF8.GetBytes(clip);
            Func<string, int> offset = name => int.Parse(Regex.Match(clip, name + ":(\\d+)").Groups[1].Value);
            Func<int, int, string> text = (start, end) => Encoding.UTF8.GetString(bytes, start, end - start);
            Assert.StartsWith("<HTML>\r\n<BODY>\r\n\r\n<!-StartFragment->" + html + "<!-EndFragment->", text(offset("StartHTML"), bytes.Length));
            Assert.Equal(bytes.Length, offset("EndHTML"));
            Assert.Equal(html, text(offset("StartFragment"), offset("EndFragment")));
            Assert.Equal(html, text(offset("StartSelection"), offset("EndSelection")));
        }
    }
}
