// Stands in for DevExpress (DevExpress.XtraLayout): a Panel that places each item's control (with a caption label)
// at the item's Location/Size; items without a position are stacked one under another.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
    public enum LayoutType { Horizontal, Vertical }
    public enum InsertType { Left, Right, Top, Bottom }

    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get => Left; set => Left = Right = Top = Bottom = value; }
        public int Width => Left + Right;
        public int Height => Top + Bottom;
        public static Padding Empty => new Padding(0);
        public static implicit operator System.Windows.Forms.Padding(Padding p) => new System.Windows.Forms.Padding(p.Left, p.Top, p.Right, p.Bottom);
    }
}

namespace DevExpress.XtraLayout
{
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
    public enum TextAlignModeGroup { UseParentOptions, AutoSize, CustomSize }
    public enum SizeConstraintsType { Default, Custom }
    public enum SimpleLabelAutoSizeMode { None, Horizontal, Vertical, Height = Vertical }
    public enum SplitterItemFixedStyles { None, RightBottom }

    public class OptionsSerialization { public bool DiscardOldItems { get; set; } public DefaultBoolean StoreAppearance { get; set; } public DefaultBoolean StoreEnabledState { get; set; } public DefaultBoolean StorePrintOptions { get; set; } public DefaultBoolean StoreSpaceOptions { get; set; } public DefaultBoolean StoreText { get; set; } }
    public class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }
    public class OptionsView { public bool UseDefaultDragAndDropRendering { get; set; } public bool AlwaysScrollActiveControlIntoView { get; set; } public bool AutoSizeInLayoutControl { get; set; } }
    public class OptionsFocus { }
    public class OptionsItemText { public int TextToControlDistance { get; set; } = 5; public TextAlignModeGroup TextAlignMode { get; set; } }
    public class LayoutAppearanceCollection : BaseAppearanceCollection
    {
        public AppearanceObject Control => Get("Control");
    }

    /// <summary>Common part of layout items: place, size, caption and visibility.</summary>
    public abstract class BaseLayoutItem : Component, ISupportInitialize, IBindableComponent
    {
        ControlBindingsCollection bindings; BindingContext bindingContext;
        public ControlBindingsCollection DataBindings => bindings ?? (bindings = new ControlBindingsCollection(this));
        public BindingContext BindingContext { get => bindingContext ?? Owner?.BindingContext ?? (bindingContext = new BindingContext()); set => bindingContext = value; }
        public virtual bool IsGroup => false;
        public virtual string TypeName => GetType().Name;
        Point location; Size size; string text; LayoutVisibility visibility; bool textVisible = true;
        public string Name { get; set; }
        public virtual string Text { get => text ?? Name; set { text = value; Changed(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get => location; set { location = value; Changed(); } }
        public Size Size { get => size; set { size = value; Changed(); } }
        /// <summary>A layout control's Root group without a size of its own spans the control (never less than its MinSize).</summary>
        public int Width { get => size.Width == 0 && this is LayoutControlGroup g && g.owner != null ? Math.Max(g.owner.Width, MinSize.Width) : size.Width; set => Size = new Size(value, size.Height); }
        public int Height { get => size.Height; set => Size = new Size(size.Width, value); }
        public int X { get => location.X; set => Location = new Point(value, location.Y); }
        public int Y { get => location.Y; set => Location = new Point(location.X, value); }
        public Rectangle Bounds => new Rectangle(location, size);
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Changed(); } }
        public bool Visible => visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime;
        public bool TextVisible { get => textVisible; set { textVisible = value; Changed(); } }
        public Size TextSize { get; set; }
        public Locations TextLocation { get; set; }
        public int TextToControlDistance { get; set; } = 5;
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public Utils.Padding Spacing { get; set; }
        Size minSize;
        /// <summary>As set; a group's, when not set, is what its items need as the LayoutControl places them.</summary>
        public Size MinSize { get => minSize.IsEmpty ? DefaultMinSize : minSize; set => minSize = value; }
        internal virtual Size DefaultMinSize => Size.Empty;
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public bool AllowHotTrack { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public bool Selected { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutControlGroup Parent { get; internal set; }
        public virtual LayoutControl Owner => Parent?.Owner;
        public virtual void BeginInit() { }
        public virtual void EndInit() { Changed(); }
        public void RestoreFromCustomization() => Visibility = LayoutVisibility.Always;
        /// <summary>
        /// The body is empty, so the item stays where it is, unlike DevExpress, where the item is
        /// moved beside baseItem on the side that insertType names.
        /// </summary>
        public void Move(BaseLayoutItem baseItem, InsertType insertType) { }
        protected void Changed() => Owner?.RequestLayout();
    }
    public class OptionsToolTip { public string ToolTip { get; set; } }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public LayoutControlItem() { }
        public LayoutControlItem(LayoutControl layoutControl, Control control) { Control = control; layoutControl?.Root.Items.Add(this); }
        public Control Control { get => control; set { control = value; if (value != null && Owner != null && value.Parent != Owner) Owner.Controls.Add(value); Changed(); } }
        public TextAlignModeItem TextAlignMode { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public HorzAlignment ContentHorzAlignment { get; set; }
        public VertAlignment ContentVertAlignment { get; set; }
        public LayoutControlItemImageOptions ImageOptions { get; } = new LayoutControlItemImageOptions();
    }
    public class LayoutControlItemImageOptions : XtraEditors.ImageOptionsBase { }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
        public EmptySpaceItem(LayoutControlGroup parent) : this() { parent?.Items.Add(this); }
    }
    public class SimpleLabelItem : EmptySpaceItem
    {
        public SimpleLabelItem() { TextVisible = true; }
        public SimpleLabelAutoSizeMode AutoSizeMode { get; set; }
    }
    public class SimpleSeparator : EmptySpaceItem { }
    public class SplitterItem : EmptySpaceItem
    {
        public SplitterItemFixedStyles FixedStyle { get; set; }
        public DefaultBoolean IsCollapsible { get; set; }
        public bool Inverted { get; set; }
    }

    public class LayoutItemCollection : IEnumerable<BaseLayoutItem>
    {
        readonly LayoutControlGroup owner; readonly List<BaseLayoutItem> list = new List<BaseLayoutItem>();
        internal LayoutItemCollection(LayoutControlGroup owner) { this.owner = owner; }
        public int Count => list.Count;
        public BaseLayoutItem this[int index] => list[index];
        public BaseLayoutItem this[string name] => list.Find(i => i.Name == name);
        public int Add(BaseLayoutItem item)
        {
            if (list.Contains(item)) return list.IndexOf(item);
            item.Parent = owner; list.Add(item);
            if (item is LayoutControlItem ci && ci.Control != null && owner.Owner != null && ci.Control.Parent != owner.Owner) owner.Owner.Controls.Add(ci.Control);
            owner.Owner?.RequestLayout();
            return list.Count - 1;
        }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BaseLayoutItem item) { list.Remove(item); owner.Owner?.RequestLayout(); }
        public bool Contains(BaseLayoutItem item) => list.Contains(item);
        public int IndexOf(BaseLayoutItem item) => list.IndexOf(item);
        public void Clear() { list.Clear(); owner.Owner?.RequestLayout(); }
        public IEnumerator<BaseLayoutItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class LayoutGroup : BaseLayoutItem
    {
        public LayoutItemCollection Items { get; protected set; }
        public override bool IsGroup => true;
        /// <summary>Items with a size: their extent; items without: stacked at the heights LayoutControl gives them, captions beside.</summary>
        internal override Size DefaultMinSize
        {
            get
            {
                var font = Owner?.Font ?? Control.DefaultFont;
                int captionW = 0, w = 0, h = 0, flowH = 0;
                foreach (var i in Items)
                    if (i is LayoutControlItem ci && ci.TextVisible && !string.IsNullOrEmpty(ci.Text) && ci.TextLocation != Locations.Top)
                        captionW = Math.Max(captionW, Math.Max(ci.TextSize.Width, TextRenderer.MeasureText(ci.Text, font).Width));
                foreach (var i in Items)
                {
                    if (!i.Visible) continue;
                    if (!i.Size.IsEmpty) { w = Math.Max(w, i.Location.X + i.Size.Width); h = Math.Max(h, i.Location.Y + i.Size.Height); continue; }
                    var ctl = (i as LayoutControlItem)?.Control;
                    bool caption = i.TextVisible && !string.IsNullOrEmpty(i.Text) && ctl != null;
                    int cw = ctl != null ? Math.Max(ctl.Width, ctl.MinimumSize.Width) : 0;
                    if (caption && i.TextLocation != Locations.Top) cw += captionW + i.TextToControlDistance;
                    w = Math.Max(w, cw + i.Padding.Width);
                    flowH += ctl != null ? Math.Max(ctl.Height, 20) + 4 : 24;
                }
                return new Size(w + Padding.Width, Math.Max(h, flowH) + Padding.Height);
            }
        }
    }

    /// <summary>A group of items; its Items keep the positions given to them.</summary>
    public class LayoutControlGroup : LayoutGroup
    {
        internal LayoutControl owner;
        public LayoutControlGroup() { Items = new LayoutItemCollection(this); }
        public XtraEditors.ImageOptionsBase CaptionImageOptions { get; } = new XtraEditors.ImageOptionsBase();
        public void Add(BaseLayoutItem item) => Items.Add(item);
        public LayoutControlGroup(LayoutControl owner) : this() { this.owner = owner; }
        public override LayoutControl Owner => owner ?? Parent?.Owner;
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public GroupStyle GroupStyle { get; set; }
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        public XtraTab.PageAppearance AppearanceTabPage { get; } = new XtraTab.PageAppearance();
        public LayoutControlItem AddItem() => AddItem("", null);
        public LayoutControlItem AddItem(string text) => AddItem(text, null);
        public LayoutControlItem AddItem(string text, Control control) { var i = new LayoutControlItem { Text = text, Control = control }; Items.Add(i); return i; }
        /// <summary>
        /// Both baseItem and insertType are ignored, and the new item is appended to the end of
        /// Items, unlike DevExpress, which inserts it next to baseItem on the given side.
        /// </summary>
        public LayoutControlItem AddItem(string text, Control control, BaseLayoutItem baseItem, InsertType insertType) => AddItem(text, control);
        public BaseLayoutItem AddItem(BaseLayoutItem item) { Items.Add(item); return item; }
        public LayoutControlGroup AddGroup() => AddGroup("");
        public LayoutControlGroup AddGroup(string text) { var g = new LayoutControlGroup { Text = text }; Items.Add(g); return g; }
        public void BeginUpdate() { }
        public void EndUpdate() => Changed();
        public void Clear() => Items.Clear();
    }

    public class TabbedControlGroup : LayoutControlGroup
    {
        public TabbedControlGroup() { TabPages = new TabbedGroupPages(this); }
        public TabbedGroupPages TabPages { get; }
        LayoutControlGroup selectedTabPage;
        /// <summary>Only this page's items are shown; a change lays the control out again and, once the
        /// designer code has run, raises SelectedPageChanged.</summary>
        public LayoutControlGroup SelectedTabPage
        {
            get => selectedTabPage;
            set
            {
                if (selectedTabPage == value) return;
                var prev = selectedTabPage;
                selectedTabPage = value;
                Changed();
                if (Owner != null && !Owner.Initializing) SelectedPageChanged?.Invoke(this, new LayoutTabPageChangedEventArgs(prev, value));
            }
        }
        public event LayoutTabPageChangedEventHandler SelectedPageChanged;
    }
    /// <summary>The pages are the group's items too, laid out on one another; only the selected one is shown.</summary>
    public class TabbedGroupPages : List<LayoutControlGroup>
    {
        readonly TabbedControlGroup owner;
        internal TabbedGroupPages(TabbedControlGroup owner) { this.owner = owner; }
        public void AddRange(BaseLayoutItem[] pages) { foreach (var p in pages) if (p is LayoutControlGroup g) { Add(g); owner.Items.Add(g); } }
    }
    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutGroup prevPage, LayoutGroup page) { PrevPage = prevPage; Page = page; }
        public LayoutGroup PrevPage { get; }
        public LayoutGroup Page { get; }
    }
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);

    /// <summary>Panel that lays its Root group's items out: each control gets its item's bounds less the caption.</summary>
    public class LayoutControl : Panel, ISupportInitialize, XtraEditors.IStyleController
    {
        LayoutControlGroup root; int lockCount; readonly Dictionary<BaseLayoutItem, Label> captions = new Dictionary<BaseLayoutItem, Label>();
        public LayoutControl() { Root = new LayoutControlGroup(this) { Name = "Root", GroupBordersVisible = false, TextVisible = false }; }
        public LayoutControlGroup Root
        {
            get => root;
            set { root = value; if (value != null) { value.owner = this; foreach (var i in AllItems(value)) if (i is LayoutControlItem ci && ci.Control != null && ci.Control.Parent != this) Controls.Add(ci.Control); } RequestLayout(); }
        }
        public List<BaseLayoutItem> Items => AllItems(root);
        public LayoutAppearanceCollection Appearance { get; } = new LayoutAppearanceCollection();
        AppearanceObject XtraEditors.IStyleController.Appearance => Appearance.Control;
        public OptionsSerialization OptionsSerialization { get; } = new OptionsSerialization();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public OptionsView OptionsView { get; } = new OptionsView();
        public bool AllowCustomization { get; set; }
        public string LayoutVersion { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        /// <summary>
        /// This event is never raised here, since restoring a layout does nothing; in DevExpress it
        /// is raised while a restored layout is loaded, so that older layouts can be adjusted.
        /// </summary>
        public event LayoutUpgradeEventHandler LayoutUpgrade;
        public event EventHandler ItemAdded;
        public LayoutControlItem GetItemByControl(Control control) => Items.Find(i => i is LayoutControlItem ci && ci.Control == control) as LayoutControlItem;
        public LayoutControlItem AddItem(string text, Control control) => root.AddItem(text, control);
        public LayoutControlItem AddItem() => root.AddItem();
        /// <summary>Takes an item out of whichever group holds it.</summary>
        public void Remove(BaseLayoutItem item) { item?.Parent?.Items.Remove(item); if (item is LayoutControlItem ci && ci.Control != null) Controls.Remove(ci.Control); }
        public LayoutControlGroup AddGroup(string text) => root.AddGroup(text);
        public LayoutControlGroup AddGroup() => root.AddGroup();
        public void BeginInit() => lockCount++;
        public void EndInit() { if (--lockCount <= 0) { lockCount = 0; RequestLayout(); } }
        public void BeginUpdate() => lockCount++;
        public void EndUpdate() => EndInit();
        /// <summary>
        /// The body is empty, so nothing is written to the stream, unlike DevExpress, where this
        /// saves the current layout of the items.
        /// </summary>
        public void SaveLayoutToStream(System.IO.Stream stream) { }
        /// <summary>
        /// The body is empty, so the stream is not read and the items keep their present positions,
        /// unlike DevExpress, where this loads a saved layout and applies it.
        /// </summary>
        public void RestoreLayoutFromStream(System.IO.Stream stream) { }

        static List<BaseLayoutItem> AllItems(LayoutControlGroup g)
        {
            var l = new List<BaseLayoutItem>();
            if (g == null) return l;
            foreach (var i in g.Items) { l.Add(i); if (i is LayoutControlGroup sub) l.AddRange(AllItems(sub)); }
            return l;
        }
        internal bool Initializing => lockCount > 0;
        internal void RequestLayout() { if (lockCount == 0 && IsHandleCreated) DoLayout(); }
        /// <summary>Designed size: the Root group's size, or the extent of its items, plus its padding.</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (root == null) return base.GetPreferredSize(proposedSize);
            int w = root.Size.Width, h = root.Size.Height;
            int designedText = 0;
            foreach (var i in root.Items)
            {
                w = Math.Max(w, i.Location.X + i.Size.Width + root.Padding.Width); h = Math.Max(h, i.Location.Y + i.Size.Height + root.Padding.Height);
                if (i.TextVisible) designedText = Math.Max(designedText, i.TextSize.Width);
            }
            // Captions measured wider here than designed widen the layout by the difference.
            return new Size(w + Math.Max(0, CaptionWidth(root) - designedText), h);
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); DoLayout(); }
        protected override void OnLayout(LayoutEventArgs levent) { base.OnLayout(levent); if (lockCount == 0) DoLayout(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); RequestLayout(); }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (lockCount == 0) DoLayout(); }
        /// <summary>Lays the items out once the control is placed somewhere (a control not yet added keeps its items' sizes).</summary>
        void DoLayout()
        {
            if (root == null || Parent == null) return;
            SuspendLayout();
            try
            {
                var p = root.Padding;
                var area = new Rectangle(p.Left, p.Top, Math.Max(0, ClientSize.Width - p.Width), Math.Max(0, ClientSize.Height - p.Height));
                LayoutGroup(root, area, root.Size.Width > 0 ? Math.Max(1, root.Size.Width - p.Width) : area.Width);
            }
            finally { ResumeLayout(false); }
        }

        /// <summary>
        /// Places the items of a group. Designed positions are stretched horizontally from the designed width to
        /// the group's real width; items without a size are stacked under each other at full width.
        /// </summary>
        void LayoutGroup(LayoutControlGroup group, Rectangle area, int designWidth)
        {
            double sx = designWidth > 0 ? (double)area.Width / designWidth : 1.0;
            int flowY = 0;
            // items without a size stack under each other; the last of them takes the height left (a single one fills the group)
            // unless its control has a maximum height
            BaseLayoutItem lastFlowed = null;
            foreach (var item in group.Items) { if (!item.Size.IsEmpty) { lastFlowed = null; break; } if (item.Visible) lastFlowed = item; }
            foreach (var item in group.Items)
            {
                Rectangle r;
                if (item.Size.IsEmpty)
                {
                    int h = item is LayoutControlItem ci0 && ci0.Control != null ? Math.Max(ci0.Control.Height, 20) + 4 : 24;
                    if (item == lastFlowed && !(item is LayoutControlItem ci1 && ci1.Control != null && ci1.Control.MaximumSize.Height > 0)) h = Math.Max(h, area.Height - flowY);
                    r = new Rectangle(area.X, area.Y + flowY, area.Width, h);
                }
                else
                {
                    int x = (int)Math.Round(item.Location.X * sx), right = (int)Math.Round((item.Location.X + item.Size.Width) * sx);
                    r = new Rectangle(area.X + x, area.Y + item.Location.Y, right - x, item.Size.Height);
                }
                flowY = Math.Max(flowY, r.Bottom - area.Y);
                bool visible = item.Visible && (!(item.Parent is TabbedControlGroup t) || t.SelectedTabPage == null || t.SelectedTabPage == item);
                if (item is LayoutControlGroup sub)
                {
                    var inner = r;
                    int captionH = sub.GroupBordersVisible && sub.TextVisible && !(sub.Parent is TabbedControlGroup) ? 20 : 0;
                    if (sub.GroupBordersVisible) inner = new Rectangle(r.X + 4, r.Y + 4 + captionH, Math.Max(0, r.Width - 8), Math.Max(0, r.Height - 8 - captionH));
                    SetCaption(sub, visible && captionH > 0, new Rectangle(r.X, r.Y, r.Width, captionH), true);
                    LayoutGroup(sub, inner, sub.Size.Width > 0 ? (int)Math.Round(sub.Size.Width * sx) - (r.Width - inner.Width) : inner.Width);
                    if (!visible) foreach (var i in AllItems(sub)) HideItem(i);
                    continue;
                }
                var pad = item.Padding;
                var cell = new Rectangle(r.X + pad.Left, r.Y + pad.Top, Math.Max(0, r.Width - pad.Width), Math.Max(0, r.Height - pad.Height));
                bool showText = item.TextVisible && !string.IsNullOrEmpty(item.Text) && visible;
                var ctl = (item as LayoutControlItem)?.Control;
                if (ctl == null) { SetCaption(item, showText && item is SimpleLabelItem, cell, false); continue; }
                if (showText)
                {
                    bool top = item.TextLocation == Locations.Top;
                    int tw = CaptionWidth(group);
                    int th = Math.Max(item.TextSize.Height, Font.Height);
                    if (top) { SetCaption(item, true, new Rectangle(cell.X, cell.Y, cell.Width, th), false); cell = new Rectangle(cell.X, cell.Y + th + 2, cell.Width, Math.Max(0, cell.Height - th - 2)); }
                    else { SetCaption(item, true, new Rectangle(cell.X, cell.Y, tw, cell.Height), false); cell = new Rectangle(cell.X + tw + item.TextToControlDistance, cell.Y, Math.Max(0, cell.Width - tw - item.TextToControlDistance), cell.Height); }
                }
                else SetCaption(item, false, Rectangle.Empty, false);
                if (ctl.Parent != this) Controls.Add(ctl);
                // The layout places the control; its own anchoring would move it again on resize.
                ctl.Dock = DockStyle.None; ctl.Anchor = AnchorStyles.Top | AnchorStyles.Left;
                ctl.Visible = visible;
                ctl.Bounds = cell;
            }
        }

        /// <summary>Caption column of a group: the widest caption text (or designed TextSize) of its items.</summary>
        int CaptionWidth(LayoutControlGroup group)
        {
            int w = 0;
            foreach (var i in group.Items)
                if (i is LayoutControlItem ci && ci.TextVisible && !string.IsNullOrEmpty(ci.Text) && ci.TextLocation != Locations.Top)
                    w = Math.Max(w, Math.Max(ci.TextSize.Width, TextRenderer.MeasureText(ci.Text, ci.AppearanceItemCaption.Options.UseFont ? ci.AppearanceItemCaption.Font : Font).Width));
            return w;
        }

        void HideItem(BaseLayoutItem item)
        {
            if (item is LayoutControlItem ci && ci.Control != null) ci.Control.Visible = false;
            SetCaption(item, false, Rectangle.Empty, false);
        }

        void SetCaption(BaseLayoutItem item, bool show, Rectangle bounds, bool bold)
        {
            captions.TryGetValue(item, out var label);
            if (!show) { if (label != null) label.Visible = false; return; }
            if (label == null)
            {
                label = new Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, AutoEllipsis = true };
                if (bold) label.Font = new Font(Font, FontStyle.Bold);
                captions[item] = label; Controls.Add(label);
            }
            var a = item.AppearanceItemCaption;
            if (a.Options.UseFont) label.Font = a.Font;
            if (a.Options.UseForeColor) label.ForeColor = a.ForeColor;
            label.Text = item.Text; label.Bounds = bounds; label.Visible = true;
        }
    }
}

namespace DevExpress.XtraLayout.Customization { internal static class NamespaceHolder { } }

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
        /// <summary>
        /// The value is only stored; nothing binds to it and no items are generated from it, unlike
        /// DevExpress, where it is the data source the layout's editors are bound to.
        /// </summary>
        public object DataSource { get; set; }
    }
}
