/*
 * Exercises the shopping-list side of the main window through the Ui helpers. Each test builds a
 * fresh database and QuickSave.dat with Ui.Start, then drives buttons, keys and the grid's context
 * menu. It then reads back the list view, status bar, tab control and the dialog texts that
 * Ui.Messages collects. SavedList lines hold quantity#measure#brand#name#price#notes#, the same
 * order as the six list-view columns that Ui.ListItems returns.
 */
namespace ShoppingList.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    public class ListTests
    {
        /// <summary>
        /// Ui.Record fills the Items columns in table order. Here name, price, quantity, measure,
        /// brand and notes vary, and the other columns take Ui.Record's fixed values.
        /// </summary>
        private static readonly object[][] Records =
        {
            Ui.Record("Bread", 0.95m, 1, "Pack", "Baker", "sliced"),
            Ui.Record("Apples", 1.20m, 2, "Kg", "Farm", "ripe"),
        };

        /// <summary>
        /// Three quick-save lines: Apples, then Bread, then Flour. Flour has empty notes, which
        /// leaves two # in a row, and every line ends with a #.
        /// </summary>
        private static readonly string[] SavedList = { "2#Kg#Farm#Apples#1.2#ripe#", "1#Pack#Baker#Bread#0.95#sliced#", "3#g#Mill#Flour#0.5##" };

        [Fact]
        public void AddItemCtrlAAndRightClickPutTheFocusedRecordOnTheList()
        {
            using (XtraFormMain form = Ui.Start(Records, new string[0]))
            {
                // Three adds by three routes: the Add Item button, Ctrl+A and the grid's first
                // context-menu item. The expected names show that First lands on Apples and Next
                // on Bread, which stays focused for the last two adds.
                Ui.Click(form, "First");
                Ui.Click(form, "Add Item");
                Ui.Click(form, "Next");
                Ui.Press(form, Keys.Control | Keys.A);
                // The last add is made while the second tab is shown, and the check below expects
                // the Item List View tab to be selected afterwards.
                Ui.Find<TabControl>(form, "xtraTabControlMain").SelectedIndex = 1;
                Ui.Grid(form).ContextMenuStrip.Items[0].PerformClick();
                // The first row's columns come back in quick-save order, and the 1.20m price shows
                // as 1.2.
                Assert.Equal(new[] { "2", "Kg", "Farm", "Apples", "1.2", "ripe" }, Ui.ListItems(form)[0]);
                Assert.Equal(new[] { "Apples", "Bread", "Bread" }, Ui.ListItems(form).Select(i => i[3]));
                Assert.Equal("Item List View", Ui.Find<TabControl>(form, "xtraTabControlMain").SelectedTab.Text);
                // The status bar holds the row count, then the sum of prices with quantity
                // ignored: 1.20 + 0.95 + 0.95 = 3.10, not 2 × 1.20 + 0.95 + 0.95.
                Assert.Equal(new[] { "3", 3.10m.ToString("C") }, Ui.StatusBar(form).Take(2));
                form.Close();
            }
        }

        [Fact]
        public void AddingWithNoRecordOrNoFocusedRowShowsTheMessagesAndAddsNothing()
        {
            using (XtraFormMain form = Ui.Start(new object[0][], new string[0]))
            {
                // With no records, Add Item opens a message box; Click answers it with OK, and
                // Ui.Messages keeps its text.
                Ui.Click(form, "Add Item");
                // The context-menu add runs inside Answering so that its dialog is recorded too,
                // which gives the second message.
                Ui.Answering(DialogResult.OK, Ui.Grid(form).ContextMenuStrip.Items[0].PerformClick);
                Assert.StartsWith("No record exists.", Ui.Messages[0]);
                Assert.Equal("Selected row is null.", Ui.Messages[1]);
                form.Close();
            }

            using (XtraFormMain form = Ui.Start(Records, new string[0]))
            {
                // With this text in the only TextBox among the grid's sibling controls, Add Item
                // must add nothing and open no dialog. An empty Messages proves the second part,
                // because Answering records every modal dialog.
                Ui.Grid(form).Parent.Controls.OfType<TextBox>().Single().Text = "no such item";
                Ui.Click(form, "Add Item");
                Assert.Empty(Ui.ListItems(form));
                Assert.Empty(Ui.Messages);
                form.Close();
            }
        }

        [Fact]
        public void DeleteItemRemovesTheSelectedItemsAndClearListAll()
        {
            using (XtraFormMain form = Ui.Start(Records, SavedList))
            {
                ListView list = Ui.Find<ListView>(form, "listViewItems");
                // Removes the first and third rows together (Apples and Flour) and leaves Bread,
                // which gives count 1 and total 0.95.
                list.Items[0].Selected = true;
                list.Items[2].Selected = true;
                Ui.Click(form, "Delete Item");
                Assert.Equal(new[] { "Bread" }, Ui.ListItems(form).Select(i => i[3]));
                Assert.Equal(new[] { "1", 0.95m.ToString("C") }, Ui.StatusBar(form).Take(2));
                list.Items[0].Selected = true;
                // Ctrl+D deletes the selected row, as the Delete Item button does.
                Ui.Press(form, Keys.Control | Keys.D);
                Assert.Empty(Ui.ListItems(form));
                File.WriteAllLines(Ui.QuickSave, SavedList);
                form.Close();
            }

            using (XtraFormMain form = Ui.Start(Records, SavedList))
            {
                // A fresh window reloads all three saved lines. Clear List empties the list
                // without any selection and resets both count and total to zero.
                Ui.Click(form, "Clear List");
                Assert.Empty(Ui.ListItems(form));
                Assert.Equal(new[] { "0", 0m.ToString("C") }, Ui.StatusBar(form).Take(2));
                form.Close();
            }
        }

        [Fact]
        public void SavedListComesBackAtTheNextStartAndAnEmptyPriceCountsAsZero()
        {
            // Salt has a null price, and Apples has a brand that contains the # separator used in
            // QuickSave.dat.
            object[][] records = { Ui.Record("Apples", 1.20m, brand: "Farm #1"), Ui.Record("Salt", null) };
            using (XtraFormMain form = Ui.Start(records, new string[0]))
            {
                Ui.Click(form, "First");
                Ui.Click(form, "Add Item");
                Ui.Click(form, "Last");
                Ui.Click(form, "Add Item");
                // Salt's null price adds nothing, so two rows give 1.20 + 0 = 1.20.
                Assert.Equal(new[] { "2", 1.20m.ToString("C") }, Ui.StatusBar(form).Take(2));
                Ui.Find<TabControl>(form, "xtraTabControlMain").SelectedIndex = 1;
                string printText = Ui.Find<RichTextBox>(form, "richTextBoxPrintCtrl").Text;
                // A null price prints as zero currency. A print line reads price - quantity
                // measure, a tab, then brand, name - notes.
                Assert.Contains(0m.ToString("C") + " - 1 Pack\tAcme, Salt - ", printText);
                Assert.EndsWith("Estimated shopping cost " + 1.20m.ToString("C"), printText);
                Ui.Find<TabControl>(form, "xtraTabControlMain").SelectedIndex = 0;
                // The list tab must be shown again before saving, because the print tab disables
                // Save List, as the last test checks.
                Ui.Click(form, "Save List");
                Assert.Equal("Shopping list saved successfully.", Ui.Messages.Last());
                form.Close();
            }

            // Passing null keeps the QuickSave.dat that Save List just wrote, so this list comes
            // only from that file.
            using (XtraFormMain form = Ui.Start(records, null))
            {
                // The brand Farm #1 must survive the save and load intact despite its #, and empty
                // notes come back as an empty string.
                Assert.Equal(new[] { "1", "Pack", "Farm #1", "Apples", "1.2", string.Empty }, Ui.ListItems(form)[0]);
                // Salt's row still carries exactly six sub-items even though its price was null.
                Assert.Equal(6, Ui.Find<ListView>(form, "listViewItems").Items[1].SubItems.Count);
                Assert.Equal(new[] { "Apples", "Salt" }, Ui.ListItems(form).Select(i => i[3]));
                Assert.Equal(new[] { "2", 1.20m.ToString("C") }, Ui.StatusBar(form).Take(2));
                form.Close();
            }
        }

        [Fact]
        public void ClockTicksInTheStatusBar()
        {
            using (XtraFormMain form = Ui.Start(Records, new string[0]))
            {
                // Pumps the message loop for about 1.5 seconds so that anything the window updates
                // on a timer gets to run.
                for (int i = 0; i < 15; i++)
                {
                    Thread.Sleep(100);
                    Application.DoEvents();
                }

                Assert.StartsWith(DateTime.Now.ToLongDateString() + " :: ", Ui.StatusBar(form)[2]);
                form.Close();
            }
        }

        [Fact]
        public void PrintViewListsTheItemsAndDisablesTheListButtons()
        {
            // Only Apples and Bread are loaded, so the total is 1.2 + 0.95 = 2.15.
            using (XtraFormMain form = Ui.Start(Records, SavedList.Take(2).ToArray()))
            {
                TabControl tabs = Ui.Find<TabControl>(form, "xtraTabControlMain");
                tabs.SelectedIndex = 1;
                string[] expected =
                {
                    1.2m.ToString("C") + " - 2 Kg\tFarm, Apples - ripe",
                    0.95m.ToString("C") + " - 1 Pack\tBaker, Bread - sliced",
                    string.Empty,
                    "Estimated shopping cost " + 2.15m.ToString("C"),
                };
                // The print text has one line per item, then a blank line, then the cost line,
                // separated by \n.
                Assert.Equal(expected, Ui.Find<RichTextBox>(form, "richTextBoxPrintCtrl").Text.Split('\n'));
                string[] listButtons = { "Add Item", "Delete Item", "Clear List", "Save List" };
                // While the print tab is shown, all four list-changing buttons are disabled; going
                // back to the first tab enables them all again.
                Assert.All(listButtons, caption => Assert.False(Button(form, caption).Enabled));
                tabs.SelectedIndex = 0;
                Assert.All(listButtons, caption => Assert.True(Button(form, caption).Enabled));
                form.Close();
            }
        }

        /// <summary>
        /// Does the same lookup as Ui.Click but neither selects the button's ribbon page nor
        /// clicks, so reading Enabled changes nothing on screen. Single throws unless exactly one
        /// item has this caption.
        /// </summary>
        private static ToolStripItem Button(Form form, string caption)
        {
            return Ui.All(form).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(b => b.Text == caption);
        }
    }
}
