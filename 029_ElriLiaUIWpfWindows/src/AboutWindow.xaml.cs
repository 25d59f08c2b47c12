using System;
using System.Diagnostics;
using SVGImage.SVG;
using SVGImage.SVG.Shapes;
using ElriLia.ViewModel.ImageBased;
using System.IO;
using System.Windows;
using System.Windows.Input;
using System.Collections.Generic;
using System.Windows.Resources;
using System.Windows.Media;
using Ralvenor.UI.Wpf;
using MileRex.Model.Shared;

namespace ElriLia.UI.Wpf.Windows;

/// <summary>
/// Логика взаимодействия для AboutWindow.xaml
/// </summary>
public partial class AboutWindow : Window
{
    private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
    
    public AboutWindow()
    {
        this.InitializeComponent();

        // Applies the Window-keyed style explicitly; FindResource throws if no resource with that
        // key can be reached.
        this.Style = (Style)this.FindResource(typeof(Window));
        // Image loading waits for the data context rather than running in the constructor, because
        // the view model supplies both the SVG path and every string.
        this.DataContextChanged += DataContextInitialized;
        Loaded += AboutWindow_Loaded;
    }
    private void AboutWindow_Loaded(object sender, RoutedEventArgs e)
    {
        this.LoadCompanyResources();
    }

    private void DataContextInitialized(
        object sender,
        DependencyPropertyChangedEventArgs e)
    {
        if (DataContext is not AboutViewModel vm)
            return;

        // The argument is passed through to RefreshImage, which ignores it and redraws from the
        // shared _render.
        vm.RefreshImage = (m) => RefreshImage(m);
        LoadImage();

        // Saved so OnMouseMove can restore it when the pointer leaves every clickable region.
        _cursor = this.Cursor;
    }

    /// <summary>
    /// Parsed SVG shared by LoadImage, which fills it, and RefreshImage, which renders it; while it
    /// is null, redraw requests are dropped.
    /// </summary>
    private SVGRender _render;
    private Cursor _cursor;

    private void LoadImage()
    {
        if (DataContext is not AboutViewModel vm)
            return;

        this._render = new SVGRender();

        // The null-conditional covers a missing resource, and an empty stream is skipped, leaving
        // the window at its XAML size; new Uri throws if ImageSource is not an absolute URI.
        Stream svgStream = Application.GetResourceStream(new Uri(vm.ImageSource))?.Stream;
        if (svgStream is not null && svgStream.Length > 0)
        {
            this._render.LoadDrawing(svgStream);

            // Each call walks the whole tree, nested groups included, and updates every shape with
            // that id; ids the SVG lacks are silently ignored.
            this.SetPropertyName("product-name", vm.ProgramName, _render.SVG.Elements);
            this.SetPropertyName("product-version", vm.ProgramVersion, _render.SVG.Elements);
            this.SetPropertyName("copyright", vm.Copyright, _render.SVG.Elements);
            this.SetPropertyName("commerce-dept", vm.CommonQuestionsHeader, _render.SVG.Elements);
            this.SetPropertyName("support", vm.SupportHeader, _render.SVG.Elements);
            this.SetPropertyName("info-service", vm.OfficialSiteHeader, _render.SVG.Elements);
            this.SetPropertyName("updates", vm.UpdatesHeader, _render.SVG.Elements);
            // A blank address from the view model falls back to the constant, so the check below
            // always passes and the click handler always has an address.
            _supportEmail = !string.IsNullOrWhiteSpace(vm.SupportEmail) ? vm.SupportEmail : "support@vendor.example";
            if (!string.IsNullOrWhiteSpace(_supportEmail))
                this.SetPropertyName("link-support", _supportEmail, _render.SVG.Elements);
            this.SetPropertyName("link-commerce-dept", "info@vendor.example", _render.SVG.Elements);
            this.SetPropertyName("link-info-service", "https://www.vendor.example", _render.SVG.Elements);
            this.SetPropertyName("link-updates", "ftp.vendor.example", _render.SVG.Elements);
            this.SetPropertyName("elrilia-version", vm.ElriLiaVersion, this._render.SVG.Elements);

            // The SVG must declare a viewBox, or Value throws; copying the numbers into MaxHeight
            // and MaxWidth keeps the window from growing past the drawing.
            this.Height = this._render.SVG.ViewBox.Value.Height;
            this.Width = this._render.SVG.ViewBox.Value.Width;
            this.MaxHeight = this.Height;
            this.MaxWidth = this.Width;

            this.RefreshImage(vm);
        }
    }

