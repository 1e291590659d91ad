/*
 * Wraps an HTML fragment in the Windows clipboard HTML format, whose header gives nine-digit
 * offsets where the document and fragment start and end.
 */
using System;
using System.Text;

namespace DieRoller
{
    class HTMLClipboardHelper
    {
        string html_preamble = "<HTML>\r\n<BODY>\r\n";
        string footer = "<!-EndFragment->\r\n</BODY>\r\n</HTML>\r\n";

        public HTMLClipboardHelper()
        {

        }

        public string HtmlSelection(string html = "")
        {
            int html_len = Encoding.UTF8.GetByteCount(html);
            string header = "Version:0.9\r\nStartHTML:000000151\r\nEndHTML:{1:D9}\r\nStartFragment:{2:D9}\r\nEndFragment:{3:D9}\r\nStartSelection:{2:D9}\r\nEndSelection:{3:D9}\r\n{4}\r\n<!-StartFragment->";
            // The seven header lines format to exactly 151 characters, so the fragment starts
            // after those, the preamble and the start marker.
            int fragment_start = 151 + html_preamble.Length + "\r\n<!-StartFragment->".Length;
            return String.Format(header, html, fragment_start + html_len + footer.Length, fragment_start, fragment_start + html_len, html_preamble) + html + footer;

        }

    }
}
