/*
 * Prints the list through the window and checks the PDFs that appear under the PDF folder in the
 * user's home. Those files are read back with pdftotext and pdfinfo, and the job queue with
 * lpstat, all started by Run. The static constructor empties the folder of PDFs once, and
 * WaitForPdf renames each PDF it returns. Together these mean each call finds only the file from
 * the single job sent since the previous call.
 */
namespace ShoppingList.Tests
{
    using System;
    using System.Diagnostics;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class PrintTests
    {
        /// <summary>
        /// This is the folder where WaitForPdf looks for the files that print jobs produce.
        /// </summary>
        private static readonly string Output = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");

        /// <summary>
        /// Runs once before any test in this class and removes PDFs left from earlier runs, so
        /// WaitForPdf cannot pick up an old file.
        /// </summary>
        static PrintTests()
        {
            Directory.CreateDirectory(Output);
            foreach (string pdf in Directory.GetFiles(Output, "*.pdf"))
            {
                File.Delete(pdf);
            }
        }

        [Fact]
        public void CancelPrintsNothingAndCtrlPPrintsTheList()
        {
            using (XtraFormMain form = Ui.Start(new object[0][], "2#Kg#Farm#Apples#1.2#ripe#", "1#Pack#Baker#Bread#0.95#sliced#"))
            {
                // Counts the lines of lpstat's list of all jobs on the PDF queue, finished ones
                // included. Only the change in this count is compared below, so an extra empty
                // entry from a trailing newline does not matter.
                int jobs = Run("lpstat", "-W all -o PDF").Split('\n').Length;
                // Cancelling the print dialog must send no job. Ctrl+P, whose dialog Press answers
                // with OK, sends the one job awaited below.
                Ui.Click(form, "Print", DialogResult.Cancel);
                Ui.Press(form, Keys.Control | Keys.P);
                string pdf = WaitForPdf();
                string text = Run("pdftotext", "-layout " + pdf + " -");
                Assert.Contains("2 Kg", text);
                Assert.Contains("Farm, Apples - ripe", text);
                Assert.Contains("Baker, Bread - sliced", text);
                Assert.Contains("Estimated shopping cost " + 2.15m.ToString("C"), text);
                // Exactly one new job shows that the cancelled print added none.
                Assert.Equal(jobs + 1, Run("lpstat", "-W all -o PDF").Split('\n').Length);
                form.Close();
            }
        }

        [Fact]
        public void LongListPrintsEveryLineOnceOverSeveralPages()
        {
            // 165 items at price 1 each, so the expected total is 165 × 1 = 165.
            string[] items = Enumerable.Range(1, 165).Select(i => "1#Pack#Acme#Item " + i + "#1##").ToArray();
            using (XtraFormMain form = Ui.Start(new object[0][], items))
            {
                Ui.Click(form, "Print");
                string pdf = WaitForPdf();
                string text = Run("pdftotext", "-layout " + pdf + " -");
                // The trailing " -" keeps Item 1 from also matching Item 10 or Item 165. A single
                // match for each number therefore shows that no line was repeated or dropped at
                // page breaks.
                Assert.All(Enumerable.Range(1, 165), i => Assert.Single(Regex.Matches(text, "Acme, Item " + i + " -")));
                Assert.EndsWith("Estimated shopping cost " + 165m.ToString("C"), text.TrimEnd());

                // The preview breaks the pages as the printer does.
                PrintDocument document = (PrintDocument)typeof(XtraFormMain).GetField("printDocument", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // Prints the window's private printDocument again, this time into memory. Its page
                // count must equal the Pages value from pdfinfo and be above one, so the list
                // really spans several pages.
                PreviewPrintController preview = new PreviewPrintController();
                document.PrintController = preview;
                document.Print();
                int pages = preview.GetPreviewPageInfo().Length;
                Assert.Matches(@"Pages:\s+" + pages + "\n", Run("pdfinfo", pdf));
                Assert.True(pages > 1);
                form.Close();
            }
        }

        [Fact]
        public void PrintPreviewAndPageSetupOpenTheirDialogs()
        {
            using (XtraFormMain form = Ui.Start(new object[0][], "2#Kg#Farm#Apples#1.2#ripe#"))
            {
                Ui.Click(form, "Print Preview");
                Ui.Click(form, "Page Setup", DialogResult.Cancel);
                // Answering adds one entry for each dialog it closes, so two entries mean both the
                // preview and the page setup dialog opened.
                Assert.Equal(2, Ui.Messages.Count);
                form.Close();
            }
        }

        /// <summary>
        /// Waits for the PDF that the printer stand-in makes of the one job sent since the last call.
        /// </summary>
        private static string WaitForPdf()
        {
            // Polls every 100 ms, up to 600 times, which is about one minute.
            for (int i = 0; i < 600; i++)
            {
                Thread.Sleep(100);
                FileInfo pdf = Directory.Exists(Output) ? new DirectoryInfo(Output).GetFiles("*.pdf").OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
                // The newest PDF is taken only once pdfinfo can report its page count, so a file
                // that is still being written is waited on.
                if (pdf != null && Run("pdfinfo", pdf.FullName).Contains("Pages:"))
                {
                    // Renaming to .printed takes the file out of the *.pdf search on the next
                    // call.
                    File.Move(pdf.FullName, pdf.FullName + ".printed");
                    return pdf.FullName + ".printed";
                }
            }

            throw new TimeoutException("No PDF from the printer");
        }

        private static string Run(string program, string arguments)
        {
            // Only standard output is captured, and it is read to the end before waiting for exit,
            // so a full pipe cannot stall the child. The exit code is not looked at.
            ProcessStartInfo start = new ProcessStartInfo(program, arguments) { RedirectStandardOutput = true, UseShellExecute = false };
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
