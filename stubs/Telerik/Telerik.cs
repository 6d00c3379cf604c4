// Stand-in for Telerik UI for WPF, built on WPF's DataGrid.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    public class GridViewImageColumn : DataGridTemplateColumn
    {
        /// <summary>
        /// Write-only in this stub, unlike Telerik, where DataMemberBinding can also be read.
        /// </summary>
        public Binding DataMemberBinding
        {
            set
            {
                var image = new FrameworkElementFactory(typeof(Image));
                image.SetBinding(Image.SourceProperty, value);
                CellTemplate = new DataTemplate { VisualTree = image };
            }
        }
    }
}
