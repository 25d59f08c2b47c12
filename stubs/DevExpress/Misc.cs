// Stands in for DevExpress: error provider, workspace (layout) manager, wait form, popup menus, data enums,
// image cache, and the namespaces the code imports without using a type from them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical }

    public class ErrorInfo
    {
        public ErrorInfo() { }
        public ErrorInfo(string errorText, ErrorType errorType) { ErrorText = errorText; ErrorType = errorType; }
        public string ErrorText { get; set; } = "";
        public ErrorType ErrorType { get; set; }
    }

    /// <summary>Object that reports its own validation errors per property.</summary>
    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);
        void GetError(ErrorInfo info);
    }

    /// <summary>Error icons next to controls over the WinForms ErrorProvider.</summary>
    public class DXErrorProvider : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        readonly ErrorProvider provider = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
        readonly Dictionary<Control, ErrorType> types = new Dictionary<Control, ErrorType>();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public DXErrorProvider(ContainerControl parentControl) { ContainerControl = parentControl; }
        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
        /// <summary>
        /// The binding is handed to the WinForms ErrorProvider, which reads IDataErrorInfo, so
        /// objects that only implement IDXDataErrorInfo report no errors here, unlike in
        /// DevExpress.
        /// </summary>
        public object DataSource { get => provider.DataSource; set => provider.DataSource = value; }
        public string DataMember { get => provider.DataMember; set => provider.DataMember = value; }
        public bool HasErrors { get { foreach (var t in types.Values) if (t != ErrorType.None) return true; return false; } }
        public void SetError(Control control, string errorText) => SetError(control, errorText, string.IsNullOrEmpty(errorText) ? ErrorType.None : ErrorType.Default);
        public void SetError(Control control, string errorText, ErrorType errorType)
        {
            types[control] = string.IsNullOrEmpty(errorText) ? ErrorType.None : errorType;
            provider.SetError(control, errorText ?? "");
            if (control is BaseEdit be) be.ErrorText = errorText;
        }
        public string GetError(Control control) => provider.GetError(control);
        public void ClearErrors() { foreach (var c in new List<Control>(types.Keys)) SetError(c, null); }
        public Control[] GetControlsWithError() { var l = new List<Control>(); foreach (var kv in types) if (kv.Value != ErrorType.None) l.Add(kv.Key); return l.ToArray(); }
        /// <summary>Lets the program choose the icon of an error type (for all providers).</summary>
        public static event GetErrorIconEventHandler GetErrorIcon;
        protected override void Dispose(bool disposing) { if (disposing) provider.Dispose(); base.Dispose(disposing); }
    }
    public class GetErrorIconEventArgs : EventArgs { public ErrorType ErrorType { get; set; } public Image ErrorIcon { get; set; } }
    public delegate void GetErrorIconEventHandler(GetErrorIconEventArgs e);
}

namespace DevExpress.Utils
{
    public class WorkspaceErrorEventArgs : EventArgs { public WorkspaceErrorEventArgs(string name, Exception ex) { WorkspaceName = name; Exception = ex; } public string WorkspaceName { get; } public Exception Exception { get; } }
    public delegate void WorkspaceErrorEventHandler(object sender, WorkspaceErrorEventArgs e);
    public enum WorkspaceCollectionChangedAction { Add, Remove, Change }
    public class WorkspaceCollectionChangedEventArgs : EventArgs
    {
        public WorkspaceCollectionChangedEventArgs(WorkspaceCollectionChangedAction action, Workspace workspace) { Action = action; Workspace = workspace; }
        public WorkspaceCollectionChangedAction Action { get; }
        public Workspace Workspace { get; }
    }
    public delegate void WorkspaceCollectionChangedEventHandler(object sender, WorkspaceCollectionChangedEventArgs e);
    public delegate void PropertyCancelEventHandler(object sender, PropertyCancelEventArgs e);

    public class Workspace { public Workspace(string name) { Name = name; } public string Name { get; } public string Path { get; internal set; } internal XElement Data; }

