using System.Windows;

namespace _709881_RadGridView_WPF_AR_66
{
    public partial class App : System.Windows.Application
    {
    }
}
