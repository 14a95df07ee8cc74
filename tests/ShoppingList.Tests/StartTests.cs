/*
 * Checks what the main window shows right after start: first with one record and one quick-save
 * line, then with no QuickSave.dat at all.
 */
namespace ShoppingList.Tests
{
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    public class StartTests
    {
        [Fact]
        public void StartShowsRecordsSavedListAndTotals()
        {
            // Pears has quantity 2, but the total is its price alone, 0.85.
            using (XtraFormMain form = Ui.Start(new[] { Ui.Record("Apples", 1.20m) }, "2#Kg#Farm#Pears#0.85#ripe#"))
            {
                Assert.Equal("Shopping List 1.1", form.Text);
                Assert.Equal("Apples", Ui.Grid(form).Rows[0].Cells["colName"].Value);
                Assert.Equal(new[] { "2", "Kg", "Farm", "Pears", "0.85", "ripe" }, Ui.ListItems(form).Single());
                Assert.Equal(new[] { "1", 0.85m.ToString("C") }, Ui.StatusBar(form).Take(2));
                Assert.True(Ui.Find<Control>(form, "nameTextEdit").Enabled);
                form.Close();
            }

            // Before any list has been saved there is no QuickSave.dat, and the start goes on.
            File.Delete(Ui.QuickSave);
            // Passing null leaves QuickSave.dat missing after the delete above, so the list starts
            // empty with count 0 and a zero total.
            using (XtraFormMain form = Ui.Start(new[] { Ui.Record("Apples", 1.20m) }, null))
            {
                Assert.Empty(Ui.ListItems(form));
                Assert.Equal(new[] { "0", 0m.ToString("C") }, Ui.StatusBar(form).Take(2));
                form.Close();
            }
        }
    }
}
