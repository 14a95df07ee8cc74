namespace ShoppingList
{
    using System;
    using System.Data;

    /// <summary>
    /// Typed DataSet of the item database: one table, Items, whose columns the grid and the
    /// Alternative Item Editor bind to.
    /// </summary>
    public partial class ItemListDataSet : DataSet
    {
        public ItemListDataSet()
        {
            this.DataSetName = "ItemListDataSet";
            this.Items = new ItemsDataTable();
            this.Tables.Add(this.Items);
        }

        public ItemsDataTable Items { get; private set; }

        public partial class ItemsDataTable : DataTable
        {
            public ItemsDataTable()
                : base("Items")
            {
                // New rows get negative keys until the database hands out the real one on insert.
                DataColumn id = this.Columns.Add("ID", typeof(long));
                id.AutoIncrement = true;
                id.AutoIncrementSeed = -1;
                id.AutoIncrementStep = -1;
                this.PrimaryKey = new[] { id };
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("Brand", typeof(string));
                this.Columns.Add("Price", typeof(decimal));
                this.Columns.Add("Quantity", typeof(long));
                this.Columns.Add("Measure", typeof(string));
                this.Columns.Add("Type", typeof(string));
                this.Columns.Add("Store", typeof(string));
                this.Columns.Add("Code", typeof(long));
                this.Columns.Add("Notes", typeof(string));
            }
        }
    }
}
