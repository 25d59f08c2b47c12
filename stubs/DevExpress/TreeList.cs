// Stands in for DevExpress (DevExpress.XtraTreeList): a tree list over a TreeView. Nodes come from the
// VirtualTreeGetChildNodes event (children made when a node is expanded) or from a list bound by
// KeyFieldName/ParentFieldName; a node shows its first visible column's value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsView { public bool ShowAutoFilterRow { get; set; } public bool ShowIndicator { get; set; } = true; public bool ShowColumns { get; set; } = true; public DefaultBoolean ShowTreeLines { get; set; } public bool ShowCheckBoxes { get; set; } public bool AutoWidth { get; set; } = true; public bool ShowCaption { get; set; } public DefaultBoolean ShowBandsMode { get; set; } public DefaultNodeCheckBoxStyle CheckBoxStyle { get; set; } }
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool AllowRecursiveNodeChecking { get; set; } public bool AutoPopulateColumns { get; set; } = true; }
    public class TreeListOptionsSelection { public bool MultiSelect { get; set; } public bool SelectNodesOnRightClick { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; }
    public class TreeListOptionsNavigation { public bool AutoFocusNewNode { get; set; } public bool AutoMoveRowFocus { get; set; } public bool UseTabKey { get; set; } }
    public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableNodeMenu { get; set; } = true; }
    public class TreeListOptionsFind { public bool AllowIncrementalSearch { get; set; } public bool ShowFindButton { get; set; } = true; public int FindDelay { get; set; } = 1000; }
    public class TreeListOptionsCustomization { public bool AllowSort { get; set; } = true; public bool AllowColumnMoving { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool AllowQuickHideColumns { get; set; } = true; }
    public class TreeListOptionsPrint { public bool PrintHeader { get; set; } = true; public bool AutoWidth { get; set; } = true; }
    public class TreeListAppearanceCollection : BaseAppearanceCollection
    {
        public AppearanceObject Row => Get("Row");
        public AppearanceObject FocusedRow => Get("FocusedRow");
        public AppearanceObject FocusedCell => Get("FocusedCell");
        public AppearanceObject SelectedRow => Get("SelectedRow");
        public AppearanceObject HeaderPanel => Get("HeaderPanel");
        public AppearanceObject Empty => Get("Empty");
        public AppearanceObject HideSelectionRow => Get("HideSelectionRow");
    }

    public class VirtualTreeGetChildNodesInfo { public VirtualTreeGetChildNodesInfo(object node) { Node = node; } public object Node { get; } public IList Children { get; set; } }
    public delegate void VirtualTreeGetChildNodesEventHandler(object sender, VirtualTreeGetChildNodesInfo e);
    public class VirtualTreeGetCellValueInfo { public VirtualTreeGetCellValueInfo(object node, TreeListColumn column) { Node = node; Column = column; } public object Node { get; } public TreeListColumn Column { get; } public object CellData { get; set; } }
    public delegate void VirtualTreeGetCellValueEventHandler(object sender, VirtualTreeGetCellValueInfo e);
    public class NodeEventArgs : EventArgs { public NodeEventArgs(TreeListNode node) { Node = node; } public TreeListNode Node { get; } }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);
    public class BeforeExpandEventArgs : NodeEventArgs { public BeforeExpandEventArgs(TreeListNode node) : base(node) { } public bool CanExpand { get; set; } = true; }
    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);
    public class FocusedNodeChangedEventArgs : NodeEventArgs { public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; } public TreeListNode OldNode { get; } }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public class CustomDrawNodeCellEventArgs : EventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) { Node = node; Column = column; Appearance = appearance; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
        public string CellText { get; set; }
        public object CellValue { get; set; }
        public Utils.Drawing.GraphicsCache Cache { get; set; }
        public Rectangle Bounds { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
    public enum DefaultNodeCheckBoxStyle { Default, Check }
    public enum HitInfoType { None, Cell, Column, Button, Empty, Row }
    public class TreeListHitInfo { public TreeListNode Node { get; set; } public TreeListColumn Column { get; set; } public HitInfoType HitInfoType { get; set; } public Point MousePoint { get; set; } public bool InRow => Node != null; public bool InRowCell => Node != null; }

    public class TreeListColumnCollection : CollectionBase, IEnumerable<TreeListColumn>
    {
        readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }
        public TreeListColumn this[int index] => (TreeListColumn)List[index];
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public TreeListColumn Add() { var c = new TreeListColumn(); Add(c); return c; }
        public void Add(TreeListColumn column) { column.TreeList = owner; List.Add(column); }
        public TreeListColumn AddField(string fieldName) { var c = new TreeListColumn { FieldName = fieldName }; Add(c); return c; }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        public int IndexOf(TreeListColumn column) => List.IndexOf(column);
        public TreeListColumn ColumnByFieldName(string fieldName) { foreach (TreeListColumn c in List) if (c.FieldName == fieldName) return c; return null; }
        IEnumerator<TreeListColumn> IEnumerable<TreeListColumn>.GetEnumerator() { foreach (TreeListColumn c in List) yield return c; }
    }

    /// <summary>Tree of records over a TreeView.</summary>
    public class TreeList : TreeView, ISupportInitialize
    {
        object dataSource; int lockCount; TreeListNode focused;
        readonly Dictionary<TreeNode, TreeListNode> map = new Dictionary<TreeNode, TreeListNode>();
        public TreeList() { Columns = new TreeListColumnCollection(this); Nodes = new TreeListNodes(this, null); HideSelection = false; FullRowSelect = true; }
        public TreeListColumnCollection Columns { get; }
        public new TreeListNodes Nodes { get; }
        public object DataSource { get => dataSource; set { dataSource = value; RefreshDataSource(); } }
        /// <summary>
        /// DataMember is stored but never read. The list is the DataSource itself or its
        /// IListSource.GetList(), whereas DevExpress uses DataMember to pick a table or list inside
        /// the source.
        /// </summary>
        public string DataMember { get; set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public object RootValue { get; set; }
        public TreeListNode RootNode => null;
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsNavigation OptionsNavigation { get; } = new TreeListOptionsNavigation();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsCustomization OptionsCustomization { get; } = new TreeListOptionsCustomization();
        public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public ToolTipController ToolTipController { get; set; }
        public int RowHeight { get => ItemHeight; set { if (value > 0) ItemHeight = value; } }
        public int ColumnPanelRowHeight { get; set; }
        public event VirtualTreeGetChildNodesEventHandler VirtualTreeGetChildNodes;
        public event VirtualTreeGetCellValueEventHandler VirtualTreeGetCellValue;
        public new event BeforeExpandEventHandler BeforeExpand;
        public new event NodeEventHandler AfterExpand;
        public new event NodeEventHandler AfterCollapse;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event NodeEventHandler AfterCheckNode;
        public event EventHandler SelectionChanged;
        public event EventHandler Load;
        public string Caption { get; set; }
        public string CheckBoxFieldName { get; set; }
        /// <summary>
        /// The getter always gives the first visible column and the setter does nothing, while in
        /// DevExpress setting it moves cell focus to that column.
        /// </summary>
        public TreeListColumn FocusedColumn { get => FirstVisibleColumn(); set { } }
        public object GetFocusedRow() => focused?.Record;
        public void SelectNode(TreeListNode node) => FocusedNode = node;
        public void UncheckAll() { foreach (var n in map.Values) n.Checked = false; }

        public TreeListNode FocusedNode
        {
            get => focused;
            // the TreeView raises AfterSelect only once it has a window (not while hidden): focus follows the set value anyway
            set { if (value?.View != null) { SelectedNode = value.View; if (focused != value) SetFocused(value); } else { SelectedNode = null; SetFocused(null); } }
        }
        void SetFocused(TreeListNode n) { var old = focused; focused = n; if (old != n) { FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, n)); SelectionChanged?.Invoke(this, EventArgs.Empty); } }
        protected override void OnAfterSelect(TreeViewEventArgs e) { base.OnAfterSelect(e); SetFocused(e.Node != null && map.TryGetValue(e.Node, out var n) ? n : null); }
        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            base.OnBeforeExpand(e);
            if (!map.TryGetValue(e.Node, out var n)) return;
            var be = new BeforeExpandEventArgs(n); BeforeExpand?.Invoke(this, be);
            if (!be.CanExpand) { e.Cancel = true; return; }
            if (!n.childrenLoaded) LoadChildren(n);
        }
        protected override void OnAfterExpand(TreeViewEventArgs e) { base.OnAfterExpand(e); if (map.TryGetValue(e.Node, out var n)) AfterExpand?.Invoke(this, new NodeEventArgs(n)); }
        protected override void OnAfterCollapse(TreeViewEventArgs e) { base.OnAfterCollapse(e); if (map.TryGetValue(e.Node, out var n)) AfterCollapse?.Invoke(this, new NodeEventArgs(n)); }
        protected override void OnAfterCheck(TreeViewEventArgs e) { base.OnAfterCheck(e); if (map.TryGetValue(e.Node, out var n)) AfterCheckNode?.Invoke(this, new NodeEventArgs(n)); }

        bool IsVirtual => VirtualTreeGetChildNodes != null;
        /// <summary>Rebuilds the top level from the data source (children of virtual nodes are made on expand).</summary>
        public void RefreshDataSource()
        {
            if (lockCount > 0) return;
            base.Nodes.Clear(); map.Clear(); Nodes.Clear(); focused = null;
            CheckBoxes = OptionsView.ShowCheckBoxes;
            if (dataSource == null) return;
            if (IsVirtual) { foreach (var rec in GetChildren(dataSource)) AddNode(Nodes, base.Nodes, rec); return; }
            var list = dataSource as IList ?? (dataSource as IListSource)?.GetList();
            if (list == null) return;
            var byKey = new Dictionary<object, TreeListNode>(); var pending = new List<KeyValuePair<object, object>>();
            foreach (var rec in list) pending.Add(new KeyValuePair<object, object>(rec, Path(rec, ParentFieldName)));
            foreach (var p in pending)
            {
                var key = Path(p.Key, KeyFieldName);
                TreeListNode parent = null;
                // Parents are matched in one pass, so a record listed before its parent lands at
                // the top level, while DevExpress builds the same hierarchy in any order. For
                // example, B (ParentID 1) followed by A (ID 1) gives two top-level nodes here.
                if (p.Value != null && !Equals(p.Value, RootValue)) byKey.TryGetValue(p.Value, out parent);
                var n = AddNode(parent?.Nodes ?? Nodes, parent?.View.Nodes ?? base.Nodes, p.Key);
                n.childrenLoaded = true; n.View.Nodes.Clear();
                if (key != null && !byKey.ContainsKey(key)) byKey[key] = n;
            }
        }
        IList GetChildren(object parent) { var e = new VirtualTreeGetChildNodesInfo(parent); VirtualTreeGetChildNodes?.Invoke(this, e); return e.Children ?? new object[0]; }
        void LoadChildren(TreeListNode n)
        {
            n.childrenLoaded = true; n.View.Nodes.Clear(); n.Nodes.Clear();
            if (IsVirtual) foreach (var rec in GetChildren(n.Record)) AddNode(n.Nodes, n.View.Nodes, rec);
        }
        TreeListNode AddNode(TreeListNodes nodes, TreeNodeCollection views, object record)
        {
            var n = new TreeListNode(this, record, nodes.ParentNode);
            n.View = new TreeNode(NodeText(record));
            map[n.View] = n; views.Add(n.View); nodes.AddNode(n);
            // A virtual node gets an expand button only if the handler gives it children (they are made on expand).
            if (IsVirtual && GetChildren(record).Count > 0) n.View.Nodes.Add(new TreeNode());
            return n;
        }
        TreeListColumn FirstVisibleColumn() { TreeListColumn best = null; foreach (TreeListColumn c in Columns) if (c.Visible && (best == null || c.VisibleIndex < best.VisibleIndex)) best = c; return best; }
        string NodeText(object record)
        {
            var col = FirstVisibleColumn();
            var v = col == null ? record : GetCellValue(record, col);
            return col != null ? col.DisplayFormat.GetDisplayText(v) : Convert.ToString(v);
        }
        internal object GetCellValue(object record, TreeListColumn column)
        {
            if (IsVirtual || VirtualTreeGetCellValue != null) { var e = new VirtualTreeGetCellValueInfo(record, column); VirtualTreeGetCellValue?.Invoke(this, e); return e.CellData; }
            return Path(record, column.FieldName);
        }
        static object Path(object obj, string path)
        {
            if (obj == null || string.IsNullOrEmpty(path)) return null;
            foreach (var part in path.Split('.'))
            {
                if (obj == null) return null;
                if (obj is System.Data.DataRowView drv) { obj = drv.Row.Table.Columns.Contains(part) ? drv[part] : null; continue; }
                obj = TypeDescriptor.GetProperties(obj).Find(part, false)?.GetValue(obj);
            }
            return obj is DBNull ? null : obj;
        }
        public object GetDataRecordByNode(TreeListNode node) => node?.Record;
        public TreeListNode FindNodeByKeyID(object keyID) => Find(Nodes, n => Equals(Path(n.Record, KeyFieldName), keyID));
        static TreeListNode Find(TreeListNodes nodes, Predicate<TreeListNode> match)
        {
            foreach (TreeListNode n in nodes) { if (match(n)) return n; var r = Find(n.Nodes, match); if (r != null) return r; }
            return null;
        }
        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var tn = GetNodeAt(pt);
            // Column is always the first visible column, and any hit on a node counts as Cell.
            // DevExpress reports the column under the point and finer kinds such as Button.
            return new TreeListHitInfo { Node = tn != null && map.TryGetValue(tn, out var n) ? n : null, Column = FirstVisibleColumn(), MousePoint = pt, HitInfoType = tn != null ? HitInfoType.Cell : HitInfoType.Empty };
        }
        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            // Only the node and its view go. The record stays in the data source, so a later
            // RefreshDataSource shows it again, whereas DevExpress also deletes the record from a
            // bound source.
            map.Remove(node.View); node.View.Remove();
            (node.ParentNode?.Nodes ?? Nodes).RemoveNode(node);
        }
        public void MakeNodeVisible(TreeListNode node) => node?.View?.EnsureVisible();
        public new void CollapseAll() => base.CollapseAll();
        public void BeginInit() => lockCount++;
        public void EndInit() { if (--lockCount <= 0) { lockCount = 0; RefreshDataSource(); } }
        public new void BeginUpdate() { lockCount++; base.BeginUpdate(); }
        public new void EndUpdate() { base.EndUpdate(); if (--lockCount <= 0) lockCount = 0; }
        public void RefreshNode(TreeListNode node) { if (node?.View != null) node.View.Text = NodeText(node.Record); }
        public void ForceInitialize() => RefreshDataSource();
        /// <summary>
        /// Does nothing here, while DevExpress resizes columns to fit their content.
        /// </summary>
        public void BestFitColumns() { }
        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            // Only the ForeColor and BackColor the handler sets are applied, to the whole node.
            // CellValue and Cache stay null, and Handled is ignored because default drawing always
            // follows, unlike DevExpress, where Handled skips it.
            if (CustomDrawNodeCell != null && map.TryGetValue(e.Node, out var n))
            {
                var a = new AppearanceObject(); var col = FirstVisibleColumn();
                var ce = new CustomDrawNodeCellEventArgs(n, col, a) { CellText = e.Node.Text, Bounds = e.Bounds };
                CustomDrawNodeCell(this, ce);
                if (a.Options.UseForeColor && e.Node.ForeColor != a.ForeColor) e.Node.ForeColor = a.ForeColor;
                if (a.Options.UseBackColor && e.Node.BackColor != a.BackColor) e.Node.BackColor = a.BackColor;
            }
            e.DrawDefault = true;
            base.OnDrawNode(e);
        }
        /// <summary>
        /// Owner drawing is switched on only if a CustomDrawNodeCell handler is already attached
        /// when the handle is made. A handler added later is never called, unlike in DevExpress.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (CustomDrawNodeCell != null) DrawMode = TreeViewDrawMode.OwnerDrawText; Load?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn { public bool AllowEdit { get; set; } = true; public bool ReadOnly { get; set; } public bool AllowSort { get; set; } = true; public bool AllowMove { get; set; } = true; public bool AllowSize { get; set; } = true; public bool ShowInCustomizationForm { get; set; } = true; public bool FixedWidth { get; set; } }
    public class TreeListColumn
    {
        bool visible; int visibleIndex = -1;
        public TreeList TreeList { get; internal set; }
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0) visibleIndex = 0; if (!value) visibleIndex = -1; } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public Data.UnboundColumnType UnboundType { get; set; }
        public XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
        public object Tag { get; set; }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        internal TreeListNodes(TreeList tree, TreeListNode parent) { TreeList = tree; ParentNode = parent; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public TreeListNode FirstNode => list.Count > 0 ? list[0] : null;
        internal void AddNode(TreeListNode n) => list.Add(n);
        internal void RemoveNode(TreeListNode n) => list.Remove(n);
        internal void Clear() => list.Clear();
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class TreeListNode
    {
        static int nextId;
        internal TreeNode View; internal bool childrenLoaded;
        internal TreeListNode(TreeList tree, object record, TreeListNode parent) { TreeList = tree; Record = record; ParentNode = parent; Id = nextId++; Nodes = new TreeListNodes(tree, this); }
        public TreeList TreeList { get; }
        internal object Record { get; }
        public int Id { get; }
        public TreeListNode ParentNode { get; }
        public TreeListNodes Nodes { get; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        /// <summary>
        /// The setter is ignored. The value comes from loaded children, or before loading from the
        /// placeholder child that AddNode gives a virtual node, whereas the DevExpress setter shows
        /// or hides the expand button.
        /// </summary>
        public bool HasChildren { get => !childrenLoaded ? View?.Nodes.Count > 0 : Nodes.Count > 0; set { } }
        public bool Expanded { get => View?.IsExpanded ?? false; set { if (value) View?.Expand(); else View?.Collapse(); } }
        public bool Checked { get => View?.Checked ?? false; set { if (View != null) View.Checked = value; } }
        /// <summary>
        /// Setting false does nothing, and selection is the TreeView's single selected node
        /// (OptionsSelection.MultiSelect is not read). DevExpress can deselect a node and select
        /// several.
        /// </summary>
        public bool Selected { get => View?.IsSelected ?? false; set { if (value && View != null) View.TreeView.SelectedNode = View; } }
        /// <summary>
        /// Only stored. The node stays shown in the TreeView, unlike DevExpress, which hides a node
        /// whose Visible is false.
        /// </summary>
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public TreeListNode NextVisibleNode { get { var nv = View?.NextVisibleNode; return nv == null ? null : FindView(TreeList.Nodes, nv); } }
        static TreeListNode FindView(TreeListNodes nodes, TreeNode view) { foreach (TreeListNode n in nodes) { if (n.View == view) return n; var r = FindView(n.Nodes, view); if (r != null) return r; } return null; }
        public object GetValue(TreeListColumn column) => TreeList.GetCellValue(Record, column);
        public object GetValue(string fieldName) => GetValue(TreeList.Columns.ColumnByFieldName(fieldName) ?? new TreeListColumn { FieldName = fieldName });
        public string GetDisplayText(TreeListColumn column) => column.DisplayFormat.GetDisplayText(GetValue(column));
        public void Expand() => Expanded = true;
        public TreeListNode RootNode => ParentNode == null ? this : ParentNode.RootNode;
    }
}
