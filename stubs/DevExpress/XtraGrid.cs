// Replacement for the DevExpress XtraGrid that Shopping List uses, built on the Windows Forms
// DataGridView: the GridView's columns, sorting, find box, new-item row and row posting, and the
// navigation a ControlNavigator asks for.
namespace DevExpress.XtraGrid.Columns
{
    using DevExpress.Data;
    using DevExpress.XtraEditors.Repository;

    public class GridColumn
    {
        public RepositoryItem ColumnEdit { get; set; }

        public string FieldName { get; set; }

        public string Name { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            this.Column = column;
            this.SortOrder = sortOrder;
        }

        public GridColumn Column { get; private set; }

        public ColumnSortOrder SortOrder { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    using System;
    using System.ComponentModel;
    using DevExpress.XtraEditors;

    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    /// <summary>
    /// This stub's event data carries nothing, unlike DevExpress, whose RowObjectEventArgs gives
    /// the handle and the object of the updated row.
    /// </summary>
    public class RowObjectEventArgs : EventArgs
    {
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Empty in this stub, unlike DevExpress, where a view's BeginInit holds back its layout
        /// and updates until the matching EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal abstract void Attach();

        internal abstract void DoAction(NavigatorButtonType type);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;

    public enum DrawFocusRectStyle
    {
        None,
        CellFocus,
        RowFocus,
        RowFullFocus,
    }

    public enum NewItemRowPosition
    {
        None,
        Top,
        Bottom,
    }

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        public bool EnableAppearanceEvenRow { get; set; }

        public bool EnableAppearanceOddRow { get; set; }

        public NewItemRowPosition NewItemRowPosition { get; set; }
    }

    public class GridView : BaseView
    {
        private bool rowEdited;

        public GridView()
        {
            this.Columns = new List<GridColumn>();
            this.OptionsFind = new GridOptionsFind();
            this.OptionsNavigation = new GridOptionsNavigation();
            this.OptionsSelection = new GridOptionsSelection();
            this.OptionsView = new GridOptionsView();
            this.SortInfo = new List<GridColumnSortInfo>();
        }

        /// <summary>
        /// Occurs after the edits of a grid row are posted to the data source.
        /// </summary>
        public event RowObjectEventHandler RowUpdated;

        public List<GridColumn> Columns { get; private set; }

        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public GridOptionsFind OptionsFind { get; private set; }

        public GridOptionsNavigation OptionsNavigation { get; private set; }

        public GridOptionsSelection OptionsSelection { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        public List<GridColumnSortInfo> SortInfo { get; private set; }

        private DataGridView Grid
        {
            get { return this.GridControl.Grid; }
        }

        private BindingSource Source
        {
            get { return (BindingSource)this.GridControl.DataSource; }
        }

        /// <summary>
        /// The DataRow that a row handle shows; null for no row.
        /// </summary>
        public DataRow GetDataRow(int rowHandle)
        {
            bool dataRow = rowHandle >= 0 && rowHandle < this.Grid.Rows.Count;
            return dataRow ? (this.Grid.Rows[rowHandle].DataBoundItem as DataRowView)?.Row : null;
        }

        /// <summary>
        /// The handle of the focused data row, or none when no data row has the focus.
        /// </summary>
        public int[] GetSelectedRows()
        {
            // This stub returns at most the focused row's index, while DevExpress returns the
            // handles of all selected rows.
            DataGridViewRow row = this.Grid.CurrentRow;
            return row == null ? new int[0] : new[] { row.Index };
        }

        internal override void Attach()
        {
            DataGridView grid = this.Grid;
            DataGridView newRow = this.GridControl.NewItemRow;
            grid.SelectionMode = this.FocusRectStyle == DrawFocusRectStyle.RowFullFocus ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            grid.MultiSelect = false;
            // Either option gives every second row one fixed colour in this stub, while DevExpress
            // paints even and odd rows separately, each from its own appearance settings.
            if (this.OptionsView.EnableAppearanceEvenRow || this.OptionsView.EnableAppearanceOddRow)
            {
                grid.AlternatingRowsDefaultCellStyle.BackColor = Color.AliceBlue;
            }

            PropertyDescriptorCollection properties = this.Source.GetItemProperties(null);
            foreach (GridColumn column in this.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                grid.Columns.Add(NewColumn(column));
                DataGridViewColumn newRowColumn = NewColumn(column);
                newRowColumn.ValueType = properties[column.FieldName].PropertyType;
                newRow.Columns.Add(newRowColumn);
            }

            // The new-item row is a grid of its own above the rows, posted as a new record when the
            // focus leaves it (the data-bound grid's own new row is not reliable on Mono).
            newRow.Visible = this.OptionsView.NewItemRowPosition != NewItemRowPosition.None;
            newRow.Rows.Add();
            newRow.Leave += (sender, e) => this.PostNewItemRow();
            grid.Scroll += (sender, e) => newRow.HorizontalScrollingOffset = grid.HorizontalScrollingOffset;
            grid.ColumnWidthChanged += (sender, e) => newRow.Columns[e.Column.Index].Width = e.Column.Width;
            this.GridControl.FindBox.Visible = this.OptionsFind.AlwaysVisible;
            this.GridControl.FindBox.TextChanged += (sender, e) => this.Source.Filter = this.FindFilter(this.GridControl.FindBox.Text);
            grid.CellValueChanged += (sender, e) => this.rowEdited = true;
            grid.RowValidated += (sender, e) =>
            {
                if (this.rowEdited)
                {
                    grid.BeginInvoke(new Action(this.PostRow));
                }
            };
            // The sort order is read from SortInfo only here, once, when the view attaches. Later
            // changes to SortInfo do not resort this stub, unlike DevExpress, where changing the
            // sort info resorts the view at once.
            this.Source.Sort = string.Join(", ", this.SortInfo.Select(s => s.Column.FieldName + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : " ASC")));
            grid.DataSource = this.Source;

            // A record whose new values move it in the sort order keeps the focus.
            this.Source.ListChanged += (sender, e) =>
            {
                if (e.ListChangedType == ListChangedType.ItemMoved && e.OldIndex == this.Source.Position)
                {
                    this.FocusRow(e.NewIndex);
                }
            };
        }

        internal override void DoAction(NavigatorButtonType type)
        {
            DataGridView grid = this.Grid;
            int row = grid.CurrentRow == null ? -1 : grid.CurrentRow.Index;
            int page = Math.Max(1, grid.DisplayedRowCount(false));
            switch (type)
            {
                case NavigatorButtonType.First:
                    this.FocusRow(0);
                    break;
                case NavigatorButtonType.PrevPage:
                    this.FocusRow(row - page);
                    break;
                case NavigatorButtonType.Prev:
                    this.FocusRow(row - 1);
                    break;
                case NavigatorButtonType.Next:
                    this.FocusRow(row + 1);
                    break;
                case NavigatorButtonType.NextPage:
                    this.FocusRow(row + page);
                    break;
                case NavigatorButtonType.Last:
                    this.FocusRow(int.MaxValue);
                    break;
                case NavigatorButtonType.Append:
                    this.FocusRow(this.IndexOf(this.AddRecord(record => { })));
                    break;
                case NavigatorButtonType.Remove:
                    if (this.Source.Count > 0)
                    {
                        // The record after the removed one is focused, in the grid and the editors.
                        this.Source.RemoveCurrent();
                        this.Source.Position = row;
                    }

                    break;
                case NavigatorButtonType.Edit:
                    grid.BeginEdit(true);
                    break;
                case NavigatorButtonType.EndEdit:
                    grid.EndEdit();
                    this.PostRow();
                    break;
                case NavigatorButtonType.CancelEdit:
                    grid.CancelEdit();
                    this.Source.CancelEdit();
                    this.rowEdited = false;
                    break;
            }
        }

        private static DataGridViewColumn NewColumn(GridColumn column)
        {
            RepositoryItemComboBox combo = column.ColumnEdit as RepositoryItemComboBox;
            DataGridViewColumn gridColumn = new DataGridViewTextBoxColumn();
            if (combo != null)
            {
                DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn { DisplayStyleForCurrentCellOnly = true };
                comboColumn.Items.AddRange(combo.Values());
                gridColumn = comboColumn;
            }

            gridColumn.Name = column.Name;
            gridColumn.DataPropertyName = column.FieldName;
            gridColumn.HeaderText = column.FieldName;
            return gridColumn;
        }

        private void PostRow()
        {
            this.rowEdited = false;
            this.Source.EndEdit();
            this.Source.ResetBindings(false);
            this.RowUpdated?.Invoke(this, new RowObjectEventArgs());
        }

        /// <summary>
        /// Adds what was typed into the new-item row as a record, and empties the row.
        /// </summary>
        private void PostNewItemRow()
        {
            DataGridViewRow typed = this.GridControl.NewItemRow.Rows[0];
            if (typed.Cells.Cast<DataGridViewCell>().All(cell => cell.Value == null))
            {
                return;
            }

            DataRow item = this.AddRecord(row =>
            {
                foreach (DataGridViewCell cell in typed.Cells)
                {
                    row[cell.OwningColumn.DataPropertyName] = cell.Value ?? DBNull.Value;
                    cell.Value = null;
                }
            });
            if (this.OptionsNavigation.AutoFocusNewRow)
            {
                this.FocusRow(this.IndexOf(item));
            }

            this.PostRow();
        }

        /// <summary>
        /// Adds a record to the table behind the data source (the grid on Mono loses track of rows
        /// added through the binding source's AddNew).
        /// </summary>
        private DataRow AddRecord(Action<DataRow> fill)
        {
            DataTable table = ((DataView)this.Source.List).Table;
            DataRow row = table.NewRow();
            fill(row);
            table.Rows.Add(row);
            return row;
        }

        private int IndexOf(DataRow row)
        {
            return this.Source.List.Cast<DataRowView>().ToList().FindIndex(view => view.Row == row);
        }

        /// <summary>
        /// Moves the focus to a data row, kept within the first and the last.
        /// </summary>
        private void FocusRow(int row)
        {
            if (this.Grid.Rows.Count > 0)
            {
                DataGridViewRow target = this.Grid.Rows[Math.Max(0, Math.Min(row, this.Grid.Rows.Count - 1))];
                this.Grid.CurrentCell = target.Cells[this.Grid.CurrentCell == null ? 0 : this.Grid.CurrentCell.ColumnIndex];
            }
        }

        /// <summary>
        /// A row filter that keeps the rows in which any shown column contains the text.
        /// </summary>
        private string FindFilter(string text)
        {
            string pattern = string.Concat(text.Select(c => "[]*%".IndexOf(c) >= 0 ? "[" + c + "]" : c == '\'' ? "''" : c.ToString()));
            return text.Length == 0 ? null : string.Join(" OR ", this.Columns.Where(c => c.Visible).Select(c => "CONVERT([" + c.FieldName + "], 'System.String') LIKE '%" + pattern + "%'"));
        }
    }
}

namespace DevExpress.XtraGrid
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Base;

