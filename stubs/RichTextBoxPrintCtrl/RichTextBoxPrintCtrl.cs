// Replacement for the RichTextBoxPrintCtrl sample control, which prints a RichTextBox through
// Win32 calls that this platform lacks. This one lays the text out with GDI+ instead.
namespace RichTextBoxPrintCtrl
{
    using System;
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
            // The margins are in hundredths of an inch. On this platform a printer's page (drawn at
            // the printer's resolution) places and sizes text in points where hundredths are
            // meant, whatever its unit, while a preview's page (a bitmap at the screen's) follows
            // its unit; so on the printer the text is drawn in points with the font scaled to
            // match. Lines are placed one by one at the font's own line height, so the printer
            // and the preview break the pages alike.
            Graphics graphics = e.Graphics;
            GraphicsUnit unit = graphics.PageUnit;
            bool printer = graphics.DpiY == e.PageSettings.PrinterResolution.Y;
            float scale = printer ? 0.72f : 1f;
            graphics.PageUnit = printer ? GraphicsUnit.Point : unit;
            Rectangle margins = e.MarginBounds;
            float lineHeight = this.Font.GetHeight(100);
            float y = margins.Top;
            int at = charFrom;
            using (Font font = new Font(this.Font.FontFamily, this.Font.SizeInPoints * scale, this.Font.Style, GraphicsUnit.Point))
            using (StringFormat format = new StringFormat(StringFormatFlags.LineLimit))
            {
                format.SetTabStops(0, new[] { 80f * scale });
                SizeF oneLine = new SizeF(margins.Width * scale, graphics.MeasureString("X", font).Height * 1.5f);
                while (at < charTo && (y + lineHeight <= margins.Bottom || at == charFrom))
                {
                    // The part of the line that fits the width, or up to its line break.
                    int lineEnd = this.Text.IndexOf('\n', at, charTo - at);
                    string line = this.Text.Substring(at, (lineEnd < 0 ? charTo : lineEnd) - at);
                    int fitted, lines;
                    graphics.MeasureString(line, font, oneLine, format, out fitted, out lines);
                    fitted = line.Length == 0 ? 0 : Math.Max(1, fitted);
                    graphics.DrawString(line.Substring(0, fitted), font, Brushes.Black, margins.X * scale, y * scale, format);
                    at += fitted == line.Length && lineEnd >= 0 ? fitted + 1 : fitted;
                    y += lineHeight;
                }
            }

            graphics.PageUnit = unit;
            return at;
        }
    }
}
