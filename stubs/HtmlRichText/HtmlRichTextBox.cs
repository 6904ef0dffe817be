// Stand-in for the third-party HtmlRichText control, which no package registry serves: a RichTextBox
// whose AddHTML appends the markup the program writes, <b>...</b> in bold and entities decoded,
// line breaks kept.
using System.Drawing;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HtmlRichText
{
    public class HtmlRichTextBox : RichTextBox
    {
        public void AddHTML(string html)
        {
            bool bold = false;
            foreach (string part in Regex.Split(html, "(</?b>)"))
            {
                if (part == "<b>" || part == "</b>")
                {
                    bold = part == "<b>";
                    continue;
                }
                int start = TextLength;
                AppendText(WebUtility.HtmlDecode(part));
                Select(start, TextLength - start);
                SelectionFont = new Font(Font, bold ? FontStyle.Bold : FontStyle.Regular);
            }
            Select(TextLength, 0);
        }
    }
}
