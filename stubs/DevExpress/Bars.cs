// Stands in for DevExpress (DevExpress.XtraBars): bars and menus built as ToolStrips inside the form's BarDockControls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Turns DevExpress bar, menu and docking declarations into WinForms ToolStrips.
    /// BarManager.EndInit or ForceInitialize builds one strip per Bar, from its persisted links and
    /// then its item links, and puts it into the BarDockControl on its side. BarItem.CreateView
    /// makes one ToolStripItem per link and keeps it in views, so later Caption, Enabled and
    /// Visibility changes reach every strip. Most appearance, layout and customization properties
    /// are only stored and never applied, unlike DevExpress, which draws with them.
    /// </summary>
    public enum BarDockStyle { None, Left, Top, Right, Bottom }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemContentAlignment { Near, Center, Far }
    public enum BarButtonStyle { Default, Check, DropDown }

    public class BarShortcut
    {
        public BarShortcut() { }
        public BarShortcut(Keys key) { Key = key; }
        public BarShortcut(Keys key1, Keys key2) { Key = key1; SecondKey = key2; }
        public Keys Key { get; }
        public Keys SecondKey { get; }
        public bool IsExist => Key != Keys.None;
        public static BarShortcut Empty => new BarShortcut();
    }

    public class BarItemAppearances : StateAppearances { }
    public class BarAppearances { public AppearanceObject Normal { get; } = new AppearanceObject(); public AppearanceObject Hovered { get; } = new AppearanceObject(); public AppearanceObject Pressed { get; } = new AppearanceObject(); public AppearanceObject Disabled { get; } = new AppearanceObject(); }
    public class BarItemImageOptions : XtraEditors.ImageOptionsBase { public Image LargeImage { get; set; } }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command of a bar or menu; shown as a ToolStripItem in each link.</summary>
    public class BarItem : Component, IBindableComponent
    {
        ControlBindingsCollection bindings; BindingContext bindingContext;
        public ControlBindingsCollection DataBindings => bindings ?? (bindings = new ControlBindingsCollection(this));
        public BindingContext BindingContext { get => bindingContext ?? (bindingContext = new BindingContext()); set => bindingContext = value; }
        string caption; bool enabled = true; BarItemVisibility visibility;
        internal readonly List<ToolStripItem> views = new List<ToolStripItem>();
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public string Caption { get => caption; set { caption = value; foreach (var v in views) v.Text = value; } }
        public string Hint { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; foreach (var v in views) v.Enabled = value; } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; foreach (var v in views) v.Visible = IsVisible; } }
        internal bool IsVisible => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;
        public object Tag { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public BarItemLinkAlignment Alignment { get; set; }
        public string Description { get; set; }
        public bool AllowHtmlText { get; set; }
        public event ItemClickEventHandler ItemClick;
        protected internal virtual void OnClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }
        /// <summary>Makes the ToolStripItem that shows this command.</summary>
        protected internal virtual ToolStripItem CreateView(bool inMenu)
        {
            var b = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            // Only Key becomes the menu shortcut, and the stub ignores SecondKey, unlike
            // DevExpress, which supports two-key shortcuts. A combination that WinForms rejects
            // leaves the item with no shortcut.
            if (b is ToolStripMenuItem mi && ItemShortcut != null && ItemShortcut.IsExist) { try { mi.ShortcutKeys = ItemShortcut.Key; } catch (InvalidEnumArgumentException) { } }
            return Init(b);
        }
        protected ToolStripItem Init(ToolStripItem v)
        {
            v.Text = caption; v.Enabled = enabled; v.Visible = IsVisible; v.ToolTipText = Hint; v.Tag = this;
            v.Image = ImageOptions.Image ?? ImageCollection.GetImageListImage(Manager?.Images, ImageOptions.ImageIndex);
            v.DisplayStyle = PaintStyle == BarItemPaintStyle.Caption || v.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.ImageAndText;
            if (Alignment == BarItemLinkAlignment.Right) v.Alignment = ToolStripItemAlignment.Right;
            // The link is always null here, unlike DevExpress, where ItemClickEventArgs.Link is
            // the link that was clicked.
            v.Click += (s, e) => OnClick(null);
            views.Add(v);
            return v;
        }
        public BarItemLinkCollection Links { get; } = new BarItemLinkCollection();
        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, which redraws the item's links.
        /// </summary>
        public void Refresh() { }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarButtonItem(BarManager manager, string caption, int imageIndex) : this(manager, caption) { ImageIndex = imageIndex; }
        /// <summary>
        /// ButtonStyle, Down, DropDownControl and GroupIndex are stored but never shown, so every
        /// BarButtonItem is a plain button. DevExpress draws check buttons and drop-down buttons
        /// from these.
        /// </summary>
        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get; set; }
        public PopupMenu DropDownControl { get; set; }
        public int GroupIndex { get; set; }
        public int LargeWidth { get; set; }
        public XtraEditors.Controls.BorderStyles Border { get; set; }
        public BarItemContentAlignment ContentHorizontalAlignment { get; set; }
        public Size Size { get; set; }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        public BarCheckItem() { }
        public BarCheckItem(BarManager manager, bool isChecked) { Manager = manager; this.isChecked = isChecked; manager?.Items.Add(this); }
        public bool Checked
        {
            get => isChecked;
            set { if (isChecked == value) return; isChecked = value; foreach (var v in views) SetChecked(v, value); CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); }
        }
        public int GroupIndex { get; set; }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public event ItemClickEventHandler CheckedChanged;
        static void SetChecked(ToolStripItem v, bool value) { if (v is ToolStripMenuItem m) m.Checked = value; else if (v is ToolStripButton b) b.Checked = value; }
        protected internal override void OnClick(BarItemLink link) { Checked = !Checked; base.OnClick(link); }
        protected internal override ToolStripItem CreateView(bool inMenu) { var v = base.CreateView(inMenu); SetChecked(v, isChecked); return v; }
    }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }

    public class BarStaticItem : BarItem
    {
        public BarStaticItem() { }
        public BarStaticItemSize AutoSize { get; set; }
        public int Width { get; set; }
        protected internal override ToolStripItem CreateView(bool inMenu) => Init(new ToolStripLabel());
    }
    public enum BarStaticItemSize { None, Content }

    /// <summary>Submenu: its links become the drop-down items.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public event EventHandler Popup;
        public void AddItem(BarItem item) => ItemLinks.Add(item);
        protected internal override ToolStripItem CreateView(bool inMenu)
        {
            var v = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            Init(v);
            v.DropDownOpening += (s, e) =>
            {
                Popup?.Invoke(this, EventArgs.Empty);
                v.DropDownItems.Clear();
                foreach (var l in BarManager.Links(LinksPersistInfo, ItemLinks)) v.DropDownItems.Add(l.CreateView(true));
            };
            v.DropDownItems.Add(new ToolStripMenuItem());
            return v;
        }
    }
    public class BarMenuAppearance { public AppearanceObject Menu { get; } = new AppearanceObject(); }

    /// <summary>An editor shown in a bar (ToolStripControlHost around the repository item's editor).</summary>
    public class BarEditItem : BarItem
    {
        object editValue; XtraEditors.BaseEdit editor;
        public XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public object EditValue { get => editValue; set { editValue = value; if (editor != null) editor.EditValue = value; EditValueChanged?.Invoke(this, EventArgs.Empty); } }
        public int Width { get; set; } = 100;
        public int CaptionToEditorIndent { get; set; }
        public bool AutoFillWidth { get; set; }
        public event EventHandler EditValueChanged;
        protected internal override ToolStripItem CreateView(bool inMenu)
        {
            editor = Edit?.CreateEditor() ?? new XtraEditors.TextEdit();
            editor.Width = Width; editor.EditValue = editValue;
            editor.EditValueChanged += (s, e) => { editValue = editor.EditValue; EditValueChanged?.Invoke(this, EventArgs.Empty); };
            var host = new ToolStripControlHost(editor) { Tag = this, Enabled = Enabled, Visible = IsVisible, ToolTipText = Hint };
            views.Add(host);
            return host;
        }
    }

    public class BarInListItem { public BarItemVisibility Visibility { get; set; } public BarItem Item { get; set; } public string Caption { get; set; } public object Tag { get; set; } }
    public class BarLinkContainerItem : BarItem { public LinksInfo LinksPersistInfo { get; } = new LinksInfo(); }
    public class ListItemClickEventArgs : EventArgs { public int Index { get; set; } }
    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

    /// <summary>Workspace list submenu: one entry per workspace of the manager; UpdateListItem sets an entry up.</summary>
    public class BarWorkspaceMenuItem : BarLinkContainerItem
    {
        public Utils.WorkspaceManager WorkspaceManager { get; set; }
        /// <summary>
        /// Never called in this stub, and the menu lists no workspaces; it shows as a plain item.
        /// DevExpress fills it with one entry per workspace.
        /// </summary>
        protected virtual void UpdateListItem(BarInListItem listItem) { }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) : this(item) { BeginGroup = beginGroup; }
        /// <summary>
        /// userDefine, mostRecentlyUsed and imageIndex are dropped. BarManager.Links reads only
        /// Item, BeginGroup and Visible, so Caption, Width and PaintStyle have no effect, unlike
        /// DevExpress, where a user-defined caption or paint style overrides the item's.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, int imageIndex)
            : this(item, beginGroup) { Caption = caption; Visible = visible; Width = width; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, BarItemPaintStyle paintStyle) : this(item, beginGroup) { PaintStyle = paintStyle; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
    }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4, ImageIndex = 8 }

    public class LinksInfo : List<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) => base.AddRange(links);
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public string Caption => Item.Caption;
        internal ToolStripItem CreateView(bool inMenu) => Item.CreateView(inMenu);
    }

    public class BarItemLinkReadOnlyCollection : ReadOnlyCollectionBase
    {
        internal void Add(BarItemLink link) => InnerList.Add(link);
        public BarItemLink this[int index] => (BarItemLink)InnerList[index];
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> list = new List<BarItemLink>();
        public int Count => list.Count;
        public BarItemLink this[int index] => list[index];
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item, beginGroup); list.Add(l); return l; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItemLink link) => list.Remove(link);
        public void Clear() => list.Clear();
        public IEnumerator<BarItemLink> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class BarOptions
    {
        public bool UseWholeRow { get; set; }
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableCustomization { get; set; }
        public bool MultiLine { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DrawBorder { get; set; } = true;
        public bool Hidden { get; set; }
    }

    /// <summary>A toolbar, main menu or status bar.</summary>
    public class Bar
    {
        public Bar() { }
        public Bar(BarManager manager) { Manager = manager; manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }
        public BarManager Manager { get; set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// DockCol and DockRow are ignored, and bars stack in the order of the Bars list, unlike
        /// DevExpress, which places them by row and column. Visible is read only when the strips
        /// are built.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public bool Visible { get; set; } = true;
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarAppearances BarAppearance { get; } = new BarAppearances();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int BarItemVertIndent { get; set; }
        public BarItemLinkReadOnlyCollection VisibleLinks { get { var c = new BarItemLinkReadOnlyCollection(); foreach (var l in BarManager.Links(LinksPersistInfo, ItemLinks)) if (l.Item.IsVisible) c.Add(l); return c; } }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public void AddItem(BarItem item) => ItemLinks.Add(item);
        internal ToolStrip Strip;
        internal bool IsMainMenu => Manager != null && Manager.MainMenu == this;
        internal bool IsStatusBar => Manager != null && Manager.StatusBar == this;
    }

    public class Bars : List<Bar>
    {
        public void AddRange(Bar[] bars) => base.AddRange(bars);
        public Bar this[string name] => Find(b => b.BarName == name);
    }

    public class BarItems : List<BarItem>
    {
        public void AddRange(BarItem[] items) => base.AddRange(items);
        public BarItem this[string name] => Find(i => i.Name == name);
    }

    public class BarManagerProperties { public bool LargeIcons { get; set; } public bool AllowLinkLighting { get; set; } = true; public AppearanceObject Appearance { get; } = new AppearanceObject(); }
    public class BarAndDockingControllerAppearances { public BarAppearances Bar { get; } = new BarAppearances(); }
    public class BarAndDockingController : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public BarManagerProperties PropertiesBar { get; } = new BarManagerProperties();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
    }

    public class BarManagerOptionsLayout { public string LayoutVersion { get; set; } }

    /// <summary>
    /// Holds the bars and items of a form. On EndInit (or ForceInitialize) every bar becomes a ToolStrip
    /// (main menu: MenuStrip, status bar: StatusStrip) placed in the BarDockControl of its side.
    /// </summary>
    public class BarManager : Component, ISupportInitialize, Utils.Menu.IDXMenuManager
    {
        int lockCount;
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Bars Bars { get; } = new Bars();
        public BarItems Items { get; } = new BarItems();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public object Images { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;
        public BarAndDockingController Controller { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public BarManagerOptionsLayout OptionsLayout { get; } = new BarManagerOptionsLayout();
        public XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new XtraEditors.Repository.RepositoryItemCollection();
        public event ItemClickEventHandler ItemClick;
        public event EventHandler Load;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);
        public void BeginInit() => lockCount++;
        public void EndInit() { if (--lockCount <= 0) { lockCount = 0; ForceInitialize(); } }
        public void BeginUpdate() => lockCount++;
        public void EndUpdate() => EndInit();

        internal static IEnumerable<BarItemLink> Links(LinksInfo persist, BarItemLinkCollection links)
        {
            foreach (var p in persist) if (p.Item != null && p.Visible) yield return new BarItemLink(p.Item, p.BeginGroup);
            foreach (var l in links) yield return l;
        }

        /// <summary>Builds the ToolStrips of all bars into the dock controls.</summary>
        public void ForceInitialize()
        {
            foreach (var item in Items) if (item.Manager == null) item.Manager = this;
            foreach (var bar in Bars)
            {
                if (bar.Manager == null) bar.Manager = this;
                var dock = DockControls.Find(d => d.DockStyle == bar.DockStyle) ?? DockControls.Find(d => d.Dock == (bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top));
                if (bar.Strip != null) { bar.Strip.Parent?.Controls.Remove(bar.Strip); bar.Strip.Dispose(); }
                var strip = bar.IsMainMenu ? new MenuStrip() : bar.IsStatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text; strip.Visible = bar.Visible; strip.Dock = DockStyle.Top;
                if (!bar.OptionsBar.DrawDragBorder || bar.IsStatusBar) strip.GripStyle = ToolStripGripStyle.Hidden;
                foreach (var link in Links(bar.LinksPersistInfo, bar.ItemLinks))
                {
                    if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    strip.Items.Add(link.CreateView(bar.IsMainMenu));
                }
                bar.Strip = strip;
                var host = (Control)dock ?? Form;
                if (host == null) continue;
                host.Controls.Add(strip);
                if (dock != null) dock.Height = 0;
            }
            foreach (var d in DockControls)
            {
                int h = 0; foreach (var bar in Bars) if (bar.Visible && bar.Strip != null && bar.Strip.Parent == d) h += bar.Strip.PreferredSize.Height;
                if (d.Dock == DockStyle.Top || d.Dock == DockStyle.Bottom) d.Height = h;
            }
            Load?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Strip area at one side of the form that holds the bars docked there.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl() { Height = 0; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarManager Manager { get; set; }
        public BarDockStyle DockStyle => Dock == System.Windows.Forms.DockStyle.Bottom ? BarDockStyle.Bottom : Dock == System.Windows.Forms.DockStyle.Left ? BarDockStyle.Left : Dock == System.Windows.Forms.DockStyle.Right ? BarDockStyle.Right : BarDockStyle.Top;
    }

    /// <summary>Context menu of bar items, shown as a ContextMenuStrip.</summary>
    public class PopupMenu : Component, Utils.Menu.IDXDropDownControl, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        void Utils.Menu.IDXDropDownControl.Show(Utils.Menu.IDXMenuManager manager, Control control, Point pos) => ShowPopup(control.PointToScreen(pos));
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
        public BarManager Manager { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public void AddItem(BarItem item) => ItemLinks.Add(item);
        internal ContextMenuStrip BuildMenu()
        {
            var m = new ContextMenuStrip();
            foreach (var l in BarManager.Links(LinksPersistInfo, ItemLinks)) { if (l.BeginGroup && m.Items.Count > 0) m.Items.Add(new ToolStripSeparator()); m.Items.Add(l.CreateView(true)); }
            m.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            return m;
        }
        public void ShowPopup(Point screenPoint)
        {
            var c = new CancelEventArgs(); BeforePopup?.Invoke(this, c); if (c.Cancel) return;
            BuildMenu().Show(screenPoint); Popup?.Invoke(this, EventArgs.Empty);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
    }
}

namespace DevExpress.XtraBars.Docking
{
    /// <summary>Docked panel over a Panel with a caption.</summary>
    public class DockPanel : Panel
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Stored only; Hidden does not hide the panel here as it does in DevExpress.
        /// </summary>
        public DockVisibility Visibility { get; set; }
    }
    public enum DockVisibility { Visible, Hidden }
    public class ControlContainer : Panel { }
    /// <summary>
    /// Docks nothing in this stub: Panels and HiddenPanels are plain lists that nothing reads,
    /// unlike the DevExpress DockManager, which lays out its panels.
    /// </summary>
    public class DockManager : Component
    {
        public DockManager() { }
        public DockManager(IContainer container) { container?.Add(this); }
        public ContainerControl Form { get; set; }
        public List<DockPanel> Panels { get; } = new List<DockPanel>();
        public List<DockPanel> HiddenPanels { get; } = new List<DockPanel>();
    }
}
