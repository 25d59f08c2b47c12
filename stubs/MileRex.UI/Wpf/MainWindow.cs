// Stand-in for the vendor installer engine's main window (MileRex.UI.MainWindow): runs its MainViewModel once shown.
using System.Windows;
using MileRex.ViewModels;

namespace MileRex.UI
{
    public class MainWindow : Window
    {
        public MainWindow()
        {
            SizeToContent = SizeToContent.WidthAndHeight;
            ContentRendered += (s, e) => (DataContext as MainViewModel)?.Run();
        }
    }
}
