/*
 * Code-behind for the window App runs; it only loads the content defined in XAML.
 */
using Catel.MVVM;
using Catel.MVVM.Views;
using Catel.Windows;
using System.Windows.Controls;

namespace SignSrvConfig.Views
{
    /// <summary>
    /// Interaction logic for MainView.xaml
    /// </summary>
    public partial class MainView : Window
    {
        public MainView()
        {
            InitializeComponent();
        }
    }
}
