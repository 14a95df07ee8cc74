namespace ShoppingList
{
    #region Using
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars.Helpers;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraTab;
    using ShoppingList.Properties;
    #endregion

    public partial class XtraFormMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Private Variables

        /// <summary>
        /// Variable used for printing, holds the position reached in the text being printed.
        /// </summary>
        int checkPrint = 0;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor initializes this form.
        /// </summary>
        public XtraFormMain()
        {
            this.InitializeComponent();
            // The table must be filled before IsDatabaseEmpty runs, because that check reads the
            // row count to decide whether the editor fields are enabled.
            this.itemsTableAdapter.Fill(this.itemListDataSet.Items);
            this.IsDatabaseEmpty();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            this.InitSkinGallery();
            // The skin saved when the form last closed is applied here.
            this.defaultLookAndFeel.LookAndFeel.SkinName = Settings.Default.Skin;
        }

        #endregion

        #region Form Load

        /// <summary>
        /// Occurs after the Form has been loaded.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void XtraForm1_Load(object sender, EventArgs e)
        {
            // The saved list is loaded before the totals are computed so that they include it; the
            // totals refresh and the header resize depend on these items already being present.
            this.loadListViewItems();
            this.GetTotalBasketCount();
            this.GetTotalPrice();
            this.ResizeColumnHeaders();
            this.timer1.Start();
        }

        #endregion

        #region Add

        /// <summary>
        /// Add an item to the shopping list from the database.
        /// </summary>
        private void AddItemToList()
        {
            // The item is added to the list view, so that tab is brought forward for the user to
            // see it.
            if (this.xtraTabControlMain.SelectedTabPage == this.xtraTabPageItemPrintView)
            {
                this.xtraTabControlMain.SelectedTabPage = this.xtraTabPageItemListView;
            }

            if (this.itemListDataSet.Tables["Items"].Rows.Count > 0)
            {
                // The first selected grid row is taken. Rows.Count only proves the table has rows,
                // not that a row is selected, so with an empty selection nothing is added.
                int[] selectedRows = this.gridViewMain.GetSelectedRows();
                if (selectedRows.Length == 0)
                {
                    return;
                }

                DataRow dataRow = this.gridViewMain.GetDataRow(selectedRows[0]);

                // Sub-item order (quantity, measure, brand, name, price, notes) is fixed: the
                // totals, the print text and the save file all read these positions.
                ListViewItem listViewItem = new ListViewItem(dataRow["Quantity"].ToString());
                listViewItem.SubItems.Add(dataRow["Measure"].ToString());
                listViewItem.SubItems.Add(dataRow["Brand"].ToString());
                listViewItem.SubItems.Add(dataRow["Name"].ToString());
                listViewItem.SubItems.Add(dataRow["Price"].ToString());
                listViewItem.SubItems.Add(dataRow["Notes"].ToString());

                this.listViewItems.Items.Add(listViewItem);

                this.ResizeColumnHeaders();
                this.GetTotalBasketCount();
                this.GetTotalPrice();
            }
            else
            {
                // With no records in the table, the editor fields are disabled, matching what
                // IsDatabaseEmpty does.
                this.nameTextEdit.Enabled = false;
                this.brandTextEdit.Enabled = false;
                this.typeTextEdit.Enabled = false;
                this.quantityTextEdit.Enabled = false;
                this.storeTextEdit.Enabled = false;
                this.measureTextEdit.Enabled = false;
                this.codeTextEdit.Enabled = false;
                this.priceTextEdit.Enabled = false;
                this.notesTextEdit.Enabled = false;
                XtraMessageBox.Show("No record exists. To add items to the shopping list you need" + 
                    " to first make a record of it in the database.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Add this method directly to the context menu item under "addToShoppingListToolStripMenuItem".
        /// Right-click of a selected item/row to gain access to this feature.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void addToShoppingListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With nothing selected there is no row, and the null check below reports it.
            int[] selectedRows = this.gridViewMain.GetSelectedRows();
            DataRow dataRow = selectedRows.Length == 0 ? null : this.gridViewMain.GetDataRow(selectedRows[0]);

            if (dataRow == null)
            {
                XtraMessageBox.Show("Selected row is null.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.AddItemToList();
            }
        }

        /// <summary>
        /// Add item to shopping list from the database.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemAdd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.AddItemToList();
        }

        #endregion

        #region Delete/Clear

        /// <summary>
        /// Clear the shopping list of all items.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemClearList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.listViewItems.Items.Clear();
            this.GetTotalBasketCount();
            this.GetTotalPrice();
        }

        /// <summary>
        /// Delete an item from the shopping list.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemDelete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Removing items while looping over SelectedItems changes that collection during
                // the loop; any exception this raises, or one from the totals refresh, is shown by
                // the catch below.
                foreach (ListViewItem item in this.listViewItems.SelectedItems)
                {
                    this.listViewItems.Items.Remove(item);
                }

                this.ResizeColumnHeaders();
                this.GetTotalBasketCount();
                this.GetTotalPrice();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region Save List

        /// <summary>
        /// Save all of the items and their information to a file, used for loading the shopping list 
        /// back in when the User is finished.
        /// </summary>
        private void SaveListViewItems()
        {
            List<string> listString = new List<string>();

            foreach (ListViewItem lvi in this.listViewItems.Items)
            {
                string data = string.Empty;
                foreach (ListViewItem.ListViewSubItem sub in lvi.SubItems)
                {
                    // Each sub-item is followed by '#', so every line ends with a trailing '#'. A
                    // '#' inside a field is written as %23 (and '%' as %25), so it does not split
                    // the field when the list is loaded back.
                    data = data + sub.Text.Replace("%", "%25").Replace("#", "%23") + "#";
                }

                listString.Add(data);
            }

            // The file is overwritten in full each time, and an empty list writes an empty file.
            // It lives next to the executable, which is where loadListViewItems reads it.
            File.WriteAllLines(Application.StartupPath + "\\QuickSave.dat", listString.ToArray());
        }

        /// <summary>
        /// Save list, saves listview data to '.dat' file.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemSaveList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.SaveListViewItems();
            XtraMessageBox.Show("Shopping list saved successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region Save Database

        /// <summary>
        /// Commit changes to the database.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemSaveDB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Validate and EndEdit push any pending editor value into the row before UpdateAll
            // writes the changes.
            this.Validate();
            this.itemsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.itemListDataSet);
            XtraMessageBox.Show("Database saved successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region Database Update Item

        /// <summary>
        /// Apply changes made in the editor to the current item.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemUpdateItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Validate();
            this.itemsBindingSource.EndEdit();
            this.itemsBindingSource.ResetCurrentItem();
        }

        #endregion

        #region Printing

        /// <summary>
        /// Print button, when pressed opens up a printdialog which allows the user to select a 
        /// printer and how many copies etc.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This rebuilds the print text from the current list first, so the job prints the list
            // as it is now and not as it was when the Print View tab was last opened. It is called
            // with null arguments, and the handler reads neither of them.
            this.xtraTabControl1_SelectedPageChanged(null, null);
            if (this.printDialog.ShowDialog() == DialogResult.OK)
            {
                this.printDocument.Print();
            }
        }

        /// <summary>
        /// Displays the "PageSetupDialog" used for the printer.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void PageSetup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.pageSetupDialog.ShowDialog();
        }

        /// <summary>
        /// Occurs when PrintDocument.Print() is called and before the first page of the document prints.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void printDocument1_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The offset must go back to zero before each job, because the preview and the printer
            // both run the same document; without the reset a second run would start where the
            // first ended and print nothing.
            this.checkPrint = 0;
        }

        /// <summary>
        /// Occurs when the output has to be printed.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Print renders from the stored offset and returns where it stopped; that value
            // becomes the start of the next page. Example: with 5000 characters of text, if page
            // one stops at 2100, page two starts at 2100.
            this.checkPrint = this.richTextBoxPrintCtrl.Print(this.checkPrint, this.richTextBoxPrintCtrl.TextLength, e);
            // Another page is requested only while text remains past the returned offset, so the
            // last page ends the job once the offset reaches TextLength.
            if (this.checkPrint < this.richTextBoxPrintCtrl.TextLength)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
            }
        }

        /// <summary>
        /// Print preview dialog, preview the shopping list before printing. 
        /// The print view text is rebuilt before the preview is shown.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void PrintPreview_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The preview renders the same text box, so that text is rebuilt here before the
            // dialog shows it.
            this.xtraTabControl1_SelectedPageChanged(null, null);
            this.printPreviewDialog.ShowDialog();
        }

        #endregion

        #region DataBase Navigation

        /// <summary>
        /// Navigates through the record/s to the first.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemFirst_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.First);
        }

        /// <summary>
        /// Navigates through the record/s to the last.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemLast_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.Last);
        }

        /// <summary>
        /// Navigates through the record/s by the next selection.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemNext_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.Next);
        }

        /// <summary>
        /// Navigates through the record/s by the next page.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemNextPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.NextPage);
        }

        /// <summary>
        /// Navigates through the record/s to the previous selection.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemPrevious_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.Prev);
        }

        /// <summary>
        /// Navigates through the record/s to the previous page.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemPreviousPage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.PrevPage);
        }

        #endregion

        #region Database Editting

        /// <summary>
        /// Append a record to the database.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemAppend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.Append);
            // The check runs again after Append so that adding the first record turns the editor
            // fields back on.
            this.IsDatabaseEmpty();
        }

        /// <summary>
        /// Cancel editting on the current record.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.CancelEdit);
        }

        /// <summary>
        /// Edit the current record.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.Edit);
        }

        /// <summary>
        /// End editing of the current record.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemEndEdit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.EndEdit);
        }

        /// <summary>
        /// Remove a record from the database.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemRemove_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The emptiness check runs after the remove click, so it sees the row count from
            // after the removal.
            this.controlNavigator1.Buttons.DoClick(this.controlNavigator1.Buttons.Remove);
            this.IsDatabaseEmpty();
        }

        /// <summary>
        /// Clear the entire database of its contents.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemClearDB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult dialogResult = XtraMessageBox.Show("Are you sure you want to clear all of the items " + 
                "from the database?", "Important Question", MessageBoxButtons.YesNo);

            if (dialogResult == DialogResult.Yes)
            {
                try
                {
                    // Select() returns an array copy, so rows can be deleted while looping. Delete
                    // only marks each row; the UpdateAll call below is what removes them from the
                    // database.
                    foreach (DataRow row in this.itemListDataSet.Tables["Items"].Select())
                    {
                        row.Delete();
                    }

                    this.Validate();
                    this.itemsBindingSource.EndEdit();
                    this.tableAdapterManager.UpdateAll(this.itemListDataSet);
                    XtraMessageBox.Show("Database cleared successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // The list is cleared and then saved, so QuickSave.dat becomes empty and the
                    // next start loads no items. The list may refer to records that no longer
                    // exist.
                    this.listViewItems.Items.Clear();
                    this.richTextBoxPrintCtrl.Text = string.Empty;
                    this.GetTotalBasketCount();
                    this.GetTotalPrice();
                    this.SaveListViewItems();

                    this.nameTextEdit.Enabled = false;
                    this.brandTextEdit.Enabled = false;
                    this.typeTextEdit.Enabled = false;
                    this.quantityTextEdit.Enabled = false;
                    this.storeTextEdit.Enabled = false;
                    this.measureTextEdit.Enabled = false;
                    this.codeTextEdit.Enabled = false;
                    this.priceTextEdit.Enabled = false;
                    this.notesTextEdit.Enabled = false;
                    this.ribbonControl1.SelectedPage = this.ribbonPageMain;
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        #endregion

        #region Application Version Skins

        /// <summary>
        /// When the main form is closed tthe following funcionality comes into play:
        /// Validate, EndEdit and UpdateAll is used to commit changes to the database on close.
        /// The skin name is also saved when the Form is closed.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void XtraFormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any pending edits are written to the database on every close, with no prompt to
            // confirm.
            this.Validate();
            this.itemsBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.itemListDataSet);

            Settings.Default.Skin = this.defaultLookAndFeel.LookAndFeel.ActiveSkinName;
            Settings.Default.Save();
        }

        #endregion

        #region Pages

        /// <summary>
        /// xtraTabControl1 has two options "xtraTabPageItemListView" and "xtraTabPageItemPrintView" which 
        /// when it is selected the following links to this method show/hide the relevant page/s.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void xtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (this.xtraTabControlMain.SelectedTabPage == this.xtraTabPageItemListView)
            {
                this.barButtonItemRemove.Enabled = true;
                this.barButtonItemAdd.Enabled = true;
                this.barButtonItemClearList.Enabled = true;
                this.barButtonItemSaveList.Enabled = true;
            }

            if (this.xtraTabControlMain.SelectedTabPage == this.xtraTabPageItemPrintView)
            {
                this.barButtonItemRemove.Enabled = false;
                this.barButtonItemAdd.Enabled = false;
                this.barButtonItemClearList.Enabled = false;
                this.barButtonItemSaveList.Enabled = false;
            }

            // The text is rebuilt in full each time, so an item added or deleted since the last
            // build shows up here. Sub-items are read by position: 0 quantity, 1 measure, 2 brand,
            // 3 name, 4 price, 5 notes, the same order AddItemToList writes them.
            this.richTextBoxPrintCtrl.Text = string.Empty;
            for (int count = 0; count < this.listViewItems.Items.Count; count++)
            { 
                // Price is parsed as a decimal and shown as currency; an empty price shows as zero.
                // Example line: "£1.20 - 2 Kg<tab>Brand, Apples - notes".
                string price = this.listViewItems.Items[count].SubItems[4].Text;
                this.richTextBoxPrintCtrl.Text += (price.Length == 0 ? 0M : Convert.ToDecimal(price)).ToString("C");
                this.richTextBoxPrintCtrl.Text += " - " + this.listViewItems.Items[count].SubItems[0].Text;
                this.richTextBoxPrintCtrl.Text += " " + this.listViewItems.Items[count].SubItems[1].Text;
                this.richTextBoxPrintCtrl.Text += "\t" + this.listViewItems.Items[count].SubItems[2].Text;
                this.richTextBoxPrintCtrl.Text += ", " + this.listViewItems.Items[count].SubItems[3].Text;
                this.richTextBoxPrintCtrl.Text += " - " + this.listViewItems.Items[count].SubItems[5].Text;
                this.richTextBoxPrintCtrl.Text += "\n";
            }

            // A blank line comes before the total; the total is read from the status caption, so
            // it is only current if GetTotalPrice ran after the last change to the list.
            this.richTextBoxPrintCtrl.Text += "\n";
            this.richTextBoxPrintCtrl.Text += "Estimated shopping cost " + this.barStaticItemTotalCost.Caption;
        }

        #endregion

        #region Information

        /// <summary>
        /// The about menu/button shows the current version and brief history of Shopping List.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void barButtonItemAbout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AboutBox objAbout = new AboutBox();
            objAbout.ShowDialog();
        }

        /// <summary>
        /// RowUpdated event - fires after the control (grid) successfully updates data.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void gridViewMain_RowUpdated(object sender, RowObjectEventArgs e)
        {
            this.IsDatabaseEmpty();
        }

        /// <summary>
        /// Total basket count displays how many items are in the ShoppingList at the moment.
        /// </summary>
        private void GetTotalBasketCount()
        {
            this.barStaticItemTotalBasket.Caption = this.listViewItems.Items.Count.ToString();
        }

        /// <summary>
        /// Estimated total cost displays the total price of items in the ShoppingList for that session.
        /// </summary>
        private void GetTotalPrice()
        {
            decimal totalCost = 0.00M;
            foreach (ListViewItem item in this.listViewItems.Items)
            {
                // Each price is read from sub-item 4, so that column order must match
                // AddItemToList and the saved file. An empty price counts as zero. Example: items
                // priced 1.20 and 0.85 give a total of 2.05.
                totalCost += item.SubItems[4].Text.Length == 0 ? 0M : Convert.ToDecimal(item.SubItems[4].Text);
            }

            // Shown in the current culture's currency format, for example £2.05.
            this.barStaticItemTotalCost.Caption = totalCost.ToString("C");
        }

        #endregion

        #region Supporting Void's

        /// <summary>
        /// Used to gain skin functionality.
        /// </summary>
        private void InitSkinGallery()
        {
            SkinHelper.InitSkinGallery(this.rgbiSkins, true);
        }

        /// <summary>
        /// Loads the datafile e.g. contents of the shopping list that was last used or saved.
        /// </summary>
        private void loadListViewItems()
        {
            // Before any list has been saved QuickSave.dat may not exist, and the list starts empty.
            string path = Application.StartupPath + "\\QuickSave.dat";
            string[] lines = File.Exists(path) ? File.ReadAllLines(path) : new string[0];
            foreach (string row in lines)
            {
                // Because of the trailing '#', Split gives one extra empty field, which is left
                // out; %23 and %25 are turned back into '#' and '%'.
                string[] fields = row.Split('#');
                Array.Resize(ref fields, fields.Length - 1);
                this.listViewItems.Items.Add(new ListViewItem(Array.ConvertAll(fields, field => field.Replace("%23", "#").Replace("%25", "%"))));
            }

            this.GetTotalBasketCount();
        }

        /// <summary>
        /// Resize the ListView Columns to fit the contents.
        /// </summary>
        private void ResizeColumnHeaders()
        {
            // The loop stops one short of the last column. Setting the last width to -2 makes it
            // fill the remaining space. The final call then resizes every column to its header
            // text, which overrides the content-based widths set in the loop.
            for (int i = 0; i < this.listViewItems.Columns.Count - 1; i++)
            {
                this.listViewItems.AutoResizeColumn(i, ColumnHeaderAutoResizeStyle.ColumnContent);
                this.listViewItems.Columns[this.listViewItems.Columns.Count - 1].Width = -2;
            }
            
            this.listViewItems.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
        }

        /// <summary>
        /// Check if the database is empty or contains some records, this is used to 
        /// provide enableing and disabling of features such as "ListViewItems.Items.Clear()".
        /// </summary>
        private void IsDatabaseEmpty()
        {
            if (this.itemListDataSet.Tables["Items"].Rows.Count == 0)
            {
                this.nameTextEdit.Enabled = false;
                this.brandTextEdit.Enabled = false;
                this.typeTextEdit.Enabled = false;
                this.quantityTextEdit.Enabled = false;
                this.storeTextEdit.Enabled = false;
                this.measureTextEdit.Enabled = false;
                this.codeTextEdit.Enabled = false;
                this.priceTextEdit.Enabled = false;
                this.notesTextEdit.Enabled = false;

                // An empty table also empties the shopping list and resets the totals, so the list
                // never outlives every record.
                this.listViewItems.Items.Clear();
                this.GetTotalBasketCount();
                this.GetTotalPrice();
            }
            else
            {
                this.nameTextEdit.Enabled = true;
                this.brandTextEdit.Enabled = true;
                this.typeTextEdit.Enabled = true;
                this.quantityTextEdit.Enabled = true;
                this.storeTextEdit.Enabled = true;
                this.measureTextEdit.Enabled = true;
                this.codeTextEdit.Enabled = true;
                this.priceTextEdit.Enabled = true;
                this.notesTextEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Adds the current time/date to the footer/ribbonstatusbar.
        /// </summary>
        /// <param name="sender"> Data heard </param>
        /// <param name="e"> Statement heard </param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer ticks every 1000 ms, so the time shown in the status bar is never more
            // than about a second behind.
            this.barStaticItemDate.Caption = DateTime.Now.ToLongDateString() + " :: " + DateTime.Now.ToShortTimeString();
        }

        #endregion
    }
}
