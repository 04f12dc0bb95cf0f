/*
 * Main window code-behind whose constructor just loads its XAML-declared content.
 */
using System.Windows;

namespace WpfApplication2
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
