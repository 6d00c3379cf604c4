/*
 * Loads the Employees table into a new dataset when the window is built, then shows it in the grid
 * through one manually added image column bound to each row's Photo field.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace _709881_RadGridView_WPF_AR_66
{
    public partial class MainWindow : System.Windows.Window
    {
        public MainWindow()
        {
            this.InitializeComponent();

            NorthwindDataSet nwind = new NorthwindDataSet();
            NorthwindDataSetTableAdapters.EmployeesTableAdapter nwindEmployees = new NorthwindDataSetTableAdapters.EmployeesTableAdapter();
            nwindEmployees.Fill(nwind.Employees);
            // With auto-generation off, only the columns added in code appear, so the grid shows
            // just the photo column.
            RadGridView1.AutoGenerateColumns = false;

            RadGridView1.Columns.Add(new Telerik.Windows.Controls.GridViewImageColumn { DataMemberBinding = new Binding("Photo") });
            
            RadGridView1.ItemsSource = nwind.Employees;
        }
    }
}
