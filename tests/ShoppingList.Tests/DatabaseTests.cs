/*
 * Drives the main form the way a user would, through its navigator buttons, editors, new-item row,
 * find box, keys and dialogs, and checks what each step leaves in the grid, the editors and the
 * stored records read back through Ui.DatabaseRows. Each test starts its own form from seed
 * records with Ui.Start and disposes it when done. Several tests check the stored records after
 * the using block, after the form has closed, and so test that closing saves pending edits.
 */
namespace ShoppingList.Tests
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class DatabaseTests
    {
        [Fact]
        public void AppendedRecordIsEditedSavedChangedAndRemovedInOneRun()
        {
            using (XtraFormMain form = Ui.Start(new object[0][]))
            {
                TextBox name = Ui.Find<TextBox>(form, "nameTextEdit");
                TextBox price = Ui.Find<TextBox>(form, "priceTextEdit");

                // Types a name and a price into the editor, then updates the item and saves.
                void TypeAndSave(string newName, string newPrice)
                {
                    form.ActiveControl = name;
                    name.Text = newName;
                    form.ActiveControl = price;
                    price.Text = newPrice;
                    Ui.Click(form, "Update Item");
                    Ui.Click(form, "Save Database");
                }

                // With no records the editor starts disabled. Append enables it, and removing that
                // only record disables it again.
                Assert.False(name.Enabled);
                Ui.Click(form, "Append");
                Assert.True(name.Enabled);
                Ui.Click(form, "Remove");
                Assert.False(name.Enabled);
                Ui.Click(form, "Append");
                TypeAndSave("Milk", "0.89");
                Assert.Equal(new[] { "Milk 0.89" }, Ui.DatabaseRows());
                Assert.Equal("Database saved successfully.", Ui.Messages.Last());

                // A second record appended while the focus is in the empty Code editor.
                form.ActiveControl = Ui.Find<TextBox>(form, "codeTextEdit");
                Ui.Click(form, "Append");
                TypeAndSave("Tea", "2.10");
                // The typed price 2.10 reads back as 2.1. The expected rows are listed in name
                // order here and below.
                Assert.Equal(new[] { "Milk 0.89", "Tea 2.1" }, Ui.DatabaseRows());

                // Tea is still the focused record, so this rename changes it, and Green Tea then
                // sorts ahead of Milk.
                form.ActiveControl = name;
                name.Text = "Green Tea";
                Ui.Click(form, "Update Item");
                Ui.Click(form, "Save Database");
                Assert.Equal(new[] { "Green Tea 2.1", "Milk 0.89" }, Ui.DatabaseRows());

                Ui.Click(form, "Remove");
                Ui.Click(form, "Save Database");
                Assert.Equal(new[] { "Milk 0.89" }, Ui.DatabaseRows());
                // This rename goes through neither Update Item nor Save Database, so the check
                // after the using block shows that closing the form stored it.
                form.ActiveControl = name;
                name.Text = "Oat Milk";
                form.Close();
                Assert.True(form.IsDisposed);
            }

            Assert.Equal(new[] { "Oat Milk 0.89" }, Ui.DatabaseRows());
        }

        [Fact]
        public void EditEndEditAndCancelChangeTheFocusedCell()
        {
            using (XtraFormMain form = Ui.Start(new[] { Ui.Record("Bread", 0.95m), Ui.Record("Apples", 1.20m) }))
            {
                DataGridView grid = Ui.Grid(form);
                // First focuses Apples, which sorts ahead of Bread. The result shows that Edit
                // opened Apples' name cell.
                Ui.Click(form, "First");
                Ui.Click(form, "Edit");
                Assert.True(grid.IsCurrentCellInEditMode);
                grid.EditingControl.Text = "Apricots";
                Ui.Click(form, "End Edit");
                Ui.Click(form, "Edit");
                grid.EditingControl.Text = "Zucchini";
                // Cancel drops the uncommitted Zucchini text, so only the Apricots edit reaches
                // the saved records.
                Ui.Click(form, "Cancel");
                Ui.Click(form, "Save Database");
                Assert.Equal(new[] { "Apricots 1.2", "Bread 0.95" }, Ui.DatabaseRows());
                form.Close();
            }
        }

        [Fact]
        public void NavigationMovesTheGridAndTheEditor()
        {
            // Forty records, Item 00 to Item 39 with price i, are seeded in reverse, so the grid's
            // row order comes from its sort and not from the seed order.
            object[][] records = Enumerable.Range(0, 40).Select(i => Ui.Record("Item " + i.ToString("00"), i)).Reverse().ToArray();
            using (XtraFormMain form = Ui.Start(records))
            {
                DataGridView grid = Ui.Grid(form);
                TextBox name = Ui.Find<TextBox>(form, "nameTextEdit");
                int page = grid.DisplayedRowCount(false);
                // The page size must leave room for a page step each way within 40 rows. For
                // example, with 10 rows shown, the expected rows are 0, 1, 11, 39, 38 and 28.
                Assert.InRange(page, 2, 30);
                string[] steps = { "First", "Next", "Next Page", "Last", "Previous", "Previous Page" };
                int[] rows = { 0, 1, 1 + page, 39, 38, 38 - page };
                for (int i = 0; i < steps.Length; i++)
                {
                    Ui.Click(form, steps[i]);
                    Assert.Equal(rows[i], grid.CurrentRow.Index);
                    Assert.Equal("Item " + rows[i].ToString("00"), name.Text);
                }

                form.Close();
            }
        }

        [Fact]
        public void CtrlSSavesAndClosingSavesToo()
        {
            using (XtraFormMain form = Ui.Start(new[] { Ui.Record("Apples", 1.20m) }))
            {
                TextBox name = Ui.Find<TextBox>(form, "nameTextEdit");
                form.ActiveControl = name;
                name.Text = "Cider";
                // Ctrl+S saves without a button click. Perry is then typed after that save and is
                // stored only by closing the form.
                Ui.Press(form, Keys.Control | Keys.S);
                Assert.Equal(new[] { "Cider 1.2" }, Ui.DatabaseRows());
                name.Text = "Perry";
                form.Close();
            }

            Assert.Equal(new[] { "Perry 1.2" }, Ui.DatabaseRows());
        }

        [Fact]
        public void ClosingSavesTheFocusedEditorAmongSeveralRecords()
        {
            using (XtraFormMain form = Ui.Start(new[] { Ui.Record("Salt", 0.45m), Ui.Record("Apples", 1.20m) }))
            {
                TextBox name = Ui.Find<TextBox>(form, "nameTextEdit");
                TextBox brand = Ui.Find<TextBox>(form, "brandTextEdit");
                // The focused record is Apples, which sorts first, so it becomes Avocado with
                // brand Farm, while Salt keeps the brand it was seeded with.
                form.ActiveControl = name;
                name.Text = "Avocado";
                form.ActiveControl = brand;
                brand.Text = "Farm";
                form.Close();
            }

            Assert.Equal(new[] { "Avocado Farm", "Salt Acme" }, Ui.DatabaseRows("Name, Brand"));
        }

        [Fact]
        public void GridAndEditorShowTheSameRecord()
        {
            using (XtraFormMain form = Ui.Start(new object[0][]))
            {
                DataGridView grid = Ui.Grid(form);
                TextBox name = Ui.Find<TextBox>(form, "nameTextEdit");
                // The new-item row is the only DataGridView beside the grid that has no data
                // source.
                DataGridView newRow = grid.Parent.Controls.OfType<DataGridView>().Single(g => g.DataSource == null);
                form.ActiveControl = newRow;
                newRow.CurrentCell = newRow.Rows[0].Cells["colName"];
                newRow.BeginEdit(true);
                newRow.EditingControl.Text = "Salt";
                newRow.EndEdit();
                // Moving the focus to the grid leaves the new-item row. DoEvents lets the focus
                // change and any work queued on the message loop run before the checks.
                form.ActiveControl = grid;
                Application.DoEvents();
                Assert.Equal("Salt", grid.CurrentRow?.Cells["colName"].Value);
                Assert.Equal("Salt", name.Text);
                form.Close();
            }

            using (XtraFormMain form = Ui.Start(Enumerable.Range(1, 5).Select(i => Ui.Record("A" + i, i)).ToArray()))
            {
                DataGridView grid = Ui.Grid(form);
                TextBox name = Ui.Find<TextBox>(form, "nameTextEdit");
                // First, then Next twice, focuses A3. Removing it leaves A4 focused in both the
                // grid and the editor.
                Ui.Click(form, "First");
                Ui.Click(form, "Next");
                Ui.Click(form, "Next");
                Ui.Click(form, "Remove");
                Assert.Equal("A4", grid.CurrentRow.Cells["colName"].Value);
                Assert.Equal("A4", name.Text);
                Ui.Click(form, "Edit");
                grid.EditingControl.Text = "B4";
                Ui.Click(form, "End Edit");
                Assert.Equal("B4", name.Text);
                form.Close();
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes)]
        [InlineData(DialogResult.No)]
        public void EraseDatabaseAsksFirst(DialogResult answer)
        {
            using (XtraFormMain form = Ui.Start(new[] { Ui.Record("Apples", 1.20m), Ui.Record("Bread", 0.95m) }, "1#Pack#Acme#Apples#1.20##"))
            {
                TabControl tabs = Ui.Find<TabControl>(form, "xtraTabControlMain");
                tabs.SelectedIndex = 1;
                tabs.SelectedIndex = 0;
                // The dialog is answered with the theory's value. Yes empties the print text, the
                // records, the list and the quick-save file and disables the editor, while No
                // leaves all of them as they were.
                Ui.Click(form, "Erase Database", answer);
                bool erased = answer == DialogResult.Yes;
                Assert.Equal(erased, Ui.Find<RichTextBox>(form, "richTextBoxPrintCtrl").Text.Length == 0);
                Assert.Equal(erased ? 0 : 2, Ui.DatabaseRows().Length);
                Assert.Equal(erased ? 0 : 1, Ui.ListItems(form).Length);
                Assert.Equal(erased ? 0 : 1, File.ReadAllLines(Ui.QuickSave).Length);
                Assert.Equal(!erased, Ui.Find<Control>(form, "nameTextEdit").Enabled);
                // After erasing, the ribbon shows its Main Menu page. When the answer is No, it
                // stays on Options.
                Assert.Equal(erased ? "Main Menu" : "Options", Ui.All(Ui.Find<Control>(form, "ribbonControl1")).OfType<TabControl>().Single().SelectedTab.Text);
                form.Close();
            }
        }

        [Fact]
        public void GridSortsFindsAndTakesTypedRecords()
        {
            using (XtraFormMain form = Ui.Start(new object[0][]))
            {
                DataGridView grid = Ui.Grid(form);
                Assert.False(Ui.Find<Control>(form, "nameTextEdit").Enabled);
                DataGridView newRow = grid.Parent.Controls.OfType<DataGridView>().Single(g => g.DataSource == null);
                foreach (string item in new[] { "Tea", "Coffee" })
                {
                    form.ActiveControl = newRow;
                    newRow.CurrentCell = newRow.Rows[0].Cells["colName"];
                    newRow.BeginEdit(true);
                    newRow.EditingControl.Text = item;
                    newRow.EndEdit();
                    form.ActiveControl = grid;
                    Application.DoEvents();
                }

                Assert.True(Ui.Find<Control>(form, "nameTextEdit").Enabled);
                // The typed records show in name order, Coffee ahead of Tea, and their arrival
                // enables the editor.
                Assert.Equal(new[] { "Coffee", "Tea" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colName"].Value));
                Assert.Equal("f.oz", ((DataGridViewComboBoxColumn)grid.Columns["colMeasure"]).Items[0]);
                // The find box is the only TextBox beside the grid. The mixed-case "tE" still
                // matches Tea, and it filters Coffee out.
                grid.Parent.Controls.OfType<TextBox>().Single().Text = "tE";
                Assert.Equal("Tea", grid.Rows[0].Cells["colName"].Value);
                Assert.Equal(1, grid.Rows.Count);
                form.Close();
            }

            // Records typed into the new-item row get only a name, so the price part reads back
            // empty after the space.
            Assert.Equal(new[] { "Coffee ", "Tea " }, Ui.DatabaseRows());
        }
    }
}