    private void RefreshImage(ImageBasedViewModelBase vm)
    {
        if (this._render is null)
            return;

        // Invoke blocks the caller until the drawing is set on the UI thread, so the view model
        // may call this from any thread.
        this.svgImage.Dispatcher.Invoke(() => this.svgImage.SetImage(this.RefreshImageSource()));
    }

    private Drawing RefreshImageSource()
    {
        return this._render.CreateDrawing(this._render.SVG);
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
    /// Returns the first match's text or width, or null. Unlike SetPropertyName, it enters a Group
    /// only when that group carries the id itself.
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

    private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        var pos = e.GetPosition(this);
        // The checks run in a fixed order, so where rectangles overlap the first one that contains
        // the point wins.
        if (this.IsExit(pos))
        {
            this.Close();
            return;
        }

        if (this.IsSite(pos))
        {
            var url = "https://www.vendor.example";
            // UseShellExecute lets the operating system open the URL or mailto link with its
            // default handler; without it the string is treated as an executable to run.
            Process.Start(new ProcessStartInfo(url)
            {
                UseShellExecute = true
            });
            return;
        }

        if (this.IsUpdates(pos))
        {
            string url = CommonInfo.UpdatesFtp;
            Process.Start(new ProcessStartInfo(url)
            {
                UseShellExecute = true
            });
            return;
        }

        if (this.IsInfo(pos))
        {
            var email = "info@vendor.example";
            Process.Start(new ProcessStartInfo("mailto:" + email)
            {
                UseShellExecute = true
            });
            return;
        }

        if (this.IsSupport(pos))
        {
            Process.Start(new ProcessStartInfo("mailto:" + _supportEmail)
            {
                UseShellExecute = true
            });
            return;
        }

        // Reached only when no link region was hit; DragMove needs the left button down, which is
        // true inside this handler.
        this.DragMove();
    }

    private void OnPreviewKeyDown(object sender, KeyEventArgs e)
    {
        // While Alt is held, WPF reports Key.System and puts the real key in SystemKey, so Alt+Esc
        // and Alt+Enter also close the window.
        var key = (e.Key == Key.System ? e.SystemKey : e.Key);
        if (key == Key.Escape || key == Key.Enter)//Esc Enter 
        {
            this.Close();
            return;
        }

    }
    private string _supportEmail;

    private void OnMouseMove(object sender, MouseEventArgs e)
    {
        var pos = e.GetPosition(this);
        if (this.IsSite(pos) || this.IsInfo(pos) || this.IsSupport(pos) || this.IsExit(pos) || this.IsUpdates(pos))
        {
            this.Cursor = Cursors.Hand;
        }
        else
        {
            this.Cursor = _cursor;
        }
    }

    /// <summary>
    /// The bounds are exclusive and measured in window units. With IsType3 false, a point at (460,
    /// 210) falls inside 447..477 by 199..229 and counts as a hit, while (447, 210) does not.
    /// </summary>
    private bool IsExit(Point point)
    {
        if (!this.IsType3())
            return point.X > 447 && point.X < 477 && point.Y > 199 && point.Y < 229;
        return point.X > 467 && point.X < 500 && point.Y > 4 && point.Y < 36;
    }
    private bool IsSite(Point point)
    {
        if (!this.IsType3())
            return point.X > 358 && point.X < 468 && point.Y > 98 && point.Y < 116;
        return point.X > 352 && point.X < 468 && point.Y > 176 && point.Y < 192;
    }
    private bool IsUpdates(Point point)
    {
        return false;
    }
    private bool IsInfo(Point point)
    {
        if (!this.IsType3())
            return point.X > 387 && point.X < 468 && point.Y > 132 && point.Y < 148;
        return point.X > 381 && point.X < 468 && point.Y > 192 && point.Y < 208;
    }
    private bool IsSupport(Point point)
    {
        if (!this.IsType3())
            return point.X > 335 && point.X < 468 && point.Y > 153 && point.Y < 168;
        return point.X > 328 && point.X < 468 && point.Y > 208 && point.Y < 224;
    }

    /// <summary>
    /// With no ImageBasedViewModelBase as the data context this returns false, so every hit-test
    /// uses the first set of rectangles.
    /// </summary>
    private bool IsType3()
    {
        return DataContext is ImageBasedViewModelBase ivm && ivm.IsType3;
    }
}