    /// <summary>
    /// Shows its DataSource through its MainView, with a find box above the rows.
    /// </summary>
    public class GridControl : Control, ISupportInitialize, INavigatableControl
    {
        internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false };
        internal readonly TextBox FindBox = new TextBox { Dock = DockStyle.Top, Visible = false };
        internal readonly DataGridView NewItemRow = new DataGridView
        {
            Dock = DockStyle.Top,
            Height = 24,
            AllowUserToAddRows = false,
            ColumnHeadersVisible = false,
            ScrollBars = ScrollBars.None,
        };

        public GridControl()
        {
            this.ViewCollection = new List<BaseView>();
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.NewItemRow);
            this.Controls.Add(this.FindBox);
            this.Grid.DataError += (sender, e) => e.ThrowException = false;
            this.NewItemRow.DataError += (sender, e) => e.ThrowException = false;
            this.Grid.CellMouseDown += (sender, e) =>
            {
                // A right-click focuses the row under the pointer, which the context menu acts on.
                if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
                {
                    this.Grid.CurrentCell = this.Grid[e.ColumnIndex, e.RowIndex];
                }
            };
        }

        public object DataSource { get; set; }

        public BaseView MainView { get; set; }

        public List<BaseView> ViewCollection { get; private set; }

        /// <summary>
        /// Empty in this stub, unlike DevExpress, where the grid control's BeginInit and EndInit
        /// hold back layout and updates until initialization ends.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void DoAction(NavigatorButtonType type)
        {
            this.MainView?.DoAction(type);
        }

        /// <summary>
        /// The view binds to the data source once the form is built and shown.
        /// </summary>
        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.Grid.DataSource == null)
            {
                this.MainView?.Attach();
            }
        }

        protected override void OnContextMenuStripChanged(System.EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            this.Grid.ContextMenuStrip = this.ContextMenuStrip;
        }
    }
}
