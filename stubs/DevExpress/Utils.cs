// Stands in for DevExpress (DevExpress.Utils): appearance, format, image and tooltip holders over plain WinForms/GDI+.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum GroupStyle { Default, Title, Light, UltraLight, Card }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ToolTipType { Default, Standard, SuperTip }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
        public void Assign(TextOptions o) { HAlignment = o.HAlignment; VAlignment = o.VAlignment; WordWrap = o.WordWrap; Trimming = o.Trimming; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
        public void Assign(AppearanceOptions o) { UseBackColor = o.UseBackColor; UseForeColor = o.UseForeColor; UseBorderColor = o.UseBorderColor; UseFont = o.UseFont; UseTextOptions = o.UseTextOptions; UseImage = o.UseImage; }
    }

    /// <summary>Colours, font and text layout of an element; setting a value switches its Options.Use* on.</summary>
    public class AppearanceObject : ICloneable
    {
        Color backColor, backColor2, foreColor, borderColor; Font font;
        public event EventHandler Changed;
        public AppearanceObject() { }
        public AppearanceObject(AppearanceObject main) { if (main != null) Assign(main); }
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get => font ?? DefaultFont; set { font = value; Options.UseFont = true; OnChanged(); } }
        public Image Image { get; set; }
        public virtual void Assign(AppearanceObject source)
        {
            if (source == null) return;
            backColor = source.backColor; backColor2 = source.backColor2; foreColor = source.foreColor; borderColor = source.borderColor;
            font = source.font; Image = source.Image; Options.Assign(source.Options); TextOptions.Assign(source.TextOptions); OnChanged();
        }
        /// <summary>
        /// TextOptions and Image are left as they are, whereas DevExpress's Reset also returns text
        /// options to their defaults.
        /// </summary>
        public virtual void Reset() { backColor = backColor2 = foreColor = borderColor = Color.Empty; font = null; Options.Assign(new AppearanceOptions()); OnChanged(); }
        public object Clone() { var a = (AppearanceObject)Activator.CreateInstance(GetType()); a.Assign(this); return a; }
        public Size CalcTextSizeInt(Graphics g, string text, int width) => TextRenderer.MeasureText(g, text ?? "", Font, new Size(width, int.MaxValue), TextFormatFlags.WordBreak);
        public Color GetForeColor() => foreColor.IsEmpty ? SystemColors.ControlText : foreColor;
        public void DrawString(DevExpress.Utils.Drawing.GraphicsCache cache, string text, Rectangle bounds) { TextRenderer.DrawText(cache.Graphics, text, Font, bounds, GetForeColor()); }
        protected virtual void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
        public SerializableAppearanceObject() { }
        public SerializableAppearanceObject(AppearanceObject main) : base(main) { }
    }

    public class AppearanceObjectEx : AppearanceObject { }

    /// <summary>Named set of appearances (e.g. GridView.Appearance.Row).</summary>
    public class BaseAppearanceCollection
    {
        readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();
        protected AppearanceObject Get(string name)
        {
            if (!items.TryGetValue(name, out var a)) items[name] = a = new AppearanceObject();
            return a;
        }
        public virtual void Assign(BaseAppearanceCollection source) { foreach (var kv in source.items) Get(kv.Key).Assign(kv.Value); }
        public virtual void Reset() { foreach (var a in items.Values) a.Reset(); }
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>Formats a value by FormatType/FormatString.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }
        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
            {
                if (val is IFormattable f) return f.ToString(FormatString, Format);
                return string.Format(Format, FormatString.Contains("{") ? FormatString : "{0:" + FormatString + "}", val);
            }
            return val.ToString();
        }
        public void Assign(FormatInfo info) { FormatType = info.FormatType; FormatString = info.FormatString; Format = info.Format; }
    }

    public class PropertyCancelEventArgs : CancelEventArgs
    {
        public PropertyCancelEventArgs(object obj, string propertyName) { Object = obj; PropertyName = propertyName; }
        public object Object { get; }
        public string PropertyName { get; }
    }

    public class LayoutUpgradeEventArgs : EventArgs
    {
        public LayoutUpgradeEventArgs(string previousVersion) { PreviousVersion = previousVersion; }
        public string PreviousVersion { get; }
    }
    public delegate void LayoutUpgradeEventHandler(object sender, LayoutUpgradeEventArgs e);

    public class KeyShortcut
    {
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public static KeyShortcut Empty => new KeyShortcut();
        public override string ToString() => Key == Keys.None ? "" : Key.ToString();
    }

    /// <summary>Image list component.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public ImageCollection() { }
        public ImageCollection(IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public Size ImageSize { get; set; } = new Size(16, 16);
        ImageCollectionStreamer imageStream;
        /// <summary>Images a designer file streams in (a form's resources): added to Images; an image as tall as ImageSize and
        /// a whole number of times as wide is a strip of images (as 024's FrmSelectSign.resx holds them) and is cut.</summary>
        public ImageCollectionStreamer ImageStream { get => imageStream; set { imageStream = value; if (value != null) foreach (var i in value.Images) AddStrip(i); } }
        void AddStrip(Image image)
        {
            if (image.Height != ImageSize.Height || image.Width <= ImageSize.Width || image.Width % ImageSize.Width != 0)
            {
                Images.Add(image);
                return;
            }
            for (int x = 0; x < image.Width; x += ImageSize.Width)
                Images.Add(((Bitmap)image).Clone(new Rectangle(x, 0, ImageSize.Width, ImageSize.Height), image.PixelFormat));
        }
        public void AddImage(Image image) => Images.Add(image);
        public void AddImage(Image image, string key) => Images.Add(image, key);
        public static Image GetImageListImage(object images, int index)
        {
            if (images is ImageCollection ic) return index >= 0 && index < ic.Images.Count ? ic.Images[index] : null;
            if (images is ImageList il) return index >= 0 && index < il.Images.Count ? il.Images[index] : null;
            if (images is SvgImageCollection sc) return index >= 0 && index < sc.Count ? sc[index]?.Render(null) : null;
            return null;
        }
        public void SetKeyName(int index, string name) => Images.SetKeyName(index, name);
        /// <summary>Inserts an image under a name (the resource type is where it came from).</summary>
        public void InsertImage(Image image, string name, Type resourceType, int index) => Images.Insert(index, image, name);
    }

    public class ImageCollectionImages : IEnumerable<Image>
    {
        readonly List<Image> list = new List<Image>(); readonly List<string> keys = new List<string>();
        public int Count => list.Count;
        public Image this[int index] => list[index];
        public Image this[string key] { get { int i = keys.IndexOf(key); return i < 0 ? null : list[i]; } }
        public int Add(Image image) => Add(image, "");
        public int Add(Image image, string key) { list.Add(image); keys.Add(key); return list.Count - 1; }
        public void AddRange(Image[] images) { foreach (var i in images) Add(i); }
        public void SetKeyName(int index, string name) { if (index < keys.Count) keys[index] = name; }
        public void Insert(int index, Image image, string key) { list.Insert(index, image); keys.Insert(index, key); }
        public IList<string> Keys => keys;
        public void Clear() { list.Clear(); keys.Clear(); }
        public IEnumerator<Image> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer(IComponent owner) { }
        /// <summary>From a resource stream: one image (PNG/BMP).</summary>
        public ImageCollectionStreamer(System.IO.Stream stream) { using (var image = Image.FromStream(stream)) Images.Add(new Bitmap(image)); }
        internal List<Image> Images { get; } = new List<Image>();
    }

    /// <summary>Keyed list of SVG images.</summary>
    public class SvgImageCollection : Component, IEnumerable<Svg.SvgImage>, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        readonly List<Svg.SvgImage> list = new List<Svg.SvgImage>(); readonly List<string> keys = new List<string>();
        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) { container?.Add(this); }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public int Count => list.Count;
        public Svg.SvgImage this[int index] => list[index];
        public Svg.SvgImage this[string key] { get { int i = keys.IndexOf(key); return i < 0 ? null : list[i]; } }
        public void Add(string key, Svg.SvgImage image) { keys.Add(key); list.Add(image); }
        public void Add(Svg.SvgImage image) => Add("", image);
        /// <summary>
        /// The resource URI is ignored and a null image is stored under the key, whereas DevExpress
        /// loads the image the URI names. GetImage then gives null for that index.
        /// </summary>
        public void Add(string key, string resourceUri) { keys.Add(key); list.Add(null); }
        /// <summary>The image stored under resourceName in the resources named after resourceType.</summary>
        public void Add(string key, string resourceName, Type resourceType)
        {
            var o = new System.Resources.ResourceManager(resourceType).GetObject(resourceName);
            Add(key, o as Svg.SvgImage ?? (o is byte[] b ? new Svg.SvgImage(new System.IO.MemoryStream(b)) : null));
        }
        public bool ContainsKey(string key) => keys.Contains(key);
        public Image GetImage(int index) => index >= 0 && index < list.Count ? list[index]?.Render(null) : null;
        public IEnumerator<Svg.SvgImage> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    // ---- tooltips: shown with a plain WinForms ToolTip ----
    public class ToolTipItemImageOptions { public Image Image { get; set; } public Svg.SvgImage SvgImage { get; set; } public Size SvgImageSize { get; set; } public object Images { get; set; } public int ImageIndex { get; set; } = -1; }
    public class ToolTipItem
    {
        public ToolTipItemImageOptions ImageOptions { get; } = new ToolTipItemImageOptions();
        public int LeftIndent { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean AllowHtmlText { get; set; }
    }
    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
        public DefaultBoolean AllowHtmlText { get; set; }
        public int MaxWidth { get; set; }
        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text).FindAll(t => !string.IsNullOrEmpty(t)));
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo() { }
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public ToolTipControlInfo(object obj, string text, string title) : this(obj, text) { Title = title; }
        public object Object { get; set; }
        public string Text { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public bool Interval { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
    }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object selectedObject, ToolTipControlInfo info, Point controlMousePosition)
        { SelectedControl = control; SelectedObject = selectedObject; Info = info; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public object SelectedObject { get; }
        public ToolTipControlInfo Info { get; set; }
        public Point ControlMousePosition { get; }
    }
    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public string ToolTip { get; set; }
        public string Title { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
    }
    public enum ToolTipLocation { Default, BottomCenter, TopLeft, LeftCenter, RightBottom }

    /// <summary>Tooltip component: asks GetActiveObjectInfo for the text under the mouse and shows it in a WinForms ToolTip.</summary>
    public class ToolTipController : Component
    {
        readonly ToolTip tip = new ToolTip();
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        /// <summary>
        /// Nothing in this class raises GetActiveObjectInfo, so its handlers are never called and
        /// no tip appears for the control under the mouse. DevExpress raises it as the mouse moves
        /// over a control linked to the controller.
        /// </summary>
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
        public bool AllowHtmlText { get; set; }
        public bool Rounded { get; set; }
        public int AutoPopDelay { get => tip.AutoPopDelay; set => tip.AutoPopDelay = value; }
        public int InitialDelay { get => tip.InitialDelay; set => tip.InitialDelay = value; }
        public int ReshowDelay { get => tip.ReshowDelay; set => tip.ReshowDelay = value; }
        public DefaultBoolean CloseOnClick { get; set; }
        public void ResetAutoPopupDelay() { }
        public ToolTipLocation ToolTipLocation { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// The ShowHint overloads have empty bodies, so no hint appears, whereas DevExpress shows
        /// the text or SuperToolTip at the given point.
        /// </summary>
        public void ShowHint(ToolTipControllerShowEventArgs args, Point location) { }
        public void ShowHint(string text, Point location) { }
        public void ShowHint(ToolTipControlInfo info) { }
        public void HideHint() => tip.RemoveAll();
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG document held as text; rendered to a blank bitmap of its size (no vector drawing here).
    /// Serializable, so resource files can carry it as the designer files read it (resources.GetObject).</summary>
    [Serializable]
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(System.IO.Stream stream)
        {
            using (var r = new System.IO.StreamReader(stream)) Source = r.ReadToEnd();
            // Size from the root's width/height, else from its viewBox.
            var root = System.Text.RegularExpressions.Regex.Match(Source, "<svg[^>]*>");
            var w = System.Text.RegularExpressions.Regex.Match(root.Value, "\\bwidth=\"([0-9.]+)");
            var h = System.Text.RegularExpressions.Regex.Match(root.Value, "\\bheight=\"([0-9.]+)");
            var vb = System.Text.RegularExpressions.Regex.Match(root.Value, "viewBox=\"[-0-9.]+[ ,]+[-0-9.]+[ ,]+([0-9.]+)[ ,]+([0-9.]+)");
            var ci = System.Globalization.CultureInfo.InvariantCulture;
            if (w.Success && h.Success) { Width = double.Parse(w.Groups[1].Value, ci); Height = double.Parse(h.Groups[1].Value, ci); }
            else if (vb.Success) { Width = double.Parse(vb.Groups[1].Value, ci); Height = double.Parse(vb.Groups[2].Value, ci); }
        }
        public string Source { get; private set; }
        public double Width { get; set; } = 16;
        public double Height { get; set; } = 16;
        public static SvgImage FromStream(System.IO.Stream stream) => new SvgImage(stream);
        /// <summary>
        /// The palette is ignored and nothing is drawn. A 16 by 24 image at scale 1.5 gives a blank
        /// 24 by 36 bitmap, and a side under one pixel becomes one. DevExpress draws the SVG shapes
        /// coloured by the palette.
        /// </summary>
        public Image Render(ISvgPaletteProvider palette, double scale = 1.0) => new Bitmap(Math.Max(1, (int)(Width * scale)), Math.Max(1, (int)(Height * scale)));
        public static implicit operator SvgImage(byte[] data) => data == null ? null : new SvgImage(new System.IO.MemoryStream(data));
        public static implicit operator Image(SvgImage svg) => svg?.Render(null);
    }
    public interface ISvgPaletteProvider { }
}