    /// <summary>
    /// Named layouts of a target control: a workspace records the bounds of the target and of its named child
    /// controls; it can be saved to and loaded from an XML file and applied back.
    /// </summary>
    public class WorkspaceManager : Component
    {
        static readonly HashSet<object> notSerialized = new HashSet<object>();
        public WorkspaceManager() { }
        public WorkspaceManager(IContainer container) { container?.Add(this); }
        public Control TargetControl { get; set; }
        /// <summary>
        /// Stored but ignored, so a workspace is applied without the transition animation that
        /// DevExpress can play.
        /// </summary>
        public DefaultBoolean AllowTransitionAnimation { get; set; }
        public List<Workspace> Workspaces { get; } = new List<Workspace>();
        /// <summary>
        /// No entry is ever added to this list here.
        /// </summary>
        public List<Workspace> RecentWorkspaces { get; } = new List<Workspace>();
        public event PropertyCancelEventHandler PropertySerializing;
        public event PropertyCancelEventHandler PropertyDeserializing;
        public event WorkspaceErrorEventHandler WorkspaceError;
        public event EventHandler AfterApplyWorkspace;
        public event WorkspaceCollectionChangedEventHandler WorkspaceCollectionChanged;
        public static void SetSerializationEnabled(object obj, bool enabled) { if (enabled) notSerialized.Remove(obj); else notSerialized.Add(obj); }
        public static bool GetSerializationEnabled(object obj) => !notSerialized.Contains(obj);

