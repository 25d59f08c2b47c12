/*
 * Shows a splash screen drawn from an SVG resource, with a progress bar and status text on top.
 * When a SplashViewModel becomes the data context, the colours are picked from its type flags, the
 * SVG is loaded with the product name filled in, and the window takes the view box size. The view
 * model then gets a callback that redraws the taglines. The first close request is cancelled while
 * closeStoryboard plays, and the real close follows when the animation completes.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media.Animation;
using ElriLia.ViewModel.ImageBased;
using SVGImage.SVG;
using System.Windows.Media;
using SVGImage.SVG.Shapes;
using System.IO;
using System.Collections.Generic;
using Ralvenor.UI.Common.ViewModels;
using Ralvenor.Localization;
using Ralvenor.UI.Wpf;

namespace ElriLia.UI.Wpf.Windows;

/// <summary>
/// Логика взаимодействия для SplashWindow.xaml
/// </summary>
public partial class SplashWindow : Window
{
    private SVGRender _render;
    private readonly object lockObj = new object();
    /// <summary>
    /// Set on the first close attempt and never cleared, so every later Closing event, including
    /// the one raised after the animation, passes through.
    /// </summary>
    private bool closeStoryBoardStarted;

    public SplashWindow()
    {
        this.InitializeComponent();

        this.Style = (Style)this.FindResource(typeof(Window));
        this.DataContextChanged += DataContextInitialized;

        Loaded += WindowLoaded;
    }

    protected override void OnContentRendered(EventArgs e)
    {
        base.OnContentRendered(e);
    }

    protected override void OnInitialized(EventArgs e)
    {
        base.OnInitialized(e);
    }

    private void WindowLoaded(object sender, RoutedEventArgs e)
    {
        this.LoadCompanyResources();

        if (this.DataContext is not SplashViewModel svm)
        {
            return;
        }

        svm.Loaded(new System.Windows.Interop.WindowInteropHelper(this).Handle);
    }

    private void DataContextInitialized(object sender, DependencyPropertyChangedEventArgs e)
    {
        if (DataContext is not SplashViewModel vm)
        {
            return;
        }

        this.SetColors(vm);

        vm.RefreshImage = (m) => RefreshImage(m);
        LoadImage();
    }

    /// <summary>
    /// The first flag that is set wins, so IsType1 takes precedence over IsType2, and any other
    /// view model gets the last pair; BrushConverter parses the #AARRGGBB strings.
    /// </summary>
    private void SetColors(SplashViewModel vm)
    {
        string progressColor, statusTextColor;
        if (vm.IsType1)
        {
            progressColor = "#FF5ce6d1";
            statusTextColor = "#FFFFFFFF";
        }
        else if (vm.IsType2)
        {
            progressColor = "#FF1f88b5";
            statusTextColor = "#FF1176a2";
        }
        else
        {
            progressColor = "#FF0057ff";
            statusTextColor = "#FF3d4b5f";
        }
        this.progress.Foreground = (SolidColorBrush)new BrushConverter().ConvertFrom(progressColor);
        this.statusTextBlock.Foreground = (SolidColorBrush)new BrushConverter().ConvertFrom(statusTextColor);
    }

    private void LoadImage()
    {
        if (DataContext is not SplashViewModel vm) 
            return;
        
        this._render = new SVGRender();

        Stream svgStream = Application.GetResourceStream(new Uri(vm.ImageSource))?.Stream;
        if (svgStream is not null && svgStream.Length > 0)
        {
            this._render.LoadDrawing(svgStream);
            this.SetPropertyName("product-name", vm.ProgramName, _render.SVG.Elements);
            // The SVG must declare a viewBox, or Value throws.
            this.Height = this._render.SVG.ViewBox.Value.Height;
            this.Width = this._render.SVG.ViewBox.Value.Width;

            this.RefreshImage(vm);
        }
    } 

    private void RefreshImage(ImageBasedViewModelBase vm)
    {
        if (this._render is null)
            return;

        // InvokeAsync queues the work on the UI thread and returns at once, so a caller on a
        // background thread is not blocked while the drawing is rendered.
        this.svgImage.Dispatcher.InvokeAsync(() =>
        {
            this.svgImage.SetImage(this.RefreshImageSource((SplashViewModel)vm));

            // The progress bar appears only once the first image has been set.
            if (this.progress.Visibility != Visibility.Visible)
                this.progress.Visibility = Visibility.Visible;
        });
    }

    private Drawing RefreshImageSource(SplashViewModel vm)
    {
        // Every redraw rewrites these elements: the status text is cleared and the four taglines
        // come from the view model. Passing 0 to progress-status gives a width of 0 when that id
        // names a rectangle.
        SetPropertyName("status", string.Empty, _render.SVG.Elements);
        SetPropertyName("tagline-string-1", vm.Tag1, _render.SVG.Elements);
        SetPropertyName("tagline-string-2", vm.Tag2, _render.SVG.Elements);
        SetPropertyName("tagline-string-3", vm.Tag3, _render.SVG.Elements);
        SetPropertyName("tagline-string-4", vm.Tag4, _render.SVG.Elements);
        SetPropertyName("progress-status", 0, _render.SVG.Elements);
        return _render.CreateDrawing(_render.SVG);
    }

    private void SetPropertyName(string propName, object propValue, IList<Shape> shapes)
    {
        foreach (Shape shape in shapes)
        {
            if (shape.Id == propName)
            {
                if (shape is TextShape tshape)
                    tshape.Text = (string)propValue;
                else if (shape is RectangleShape r)
                    r.Width = Convert.ToDouble(propValue);
            }

            if (shape is Group group)
            {
                this.SetPropertyName(propName, propValue, group.Elements);
            }
        }
    }

    /// <summary>
    /// Returns the first matching text or width, or null; it searches inside a Group only when that
    /// group carries the id itself.
    /// </summary>
    private object GetPropertyName(string propName, IList<Shape> shapes)
    {
        foreach (Shape shape in shapes)
        {
            if (shape.Id == propName)
            {
                if (shape is TextShape tshape)
                    return tshape.Text;
                else if (shape is RectangleShape r)
                    return r.Width;
                else if (shape is Group group)
                {
                    var resultPropValue = this.GetPropertyName(propName, group.Elements);
                    if (resultPropValue is not null)
                        return resultPropValue;
                }
            }
        }

        return null;
    }

    /// <summary>
    /// The check is repeated under lockObj, so only one Closing event can start the animation.
    /// </summary>
    private void Window_Closing(object sender, CancelEventArgs e)
    {
        //если еще не закрвается
        if (!this.closeStoryBoardStarted)
        {
            // synchronize access to closeStoryBoardStarted
            lock (this.lockObj)
            {
                // 2nd check
                if (!this.closeStoryBoardStarted)
                {
                    //запускаем анимацию закрытия
                    this.closeStoryBoardStarted = true;

                    // Without the resource the handler returns and the window closes at once; the
                    // flag stays set, so this path is not tried again.
                    var res = this.TryFindResource("closeStoryboard");
                    if (res is null)
                        return;

                    if (res is Storyboard closeSB)
                    {
                        closeSB.Completed += closeStoryBoard_Completed;
                        closeSB.Begin();

                        // Cancelling keeps the window open while the animation plays;
                        // closeStoryBoard_Completed closes it afterwards.
                        e.Cancel = true;
                    }
                }
            }
        }
    }

    /// <summary>
    /// WindowClosed is set before Close, and that Close goes straight through Window_Closing
    /// because closeStoryBoardStarted is already true.
    /// </summary>
    private void closeStoryBoard_Completed(object? sender, EventArgs e)
    {
        if (DataContext is SplashViewModel vm)
            vm.WindowClosed = true;

        this.Close();
    }
}
