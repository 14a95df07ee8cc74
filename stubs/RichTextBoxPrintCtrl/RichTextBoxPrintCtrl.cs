// Replacement for the RichTextBoxPrintCtrl sample control, which prints a RichTextBox through
// Win32 calls that this platform lacks. This one lays the text out with GDI+ instead.
namespace RichTextBoxPrintCtrl
{
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public class RichTextBoxPrintCtrl : RichTextBox
    {
        /// <summary>
        /// Draws the text from charFrom to charTo inside the page's margins and returns the index of
        /// the first character that did not fit (charTo when all of it did).
        /// </summary>
        public int Print(int charFrom, int charTo, PrintPageEventArgs e)
        {
            string text = this.Text.Substring(charFrom, charTo - charFrom);
            RectangleF bounds = e.MarginBounds;
            using (StringFormat format = new StringFormat(StringFormatFlags.LineLimit))
            {
                format.SetTabStops(0, new[] { 80f });
                int fitted, lines;
                e.Graphics.MeasureString(text, this.Font, bounds.Size, format, out fitted, out lines);
                e.Graphics.DrawString(text.Substring(0, fitted), this.Font, Brushes.Black, bounds, format);
                return charFrom + fitted;
            }
        }
    }
}
