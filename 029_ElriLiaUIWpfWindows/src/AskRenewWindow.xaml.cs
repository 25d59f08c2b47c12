/*
 * Applies the company resources once the renewal prompt has loaded, then passes the native window
 * handle to an AskRenewViewModel data context if there is one. Pressing the left button anywhere
 * drags the window.
 */
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;
using ElriLia.ViewModel;
using Ralvenor.Localization;
using Ralvenor.UI.Wpf;

namespace ElriLia.UI.Wpf.Windows;

/// <summary>
/// Логика взаимодействия для AskRenewWindow.xaml
/// </summary>
public partial class AskRenewWindow : Window
{
    public AskRenewWindow()
    {
        InitializeComponent();

        this.Loaded += WindowLoaded;
    }

    void WindowLoaded(object sender, RoutedEventArgs e)
    {
        this.LoadCompanyResources();

        if (this.DataContext is not AskRenewViewModel arvm)
            return;

        // The handle exists only after the window has a native source, which is why this call
        // waits for Loaded.
        arvm.Loaded(new WindowInteropHelper(this).Handle);
    }

    private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        this.DragMove();
    }
}
