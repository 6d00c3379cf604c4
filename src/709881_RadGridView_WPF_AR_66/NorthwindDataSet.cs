/*
 * Loads every row of the Employees table in the SQLite file Northwind.db into a given DataTable,
 * such as NorthwindDataSet's Employees table.
 */
using System.Data;
using Microsoft.Data.Sqlite;

namespace _709881_RadGridView_WPF_AR_66
{
    public class NorthwindDataSet : DataSet
    {
        public EmployeesDataTable Employees { get; } = new EmployeesDataTable();

        public class EmployeesDataTable : TypedTableBase<DataRow>
        {
        }
    }
}

namespace _709881_RadGridView_WPF_AR_66.NorthwindDataSetTableAdapters
{
    public class EmployeesTableAdapter
    {
        public void Fill(DataTable table)
        {
            using (var connection = new SqliteConnection("Data Source=Northwind.db"))
            {
                connection.Open();
                // Load builds the empty table's columns from the reader's schema, so they exist
                // only after filling.
                table.Load(new SqliteCommand("SELECT * FROM Employees", connection).ExecuteReader());
            }
        }
    }
}
