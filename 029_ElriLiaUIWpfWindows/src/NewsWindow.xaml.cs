/*
 * A resizable news window that applies the Window-keyed style after its XAML loads and, once its
 * native handle exists, calls the base Window_SourceInitialized handler with false.
 */
using System.Windows;
using Ralvenor.Localization;
using ElriLia.ViewModel;
using Ralvenor.UI.Wpf;
using NLog;

namespace ElriLia.UI.Wpf.Windows;

/// <summary>
/// Логика взаимодействия для NewsWindow.xaml
/// </summary>
public partial class NewsWindow : ResizableWindow
{
    private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

    public NewsWindow()
    {
        this.InitializeComponent();
        this.Style = (Style)this.FindResource(typeof(Window));
        this.SourceInitialized += (s, e) => this.Window_SourceInitialized(s, e, false);
    }
}
