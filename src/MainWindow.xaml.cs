/*
 * Loads the window's XAML, then sets a new QTabs as its binding data context.
 */
using System.Windows;

namespace RadTabControlExample
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            DataContext = new QTabs();
        }
    }
}
