/*
 * Moves items between the SQLite database and the typed Items table. Fill selects ID plus the
 * Fields columns into a table. Open creates every connection and runs the embedded schema script
 * on it. UpdateAll opens one connection and one transaction, then calls Update once for each row
 * state in the chosen order. Update builds insert, update and delete commands, and Command binds
 * their parameters to the DataRow columns of the same name. Fields fixes the column order for the
 * SELECT, the INSERT and every parameter list, so a new column must be added there too.
 */
namespace ShoppingList.ItemListDataSetTableAdapters
{
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Linq;
    using Mono.Data.Sqlite;
    using ShoppingList.Properties;

    /// <summary>
    /// Reads and writes the Items table of the SQLite database named by the connection string
    /// setting; the schema is applied when the file is new.
    /// </summary>
    public partial class ItemsTableAdapter : Component
    {
        /// <summary>
        /// Holds every column except ID, which no command writes; the database assigns it on
        /// insert.
        /// </summary>
        private static readonly string[] Fields = { "Name", "Brand", "Price", "Quantity", "Measure", "Type", "Store", "Code", "Notes" };

        public bool ClearBeforeFill { get; set; }

        public int Fill(ItemListDataSet.ItemsDataTable dataTable)
        {
            // Without clearing, the Items primary key makes the adapter refresh rows whose ID is
            // already present and append the rest.
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }

            using (SqliteConnection connection = Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT ID, " + string.Join(", ", Fields) + " FROM Items", connection))
            {
                // Returns the number of rows the SELECT added or refreshed.
                return adapter.Fill(dataTable);
            }
        }

        internal static SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(Settings.Default.ItemListConnectionString);
            connection.Open();
            // The script must be embedded under exactly this name. Otherwise no stream is found
            // and the StreamReader constructor throws.
            using (StreamReader schema = new StreamReader(typeof(ItemsTableAdapter).Assembly.GetManifestResourceStream("ShoppingList.ItemList.sql")))
            using (SqliteCommand command = new SqliteCommand(schema.ReadToEnd(), connection))
            {
                // The script runs on every connection opened, not only when the database file is
                // new.
                command.ExecuteNonQuery();
            }

            // The caller owns the open connection and must dispose it.
            return connection;
        }

        /// <summary>
        /// Writes the given rows: inserts take back the key the database gives them.
        /// </summary>
        internal int Update(DataRow[] rows, SqliteTransaction transaction)
        {
            // The transaction must still be open, since all three commands run on its connection.
            SqliteConnection connection = transaction.Connection;
            string values = string.Join(", ", Fields.Select(f => "@" + f));
            string sets = string.Join(", ", Fields.Select(f => f + " = @" + f));
            using (SqliteDataAdapter adapter = new SqliteDataAdapter())
            {
                adapter.InsertCommand = Command("INSERT INTO Items (" + string.Join(", ", Fields) + ") VALUES (" + values + "); SELECT last_insert_rowid() AS ID", transaction);
                // The row from the trailing SELECT is copied into the inserted DataRow. A row
                // added with key -1 therefore takes the rowid the database gives it, for example
                // 7.
                adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                // The key is matched through its original version because a deleted row has no
                // current version to read.
                adapter.UpdateCommand = Command("UPDATE Items SET " + sets + " WHERE ID = @Original_ID", transaction);
                adapter.DeleteCommand = Command("DELETE FROM Items WHERE ID = @Original_ID", transaction);
                // Each row goes to the command matching its state. An update or delete that
                // affects no row raises a concurrency exception.
                return adapter.Update(rows);
            }
        }

        private static SqliteCommand Command(string text, SqliteTransaction transaction)
        {
            SqliteCommand command = new SqliteCommand(text, transaction.Connection, transaction);
            foreach (string field in Fields)
            {
                command.Parameters.Add(new SqliteParameter("@" + field) { SourceColumn = field });
            }

            command.Parameters.Add(new SqliteParameter("@Original_ID") { SourceColumn = "ID", SourceVersion = DataRowVersion.Original });
            return command;
        }
    }

    /// <summary>
    /// Saves every change of an ItemListDataSet in one transaction, in the order UpdateOrder names.
    /// </summary>
    public partial class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            /// <summary>
            /// Value 0, so UpdateOrder starts as inserts, then updates, then deletes.
            /// </summary>
            InsertUpdateDelete = 0,
            UpdateInsertDelete = 1,
        }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public ItemsTableAdapter ItemsTableAdapter { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        public int UpdateAll(ItemListDataSet dataSet)
        {
            DataRowState[] order = this.UpdateOrder == UpdateOrderOption.InsertUpdateDelete
                ? new[] { DataRowState.Added, DataRowState.Modified, DataRowState.Deleted }
                : new[] { DataRowState.Modified, DataRowState.Added, DataRowState.Deleted };
            int count = 0;
            using (SqliteConnection connection = ItemsTableAdapter.Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                foreach (DataRowState state in order)
                {
                    // ToArray takes a snapshot before writing, because Update accepts each row's
                    // changes. That changes its RowState and removes deleted rows from Rows while
                    // the loop would still be reading it.
                    count += this.ItemsTableAdapter.Update(dataSet.Items.Rows.Cast<DataRow>().Where(r => r.RowState == state).ToArray(), transaction);
                }

                // If any Update throws, Commit is skipped and disposing the uncommitted
                // transaction rolls back every state's writes.
                transaction.Commit();
            }

            // The sum of rows written across all three passes.
            return count;
        }
    }
}
