namespace ShoppingList.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Mono.Data.Sqlite;
    using ShoppingList.ItemListDataSetTableAdapters;

    /// <summary>
    /// Drives the main window the way a user does: it finds controls by name or caption, clicks
    /// them and answers the message boxes they open.
    /// </summary>
    internal static class Ui
    {
        public static readonly List<string> Messages = new List<string>();

        public static string QuickSave => Path.Combine(Application.StartupPath, "QuickSave.dat");

        public static string Database => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ItemList.db");

        public static object[] Record(string name, decimal? price, long quantity = 1, string measure = "Pack", string brand = "Acme", string notes = "")
        {
            return new object[] { null, name, brand, price, quantity, measure, "Unknown", "Aldi", 1234L, notes };
        }

        /// <summary>
        /// A new database file holding the records and a QuickSave.dat holding the lines (kept as it
        /// is when null), then the main window created and shown as Program does.
        /// </summary>
        public static XtraFormMain Start(object[][] records, params string[] savedList)
        {
            File.Delete(Database);
            ItemListDataSet dataSet = new ItemListDataSet();
            foreach (object[] record in records)
            {
                dataSet.Items.Rows.Add(record);
            }

            new TableAdapterManager { ItemsTableAdapter = new ItemsTableAdapter() }.UpdateAll(dataSet);
            if (savedList != null)
            {
                File.WriteAllLines(QuickSave, savedList);
            }

            Messages.Clear();
            XtraFormMain form = new XtraFormMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control root, string name)
            where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().Single();
        }

        public static IEnumerable<Control> All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        public static DataGridView Grid(Form form)
        {
            return All(Find<Control>(form, "itemsGridControl")).OfType<DataGridView>().Single(g => g.DataSource != null);
        }

        public static string[] StatusBar(Form form)
        {
            return Find<ToolStrip>(form, "ribbonStatusBar1").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
        }

        public static string[][] ListItems(Form form)
        {
            return Find<ListView>(form, "listViewItems").Items.Cast<ListViewItem>()
                .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(6).Select(s => s.Text).ToArray()).ToArray();
        }

        /// <summary>
        /// Clicks the ribbon button with this caption, after showing the ribbon page it is on.
        /// </summary>
        public static void Click(Form form, string caption, DialogResult answer = DialogResult.OK)
        {
            ToolStripItem button = All(form).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(b => b.Text == caption);
            TabPage page = All(form).OfType<TabPage>().First(p => All(p).Contains(button.Owner));
            ((TabControl)page.Parent).SelectedTab = page;
            Application.DoEvents();
            Answering(answer, button.PerformClick);
        }

        /// <summary>
        /// Presses keys in the focused control: the key goes up through ProcessCmdKey to the form,
        /// as the message loop's PreProcessMessage sends it.
        /// </summary>
        public static void Press(Form form, Keys keys)
        {
            Control focused = form;
            while (focused is ContainerControl && ((ContainerControl)focused).ActiveControl != null)
            {
                focused = ((ContainerControl)focused).ActiveControl;
            }

            Message message = Message.Create(focused.Handle, 0x100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero);
            MethodInfo processCmdKey = typeof(Control).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance);
            Answering(DialogResult.OK, () => processCmdKey.Invoke(focused, new object[] { message, keys }));
        }

        /// <summary>
        /// Runs an action that may open modal dialogs, closing each with the answer; the texts of
        /// message boxes, and the captions and control texts of other dialogs, are kept in Messages.
        /// </summary>
        public static void Answering(DialogResult answer, Action action)
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList().Where(f => f.Modal))
                    {
                        FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        Messages.Add(text == null ? string.Join("\n", new[] { dialog.Text }.Concat(All(dialog).Select(c => c.Text))) : (string)text.GetValue(dialog));
                        dialog.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }

            Application.DoEvents();
        }

        /// <summary>
        /// The Items rows of the database file, read straight from it: name, then price, or the
        /// columns asked for.
        /// </summary>
        public static string[] DatabaseRows(string columns = "Name, Price")
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Database))
            using (SqliteCommand command = new SqliteCommand("SELECT " + columns + " FROM Items ORDER BY Name", connection))
            {
                connection.Open();
                DataTable table = new DataTable();
                table.Load(command.ExecuteReader());
                return table.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]).ToArray();
            }
        }
    }
}
