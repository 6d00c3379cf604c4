/*
 * Fills a new NorthwindDataSet's Employees table from Northwind.db and expects exactly two rows
 * whose Photo holds a byte array.
 */
using System.Linq;
using Xunit;

namespace _709881_RadGridView_WPF_AR_66.Tests;

public class NorthwindDataSetTests
{
    [Fact]
    public void FillLoadsEveryEmployeeWithPhoto()
    {
        NorthwindDataSet nwind = new NorthwindDataSet();
        new NorthwindDataSetTableAdapters.EmployeesTableAdapter().Fill(nwind.Employees);
        Assert.Equal(2, nwind.Employees.Count(row => row["Photo"] is byte[]));
    }
}
