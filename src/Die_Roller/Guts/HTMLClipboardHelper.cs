using System;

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
            int html_len = html.Length;
            string header = "Version:0.9\r\nStartHTML:000000149\r\nEndHTML:{1:D9}\r\nStartFragment:{2:D9}\r\nEndFragment:{3:D9}\r\nStartSelection:{2:D9}\r\nEndSelection:{3:D9}\r\n{4}\r\n<!-StartFragment->";
            string hder;
            hder = String.Format(header, html, 149 + html_preamble.Length + html_len + footer.Length, 149 + html_preamble.Length, 149 + html_preamble.Length + html_len + 17, html_preamble);
            return hder + html_preamble + html + footer;

        }

    }
}
