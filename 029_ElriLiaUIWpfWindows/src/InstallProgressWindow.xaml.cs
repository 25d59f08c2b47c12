/*
 * Runs a progress window that applies the company resources when loaded and treats Enter as a
 * request to close, which the view model may refuse.
 */
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Ralvenor.UI.Common.ViewModels;
using Ralvenor.UI.Wpf;
using NLog;

namespace ElriLia.UI.Wpf.Windows;

/// <summary>
/// Логика взаимодействия для InstallProgressWindow.xaml
/// </summary>
public partial class InstallProgressWindow : Window
{
    public InstallProgressWindow()
    {
        InitializeComponent();

        this.PreviewKeyDown += ResizableWindow_OnPreviewKeyDown;
        Loaded += InstallProgressWindow_Loaded;
    }

    private void InstallProgressWindow_Loaded(object sender, RoutedEventArgs e)
    {
        this.LoadCompanyResources();
    }

    private void ResizableWindow_OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        var key = (e.Key == Key.System ? e.SystemKey : e.Key);

        if (key == Key.Enter)//Enter
        {
            // Enter does nothing unless the data context derives from ViewModelExt.
            if (this.DataContext is ViewModelExt vm)
            {
                // RequestClose is awaited on a thread-pool task, so the key handler returns at
                // once. If the view model agrees, Close is marshalled back through
                // Dispatcher.Invoke, because a window can only be closed on the thread that owns
                // it.
                Task.Run(async () =>
                {
                    if (await vm.RequestClose())
                        Dispatcher.Invoke(() =>
                        {
                            this.Close();
                        });
                });
            }
        }
    }
}