        XElement Capture()
        {
            var root = new XElement("Workspace");
            if (TargetControl == null) return root;
            foreach (var c in Walk(TargetControl))
            {
                if (!GetSerializationEnabled(c)) continue;
                var e = new PropertyCancelEventArgs(c, "Bounds"); PropertySerializing?.Invoke(this, e);
                if (e.Cancel) continue;
                var b = c.Bounds;
                root.Add(new XElement("Control", new XAttribute("Name", c == TargetControl ? "" : c.Name ?? ""), new XAttribute("Bounds", $"{b.X},{b.Y},{b.Width},{b.Height}")));
            }
            return root;
        }
        static IEnumerable<Control> Walk(Control c) { yield return c; foreach (Control ch in c.Controls) if (!string.IsNullOrEmpty(ch.Name)) foreach (var x in Walk(ch)) yield return x; }
        Workspace Get(string name) => Workspaces.Find(w => w.Name == name);
        public void CaptureWorkspace(string name) => CaptureWorkspace(name, false);
        public void CaptureWorkspace(string name, bool overwrite)
        {
            var w = Get(name);
            if (w != null && !overwrite) return;
            bool added = w == null;
            if (added) { w = new Workspace(name); Workspaces.Add(w); }
            w.Data = Capture();
            WorkspaceCollectionChanged?.Invoke(this, new WorkspaceCollectionChangedEventArgs(added ? WorkspaceCollectionChangedAction.Add : WorkspaceCollectionChangedAction.Change, w));
        }
        public bool ApplyWorkspace(string name)
        {
            var w = Get(name);
            if (w?.Data == null || TargetControl == null) return false;
            try
            {
                foreach (var e in w.Data.Elements("Control"))
                {
                    var n = (string)e.Attribute("Name");
                    var c = n == "" ? TargetControl : Array.Find(TargetControl.Controls.Find(n, true), x => true);
                    if (c == null || !GetSerializationEnabled(c)) continue;
                    var pe = new PropertyCancelEventArgs(c, "Bounds"); PropertyDeserializing?.Invoke(this, pe);
                    if (pe.Cancel) continue;
                    var p = ((string)e.Attribute("Bounds")).Split(',');
                    c.Bounds = new Rectangle(int.Parse(p[0]), int.Parse(p[1]), int.Parse(p[2]), int.Parse(p[3]));
                }
                AfterApplyWorkspace?.Invoke(this, EventArgs.Empty);
                return true;
            }
            catch (Exception ex) { WorkspaceError?.Invoke(this, new WorkspaceErrorEventArgs(name, ex)); return false; }
        }
        public void SaveWorkspace(string name, string path) => SaveWorkspace(name, path, false);
        public void SaveWorkspace(string name, string path, bool createIfNotExist)
        {
            if (Get(name) == null && createIfNotExist) CaptureWorkspace(name);
            var w = Get(name); if (w?.Data == null) return;
            try { w.Data.Save(path); w.Path = path; } catch (Exception ex) { WorkspaceError?.Invoke(this, new WorkspaceErrorEventArgs(name, ex)); }
        }
        public void SaveWorkspace(string name, Stream stream, bool createIfNotExist)
        {
            if (Get(name) == null && createIfNotExist) CaptureWorkspace(name);
            Get(name)?.Data?.Save(stream);
        }
        public bool LoadWorkspace(string name, string path, bool applyAfterLoad) => LoadWorkspace(name, path) && (!applyAfterLoad || ApplyWorkspace(name));
        public bool LoadWorkspace(string name, string path)
        {
            try { bool ok; using (var s = File.OpenRead(path)) ok = LoadWorkspace(name, s); if (ok) Get(name).Path = path; return ok; }
            catch (Exception ex) { WorkspaceError?.Invoke(this, new WorkspaceErrorEventArgs(name, ex)); return false; }
        }
        public bool LoadWorkspace(string name, Stream stream)
        {
            try
            {
                var data = XElement.Load(stream);
                var w = Get(name);
                bool added = w == null;
                if (added) { w = new Workspace(name); Workspaces.Add(w); }
                w.Data = data;
                WorkspaceCollectionChanged?.Invoke(this, new WorkspaceCollectionChangedEventArgs(added ? WorkspaceCollectionChangedAction.Add : WorkspaceCollectionChangedAction.Change, w));
                return true;
            }
            catch (Exception ex) { WorkspaceError?.Invoke(this, new WorkspaceErrorEventArgs(name, ex)); return false; }
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    public enum ShowFormOnTopMode { Default, AboveAll }

    /// <summary>Small "please wait" form with a caption and description.</summary>
    public class WaitForm : XtraEditors.XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.FixedSingle; ControlBox = false; ShowInTaskbar = false; StartPosition = FormStartPosition.CenterParent; }
        public ShowFormOnTopMode ShowOnTopMode { get; set; }
        public virtual void SetCaption(string caption) => Text = caption;
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public class ProgressPanel : XtraEditors.PanelControl
    {
        readonly Label caption = new Label { Dock = DockStyle.Top, Font = new Font(Control.DefaultFont, FontStyle.Bold) }, description = new Label { Dock = DockStyle.Fill };
        public ProgressPanel() { Controls.Add(description); Controls.Add(caption); }
        public string Caption { get => caption.Text; set => caption.Text = value; }
        public string Description { get => description.Text; set => description.Text = value; }
        public Utils.AppearanceObject AppearanceCaption { get; } = new Utils.AppearanceObject();
    }
}

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition { Default, Manual, CenterScreen }
    /// <summary>Shows a wait form (of the given type) over its parent after a delay, and passes commands to it.</summary>
    public class SplashScreenManager : Component
    {
        readonly Form parent; readonly Type formType; readonly int delay; XtraWaitForm.WaitForm form; Timer timer;
        public SplashScreenManager() { }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) : this(parentForm, splashFormType, useFadeIn, useFadeOut, 0) { }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, int startupDelay)
        { parent = parentForm; formType = splashFormType; delay = startupDelay; }
        public bool IsSplashFormVisible => timer != null || (form != null && form.Visible);
        public SplashFormStartPosition SplashFormStartPosition { get; set; }
        public Point SplashFormLocation { get; set; }
        public static SplashScreenManager Default { get; private set; }
        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) return;
            Default = this;
            if (delay <= 0) Open();
            else { timer = new Timer { Interval = delay }; timer.Tick += (s, e) => { StopTimer(); Open(); }; timer.Start(); }
        }
        void StopTimer() { timer?.Stop(); timer?.Dispose(); timer = null; }
        void Open()
        {
            form = (XtraWaitForm.WaitForm)Activator.CreateInstance(formType);
            form.TopMost = form.ShowOnTopMode == XtraWaitForm.ShowFormOnTopMode.AboveAll;
            if (SplashFormStartPosition == SplashFormStartPosition.Manual) { form.StartPosition = FormStartPosition.Manual; form.Location = SplashFormLocation; }
            else if (SplashFormStartPosition == SplashFormStartPosition.CenterScreen || parent == null) form.StartPosition = FormStartPosition.CenterScreen;
            if (parent != null && parent.IsHandleCreated) form.Show(parent); else form.Show();
            foreach (var a in pending) a(form); pending.Clear();
        }
        readonly List<Action<XtraWaitForm.WaitForm>> pending = new List<Action<XtraWaitForm.WaitForm>>();
        void Do(Action<XtraWaitForm.WaitForm> a) { if (form != null) a(form); else if (timer != null) pending.Add(a); }
        public void CloseWaitForm() { StopTimer(); pending.Clear(); if (form != null) { form.Close(); form.Dispose(); form = null; } if (Default == this) Default = null; }
        public void SetWaitFormDescription(string description) => Do(f => f.SetDescription(description));
        public void SendCommand(Enum cmd, object arg) => Do(f => f.ProcessCommand(cmd, arg));
        protected override void Dispose(bool disposing) { if (disposing) CloseWaitForm(); base.Dispose(disposing); }
        /// <summary>
        /// The throwException argument is ignored, so this call does nothing when no form is open,
        /// while DevExpress can throw in that case when the argument is true.
        /// </summary>
        public static void CloseForm(bool throwException = false) => Default?.CloseWaitForm();
        /// <summary>Shows a wait form of the given type at once (not tied to a parent form).</summary>
        public static void ShowForm(Type formType) => ShowForm(formType, false, false);
        public static void ShowForm(Type formType, bool useFadeIn, bool useFadeOut) => new SplashScreenManager(null, formType, useFadeIn, useFadeOut, 0).ShowWaitForm();
    }
}

namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager { }
    /// <summary>Something a drop-down button can open under itself.</summary>
    public interface IDXDropDownControl { void Show(IDXMenuManager manager, Control control, Point pos); }

    /// <summary>Menu command; shown as a ToolStripMenuItem.</summary>
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        /// <summary>
        /// The disabled image is dropped, and the menu shows no SVG image, shortcut or sort order,
        /// since the item's view uses only its caption, image, enabled state and visibility.
        /// </summary>
        public DXMenuItem(string caption, EventHandler click, Image image, Image imageDisabled) : this(caption, click, image) { }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool BeginGroup { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public DXMenuItemPriority SortOrder { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Keys Shortcut { get; set; }
        public DXMenuItemCollection Collection { get; internal set; }
        public event EventHandler Click;
        protected virtual void OnClick() => Click?.Invoke(this, EventArgs.Empty);
        internal virtual ToolStripItem CreateView()
        {
            var v = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible, Tag = this };
            v.Click += (s, e) => OnClick();
            return v;
        }
    }
    public enum DXMenuItemPriority { Low, Normal }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption) : base(caption) { }
        public DXMenuCheckItem(string caption, bool check) : base(caption) { Checked = check; }
        public DXMenuCheckItem(string caption, bool check, Image image, EventHandler checkedChanged) : base(caption, null, image) { Checked = check; if (checkedChanged != null) CheckedChanged += checkedChanged; }
        public bool Checked { get; set; }
        public event EventHandler CheckedChanged;
        protected override void OnClick() { Checked = !Checked; CheckedChanged?.Invoke(this, EventArgs.Empty); base.OnClick(); }
        internal override ToolStripItem CreateView() { var v = (ToolStripMenuItem)base.CreateView(); v.Checked = Checked; return v; }
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { Items = new DXMenuItemCollection(this); }
        public DXSubMenuItem(string caption) : base(caption) { Items = new DXMenuItemCollection(this); }
        public DXSubMenuItem(string caption, EventHandler beforePopup) : this(caption) { if (beforePopup != null) BeforePopup += beforePopup; }
        public DXMenuItemCollection Items { get; }
        public event EventHandler BeforePopup;
        internal override ToolStripItem CreateView()
        {
            var v = new ToolStripMenuItem(Caption, Image) { Enabled = Enabled, Visible = Visible, Tag = this };
            BeforePopup?.Invoke(this, EventArgs.Empty);
            foreach (var i in Items) { if (i.BeginGroup && v.DropDownItems.Count > 0) v.DropDownItems.Add(new ToolStripSeparator()); v.DropDownItems.Add(i.CreateView()); }
            return v;
        }
        /// <summary>Shows the items as a context menu.</summary>
        public void ShowPopup(Control control, Point location)
        {
            var m = new ContextMenuStrip();
            foreach (var i in Items) { if (i.BeginGroup && m.Items.Count > 0) m.Items.Add(new ToolStripSeparator()); m.Items.Add(i.CreateView()); }
            m.Show(control, location);
        }
    }

    public class DXPopupMenu : DXSubMenuItem
    {
        public DXPopupMenu() { }
    }
    public enum MenuViewType { Menu }

    public class DXMenuItemCollection : IEnumerable<DXMenuItem>
    {
        readonly List<DXMenuItem> list = new List<DXMenuItem>(); readonly DXSubMenuItem owner;
        public DXMenuItemCollection(DXSubMenuItem owner) { this.owner = owner; }
        public int Count => list.Count;
        public DXMenuItem this[int index] => list[index];
        public DXMenuItem this[string caption] => list.Find(i => i.Caption == caption);
        public int Add(DXMenuItem item) { item.Collection = this; list.Add(item); return list.Count - 1; }
        public void AddRange(DXMenuItem[] items) { foreach (var i in items) Add(i); }
        public void Insert(int index, DXMenuItem item) { item.Collection = this; list.Insert(index, item); }
        public void Remove(DXMenuItem item) => list.Remove(item);
        public void RemoveAt(int index) => list.RemoveAt(index);
        public bool Contains(DXMenuItem item) => list.Contains(item);
        public int IndexOf(DXMenuItem item) => list.IndexOf(item);
        public void Clear() => list.Clear();
        public IEnumerator<DXMenuItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.Images
{
    /// <summary>Built-in images by path: a blank 16x16 (or 32x32 for "Large") placeholder per path.</summary>
    public class ImageResourceCache
    {
        readonly Dictionary<string, Image> cache = new Dictionary<string, Image>();
        public static ImageResourceCache Default { get; } = new ImageResourceCache();
        public Image GetImage(string path)
        {
            if (!cache.TryGetValue(path ?? "", out var img))
                cache[path ?? ""] = img = new Bitmap(path != null && path.IndexOf("large", StringComparison.OrdinalIgnoreCase) >= 0 ? 32 : 16, path != null && path.IndexOf("large", StringComparison.OrdinalIgnoreCase) >= 0 ? 32 : 16);
            return img;
        }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public class RowDeletingEventArgs : CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);
    public class RowDeletedEventArgs : EventArgs
    {
        public RowDeletedEventArgs(int rowHandle, int listSourceIndex, object row) { RowHandle = rowHandle; ListSourceIndex = listSourceIndex; Row = row; }
        public int RowHandle { get; }
        public int ListSourceIndex { get; }
        public object Row { get; }
    }
    public delegate void RowDeletedEventHandler(object sender, RowDeletedEventArgs e);
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
