// Stand-in for DevExpress XtraTreeList (not obtainable here): a tree list over a Windows Forms
// TreeView. Nodes keep one value per column; they come from AppendNode (unbound) or from the
// DataSource through KeyFieldName/ParentFieldName/RootValue (a dotted field name follows its
// path), whose changes the tree follows (bound, AppendNode adds a record; editors bound to the
// source follow the focused node's record). A node shows its visible columns' text.
// Focus, drawing, validation and drag events are raised as the TreeView reports them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }
    public class TreeListOptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
    }

    public class TreeListColumn
    {
        internal TreeList TreeList;
        bool visible; int visibleIndex = -1;
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();
        public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();
        public Data.UnboundColumnType UnboundType { get; set; }
        public System.Windows.Forms.SortOrder SortOrder { get => sortOrder; set { sortOrder = value; TreeList?.SortNodes(); } }
        System.Windows.Forms.SortOrder sortOrder;
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0) visibleIndex = int.MaxValue; if (!value) visibleIndex = -1; TreeList?.RefreshTexts(); } }
        public int VisibleIndex { get => visible ? visibleIndex : -1; set { visibleIndex = value; visible = value >= 0; TreeList?.RefreshTexts(); } }
        public int AbsoluteIndex => TreeList?.Columns.IndexOf(this) ?? -1;
        public override string ToString() => Caption;
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        public TreeListColumn AddField(string fieldName) { var c = new TreeListColumn { FieldName = fieldName, Caption = fieldName }; Add(c); return c; }
        public TreeListColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public TreeListColumn ColumnByName(string name) => this.FirstOrDefault(c => c.Name == name);
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName);
        protected override void InsertItem(int index, TreeListColumn item) { item.TreeList = tree; base.InsertItem(index, item); tree.OnColumnAdded(index); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly TreeNode View;
        internal List<object> values = new List<object>();
        internal object DataItem;

        internal TreeListNode(TreeList tree, int id, TreeListNode parent)
        {
            TreeList = tree; Id = id; ParentNode = parent;
            Nodes = new TreeListNodes(tree, this);
            View = new TreeNode { Tag = this };
        }
        public TreeList TreeList { get; }
        public int Id { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public object Tag { get; set; }
        public bool HasChildren => Nodes.Count > 0;
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public TreeListNode RootNode { get { var n = this; while (n.ParentNode != null) n = n.ParentNode; return n; } }
        public bool Expanded { get => View.IsExpanded; set { if (value) View.Expand(); else View.Collapse(); } }
        public void Expand() => View.Expand();
        public void Expand(bool recursive) { if (recursive) View.ExpandAll(); else View.Expand(); }
        public void Collapse() => View.Collapse();
        public void ExpandAll() => View.ExpandAll();
        /// <summary>
        /// Visible is only stored here: the TreeView node stays shown, whereas XtraTreeList hides a
        /// node whose Visible is false.
        /// </summary>
        public bool Visible { get; set; } = true;
        public bool Selected { get => TreeList.Selection.Contains(this); set { if (value) TreeList.Selection.Add(this); else TreeList.Selection.Remove(this); } }
        public int ImageIndex { get => View.ImageIndex; set => View.ImageIndex = value; }
        public int SelectImageIndex { get => View.SelectedImageIndex; set => View.SelectedImageIndex = value; }
        public int StateImageIndex { get; set; } = -1;
        public bool Checked { get => View.Checked; set => View.Checked = value; }

        internal int IndexOf(object columnId)
        {
            switch (columnId)
            {
                case TreeListColumn c: return c.AbsoluteIndex;
                case string s: var col = TreeList.Columns.ColumnByFieldName(s); return col?.AbsoluteIndex ?? -1;
                case int i: return i;
                default: return Convert.ToInt32(columnId);
            }
        }
        public object GetValue(object columnId)
        {
            if (DataItem != null && columnId is string f && TreeList.Columns.ColumnByFieldName(f) == null) return TreeList.FieldValue(DataItem, f);
            int i = IndexOf(columnId);
            return i >= 0 && i < values.Count ? values[i] : null;
        }
        public void SetValue(object columnId, object value)
        {
            int i = IndexOf(columnId);
            if (i < 0) return;
            while (values.Count <= i) values.Add(null);
            values[i] = value;
            var col = TreeList.Columns[i];
            if (DataItem != null && col != null && !string.IsNullOrEmpty(col.FieldName)) TreeList.SetFieldValue(DataItem, col.FieldName, value);
            TreeList.UpdateText(this);
        }
        public string GetDisplayText(object columnId)
        {
            int i = IndexOf(columnId);
            return i >= 0 && i < TreeList.Columns.Count ? TreeList.DisplayText(this, TreeList.Columns[i]) : Convert.ToString(GetValue(columnId));
        }
        public override string ToString() => View.Text;
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly TreeList tree; readonly TreeListNode owner;
        internal readonly List<TreeListNode> items = new List<TreeListNode>();
        internal TreeListNodes(TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        public int Count => items.Count;
        public TreeListNode this[int index] => items[index];
        public TreeListNode FirstNode => items.FirstOrDefault();
        public TreeListNode ParentNode => owner;
        public TreeList TreeList => tree;
        public int IndexOf(TreeListNode n) => items.IndexOf(n);
        public TreeListNode Add(object[] values) => tree.AppendNode(values, owner);
        public void Remove(TreeListNode n) => tree.DeleteNode(n);
        public void Clear() { foreach (var n in items.ToList()) tree.DeleteNode(n); }
        public IEnumerator<TreeListNode> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList
{
    public enum DragNodesMode { None, Single, Multiple }
    public enum DropNodesMode { Default, Standard, Advanced }
    public enum HitInfoType { None, Empty, Cell, Column, Button, StateImage, SelectImage, RowIndicator, Row, Caption }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    /// <summary>Tree line styles; CreateSimpleLineStyle is kept for designer code that calls it.</summary>
    public enum LineStyle { None, Percent50, Dark, Light, Wide, Large, Solid }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode old, TreeListNode node) : base(node) { OldNode = old; }
        public TreeListNode OldNode { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode old, TreeListNode node) : base(node) { OldNode = old; }
        public TreeListNode OldNode { get; }
        public bool CanFocus { get; set; } = true;
    }
    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);
    public class BeforeDragNodeEventArgs : NodeEventArgs
    {
        public BeforeDragNodeEventArgs(TreeListNode node) : base(node) { }
        public bool CanDrag { get; set; } = true;
    }
    public delegate void BeforeDragNodeEventHandler(object sender, BeforeDragNodeEventArgs e);
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(TreeListNode node, TreeListColumn column, object value, string text) { Node = node; Column = column; Value = value; DisplayText = text; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public class CustomDrawNodeCellEventArgs : NodeEventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance, string text) : base(node) { Column = column; Appearance = appearance; CellText = text; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
        public string CellText { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) : base(node) { Column = column; Appearance = appearance; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
    public class GetStateImageEventArgs : NodeEventArgs
    {
        public GetStateImageEventArgs(TreeListNode node, int index) : base(node) { NodeImageIndex = index; }
        public int NodeImageIndex { get; set; }
    }
    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);
    public class ValidateNodeEventArgs : NodeEventArgs
    {
        public ValidateNodeEventArgs(TreeListNode node) : base(node) { }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
    public delegate void ValidateNodeEventHandler(object sender, ValidateNodeEventArgs e);

    public class TreeListHitInfo
    {
        public HitInfoType HitInfoType { get; internal set; }
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public Point MousePoint { get; internal set; }
    }

    /// <summary>
    /// Editable and ReadOnly are never read, because this stub has no in-place editor and never
    /// raises ShowingEditor. In XtraTreeList these options decide whether cells can be edited.
    /// </summary>
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool PopulateServiceColumns { get; set; } public bool ReadOnly { get; set; } }
    public class TreeListOptionsDragAndDrop { public DragNodesMode DragNodesMode { get; set; } public DropNodesMode DropNodesMode { get; set; } }
    public class TreeListOptionsFilter { public bool AllowFilterEditor { get; set; } = true; }
    public class TreeListOptionsFind { public bool AllowFindPanel { get; set; } }
    public class TreeListOptionsLayout { public bool AddNewColumns { get; set; } = true; }
    public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } = true; }
    /// <summary>
    /// AutoFocusNewNode is never read, so AppendNode leaves focus where it was. XtraTreeList
    /// focuses the appended node when this option is set.
    /// </summary>
    public class TreeListOptionsNavigation { public bool AutoFocusNewNode { get; set; } }
    public class TreeListOptionsSelection { public bool InvertSelection { get; set; } public bool MultiSelect { get; set; } public bool EnableAppearanceFocusedCell { get; set; } = true; }
    public class TreeListOptionsView
    {
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ShowColumns { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public LineStyle TreeLineStyle { get; set; } = LineStyle.Percent50;
    }

    public class TreeListMultiSelection : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> items = new List<TreeListNode>();
        readonly TreeList tree;
        internal TreeListMultiSelection(TreeList tree) { this.tree = tree; }
        public int Count => items.Count;
        public TreeListNode this[int index] => items[index];
        public void Add(TreeListNode n) { if (n != null && !items.Contains(n)) { items.Add(n); tree.OnSelectionChanged(); } }
        public void Remove(TreeListNode n) { if (items.Remove(n)) tree.OnSelectionChanged(); }
        public void Clear() { if (items.Count == 0) return; items.Clear(); tree.OnSelectionChanged(); }
        public bool Contains(TreeListNode n) => items.Contains(n);
        internal void Set(TreeListNode n) { items.Clear(); if (n != null) items.Add(n); tree.OnSelectionChanged(); }
        public IEnumerator<TreeListNode> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class TreeList : UserControl, ISupportInitialize
    {
        readonly TreeView tv;
        int nextId, lockLoad;
        object dataSource;
        TreeListNode focused;
        bool syncing;

        public TreeList()
        {
            tv = new TreeView { Dock = DockStyle.Fill, HideSelection = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            Controls.Add(tv);
            Columns = new TreeListColumnCollection(this);
            Nodes = new TreeListNodes(this, null);
            Selection = new TreeListMultiSelection(this);
            tv.BeforeSelect += (s, e) =>
            {
                if (syncing) return;
                var n = e.Node?.Tag as TreeListNode;
                var b = new BeforeFocusNodeEventArgs(focused, n);
                BeforeFocusNode?.Invoke(this, b);
                if (!b.CanFocus) e.Cancel = true;
            };
            tv.AfterSelect += (s, e) => { if (!syncing) SetFocused(e.Node?.Tag as TreeListNode); };
            tv.ItemDrag += (s, e) =>
            {
                if (OptionsDragAndDrop.DragNodesMode == DragNodesMode.None || !(((TreeNode)e.Item).Tag is TreeListNode n)) return;
                var b = new BeforeDragNodeEventArgs(n);
                BeforeDragNode?.Invoke(this, b);
                if (b.CanDrag) DoDragDrop(n, DragDropEffects.Move | DragDropEffects.Copy);
            };
            tv.MouseDown += (s, e) => OnMouseDown(e);
            tv.DragDrop += (s, e) => OnDragDrop(e);
            tv.DragOver += (s, e) => OnDragOver(e);
            tv.AllowDrop = true;
            tv.DrawMode = TreeViewDrawMode.OwnerDrawText;
            tv.DrawNode += (s, e) => DrawNode(e);
        }

        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public TreeListMultiSelection Selection { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public TreeListOptionsFilter OptionsFilter { get; } = new TreeListOptionsFilter();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsLayout OptionsLayout { get; } = new TreeListOptionsLayout();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsNavigation OptionsNavigation { get; } = new TreeListOptionsNavigation();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public object SelectImageList { get => tv.ImageList; set => tv.ImageList = value as ImageList ?? (value as ImageCollection)?.ToImageList(); }
        public object StateImageList { get => tv.StateImageList; set => tv.StateImageList = value as ImageList ?? (value as ImageCollection)?.ToImageList(); }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        /// <summary>
        /// RootValue is never read. LoadFromDataSource makes a record a root when its parent value
        /// is null, DBNull or matches no key. XtraTreeList instead treats records whose parent
        /// value equals RootValue as roots.
        /// </summary>
        public object RootValue { get; set; } = 0;
        /// <summary>
        /// FocusedColumn is a plain stored value here, since the stub has no cell focus. Setting it
        /// moves nothing on screen, unlike XtraTreeList.
        /// </summary>
        public TreeListColumn FocusedColumn { get; set; }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event BeforeDragNodeEventHandler BeforeDragNode;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event GetStateImageEventHandler GetStateImage;
        public event ValidateNodeEventHandler ValidateNode;
        public event EventHandler SelectionChanged;
        public event CancelEventHandler ShowingEditor;

        public object DataSource { get => dataSource; set { Watch(dataSource, value); dataSource = value; if (lockLoad == 0) LoadFromDataSource(); } }

        // ---- nodes ---------------------------------------------------------------------------------
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode) => AppendNode(nodeData, parentNode, null);
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            if (nodeData == null && ListOf(dataSource) is IBindingList bound && bound.AllowNew) return AppendRecord(bound, parentNode, tag);
            var n = new TreeListNode(this, nextId++, parentNode) { Tag = tag };
            if (nodeData is object[] arr) n.values.AddRange(arr);
            else if (nodeData is DataRow row) foreach (var c in Columns) n.values.Add(row.Table.Columns.Contains(c.FieldName) ? row[c.FieldName] : null);
            else if (nodeData is TreeListNode src) n.values.AddRange(src.values);
            (parentNode?.Nodes ?? Nodes).items.Add(n);
            (parentNode?.View.Nodes ?? tv.Nodes).Add(n.View);
            UpdateText(n);
            return n;
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) => AppendNode(nodeData, FindNodeByID(parentNodeId));

        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            (node.ParentNode?.Nodes ?? Nodes).items.Remove(node);
            if (focused != null && (focused == node || IsDescendant(focused, node))) focused = null;
            node.View.Remove();
            if (node.DataItem is DataRowView drv) drv.Delete();
            else if (node.DataItem != null && ListOf(dataSource) is IList l && !l.IsReadOnly && !l.IsFixedSize) { ownChange++; try { l.Remove(node.DataItem); } finally { ownChange--; } }
            Selection.Remove(node);
            if (focused == null) SetFocused(tv.SelectedNode?.Tag as TreeListNode);
        }
        static bool IsDescendant(TreeListNode n, TreeListNode ancestor) { for (var p = n.ParentNode; p != null; p = p.ParentNode) if (p == ancestor) return true; return false; }
        public void ClearNodes() { Nodes.items.Clear(); tv.Nodes.Clear(); focused = null; }

        public IEnumerable<TreeListNode> AllNodes() { foreach (var n in Nodes) foreach (var x in Walk(n)) yield return x; }
        static IEnumerable<TreeListNode> Walk(TreeListNode n) { yield return n; foreach (var c in n.Nodes) foreach (var x in Walk(c)) yield return x; }
        public List<TreeListNode> GetNodeList() => AllNodes().ToList();
        public TreeListNode FindNodeByID(int id) => AllNodes().FirstOrDefault(n => n.Id == id);
        public TreeListNode FindNodeByFieldValue(string fieldName, object value) => AllNodes().FirstOrDefault(n => Equals(n.GetValue(fieldName), value) || (value != null && Convert.ToString(n.GetValue(fieldName)) == Convert.ToString(value) && n.GetValue(fieldName) != null));
        public int GetVisibleIndexByNode(TreeListNode node)
        {
            int i = 0;
            foreach (var n in VisibleNodes()) { if (n == node) return i; i++; }
            return -1;
        }
        IEnumerable<TreeListNode> VisibleNodes()
        {
            IEnumerable<TreeListNode> Rec(TreeListNodes ns) { foreach (var n in ns) { yield return n; if (n.Expanded) foreach (var c in Rec(n.Nodes)) yield return c; } }
            return Rec(Nodes);
        }
        public void MakeNodeVisible(TreeListNode node) { node?.View.EnsureVisible(); }
        public void ExpandAll() => tv.ExpandAll();
        public void CollapseAll() => tv.CollapseAll();

        public TreeListNode FocusedNode
        {
            get => focused;
            set
            {
                if (value == focused) return;
                var b = new BeforeFocusNodeEventArgs(focused, value);
                BeforeFocusNode?.Invoke(this, b);
                if (!b.CanFocus) return;
                syncing = true;
                try { tv.SelectedNode = value?.View; } finally { syncing = false; }
                SetFocused(value);
            }
        }
        void SetFocused(TreeListNode n)
        {
            if (n == focused) return;
            if (focused != null && ValidateNode != null)
            {
                var v = new ValidateNodeEventArgs(focused);
                ValidateNode(this, v);
                if (!v.Valid) { syncing = true; try { tv.SelectedNode = focused.View; } finally { syncing = false; } return; }
            }
            var old = focused;
            focused = n;
            Selection.Set(n);
            MoveCurrent(n);
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, n));
        }
        internal void OnSelectionChanged() => SelectionChanged?.Invoke(this, EventArgs.Empty);

        // ---- text and drawing ----------------------------------------------------------------------
        internal string DisplayText(TreeListNode n, TreeListColumn c)
        {
            object v = n.GetValue(c);
            string text = c.ColumnEdit != null ? c.ColumnEdit.GetDisplayText(c.Format, v) : c.Format.GetDisplayText(v);
            if (CustomColumnDisplayText != null) { var e = new CustomColumnDisplayTextEventArgs(n, c, v, text); CustomColumnDisplayText(this, e); text = e.DisplayText; }
            return text;
        }
        IEnumerable<TreeListColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex);
        internal void UpdateText(TreeListNode n)
        {
            var cols = VisibleColumns.ToList();
            // All visible columns' texts are joined with three spaces into one TreeView label.
            // Columns therefore get no cells, widths, headers or separate alignment of their own,
            // unlike the grid layout of XtraTreeList.
            n.View.Text = cols.Count == 0 ? Convert.ToString(n.values.FirstOrDefault()) : string.Join("   ", cols.Select(c => DisplayText(n, c)));
            if (GetStateImage != null) { var e = new GetStateImageEventArgs(n, n.StateImageIndex); GetStateImage(this, e); n.StateImageIndex = e.NodeImageIndex; n.View.StateImageIndex = e.NodeImageIndex; }
        }
        internal void RefreshTexts() { foreach (var n in AllNodes()) UpdateText(n); }
        internal void OnColumnAdded(int index)
        {
            foreach (var n in AllNodes()) if (n.DataItem == null && n.values.Count > index && Columns.Count > n.values.Count) n.values.Insert(index, null);
        }

        void DrawNode(DrawTreeNodeEventArgs e)
        {
            if (!(e.Node.Tag is TreeListNode n) || e.Bounds.IsEmpty) { e.DrawDefault = true; return; }
            // NodeCellStyle and CustomDrawNodeCell are raised once per node, with only the first
            // visible column and the whole label as CellText. XtraTreeList raises them once for
            // each cell.
            var col = VisibleColumns.FirstOrDefault();
            var app = new AppearanceObject(col?.AppearanceCell);
            NodeCellStyle?.Invoke(this, new GetCustomNodeCellStyleEventArgs(n, col, app));
            var cd = new CustomDrawNodeCellEventArgs(n, col, app, e.Node.Text);
            CustomDrawNodeCell?.Invoke(this, cd);
            if (cd.Handled) return;
            bool sel = (e.State & TreeNodeStates.Selected) != 0;
            var font = app.Options.UseFont ? app.Font : tv.Font;
            if (app.FontStyleDelta != FontStyle.Regular) font = new Font(font, font.Style | app.FontStyleDelta);
            var fore = sel ? SystemColors.HighlightText : app.ForeColor.IsEmpty ? tv.ForeColor : app.ForeColor;
            if (sel) e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);
            TextRenderer.DrawText(e.Graphics, cd.CellText, font, e.Bounds.Location, fore);
        }

        // ---- data source ----------------------------------------------------------------------------
        static IList ListOf(object ds) => ds == null ? null : ListBindingHelper.GetList(ds) as IList ?? (ds as IListSource)?.GetList();
        internal object FieldValue(object item, string field)
        {
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            var p = TypeDescriptor.GetProperties(item).Find(field, true);
            if (p != null) return p.GetValue(item);
            // a dotted field name (Owner.Parent.ID) follows each step of its path
            foreach (var part in field.Split('.'))
            {
                if (item == null || item is DBNull) return null;
                item = TypeDescriptor.GetProperties(item).Find(part, true)?.GetValue(item);
            }
            return item;
        }
        internal void SetFieldValue(object item, string field, object value)
        {
            if (item is DataRowView drv) { if (drv.Row.Table.Columns.Contains(field)) drv[field] = value ?? DBNull.Value; return; }
            int dot = TypeDescriptor.GetProperties(item).Find(field, true) == null ? field.LastIndexOf('.') : -1;
            if (dot > 0) { item = FieldValue(item, field.Substring(0, dot)); field = field.Substring(dot + 1); }
            if (item != null) TypeDescriptor.GetProperties(item).Find(field, true)?.SetValue(item, value);
        }

        void LoadFromDataSource()
        {
            var list = ListOf(dataSource);
            var keepKey = focused?.DataItem != null ? FieldValue(focused.DataItem, KeyFieldName) : null;
            tv.BeginUpdate();
            syncing = true;
            try
            {
                ClearNodes();
                if (list == null) return;
                var items = list.Cast<object>().ToList();
                if (Columns.Count == 0 && items.Count > 0)
                    foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(list))
                        if (OptionsBehavior.PopulateServiceColumns || (p.Name != KeyFieldName && p.Name != ParentFieldName))
                            Columns.Add(new TreeListColumn { FieldName = p.Name, Caption = p.DisplayName, Visible = true });
                var keys = new HashSet<string>(items.Select(i => Convert.ToString(FieldValue(i, KeyFieldName))));
                var byParent = items.ToLookup(i => { var p = FieldValue(i, ParentFieldName); var s = Convert.ToString(p); return p == null || p is DBNull || !keys.Contains(s) ? null : s; });
                void Add(object item, TreeListNode parent, int depth)
                {
                    var n = new TreeListNode(this, items.IndexOf(item), parent) { DataItem = item };
                    foreach (var c in Columns) n.values.Add(string.IsNullOrEmpty(c.FieldName) ? null : FieldValue(item, c.FieldName));
                    (parent?.Nodes ?? Nodes).items.Add(n);
                    (parent?.View.Nodes ?? tv.Nodes).Add(n.View);
                    UpdateText(n);
                    // Recursion stops below depth 100, so records nested deeper than that get no
                    // node. XtraTreeList shows every level of the hierarchy.
                    if (depth < 100) foreach (var child in byParent[Convert.ToString(FieldValue(item, KeyFieldName))]) Add(child, n, depth + 1);
                }
                foreach (var root in byParent[null]) Add(root, null, 0);
                nextId = items.Count;
            }
            finally { syncing = false; tv.EndUpdate(); }
            var keep = keepKey != null ? FindNodeByFieldValue(KeyFieldName, keepKey) : null;
            FocusedNode = keep ?? Nodes.FirstNode;
            if (FocusedNode != null) tv.SelectedNode = FocusedNode.View;
        }
        public void RefreshDataSource() => LoadFromDataSource();
        public override void Refresh() { RefreshTexts(); base.Refresh(); }

        internal void SortNodes()
        {
            // Only the first column with a sort order set is used, with no secondary order.
            // XtraTreeList can sort by several columns at once.
            var col = Columns.FirstOrDefault(c => c.SortOrder != System.Windows.Forms.SortOrder.None);
            if (col == null || sortLock > 0) return;
            void Sort(TreeListNodes ns, TreeNodeCollection views)
            {
                var ordered = ns.items.OrderBy(n => n.GetValue(col), Comparer<object>.Create(XtraGrid.Views.Base.ColumnView.CompareValues)).ToList();
                if (col.SortOrder == System.Windows.Forms.SortOrder.Descending) ordered.Reverse();
                ns.items.Clear(); ns.items.AddRange(ordered);
                views.Clear(); foreach (var n in ordered) { views.Add(n.View); Sort(n.Nodes, n.View.Nodes); }
            }
            tv.BeginUpdate(); syncing = true;
            try { Sort(Nodes, tv.Nodes); if (focused != null) tv.SelectedNode = focused.View; } finally { syncing = false; tv.EndUpdate(); }
        }
        int sortLock;
        public void BeginSort() => sortLock++;
        public void EndSort() { if (sortLock > 0) sortLock--; SortNodes(); }

        public void BeginUnboundLoad() { tv.BeginUpdate(); }
        public void EndUnboundLoad() { tv.EndUpdate(); }
        public void BeginUpdate() { tv.BeginUpdate(); }
        public void EndUpdate() { tv.EndUpdate(); }
        public void BeginInit() { lockLoad++; }
        public void EndInit() { if (--lockLoad <= 0) { lockLoad = 0; if (dataSource != null) LoadFromDataSource(); } }
        /// <summary>
        /// PostEditor and CloseEditor do nothing here, as there is no active editor. In
        /// XtraTreeList they save the editor's value and close the editor.
        /// </summary>
        public void PostEditor() { }
        public void CloseEditor() { }

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var h = tv.HitTest(pt);
            var n = h.Node?.Tag as TreeListNode;
            var type = n == null ? HitInfoType.Empty
                : h.Location == TreeViewHitTestLocations.Label ? HitInfoType.Cell
                : h.Location == TreeViewHitTestLocations.PlusMinus ? HitInfoType.Button
                : h.Location == TreeViewHitTestLocations.Image ? HitInfoType.SelectImage
                : h.Location == TreeViewHitTestLocations.StateImage ? HitInfoType.StateImage : HitInfoType.Row;
            // Column is always the first visible column, whatever the point. XtraTreeList reports
            // the column under the point.
            return new TreeListHitInfo { Node = n, HitInfoType = type, MousePoint = pt, Column = VisibleColumns.FirstOrDefault() };
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right) { var n = tv.GetNodeAt(e.Location)?.Tag as TreeListNode; if (n != null) FocusedNode = n; }
            base.OnMouseDown(e);
        }

        /// <summary>A bound tree appends a node by adding a record to its source, under the parent's key.</summary>
        TreeListNode AppendRecord(IBindingList list, TreeListNode parentNode, object tag)
        {
            ownChange++;
            object item;
            try { item = list.AddNew(); } finally { ownChange--; }
            if (parentNode?.DataItem != null) SetFieldValue(item, ParentFieldName, FieldValue(parentNode.DataItem, KeyFieldName));
            var n = new TreeListNode(this, list.IndexOf(item), parentNode) { DataItem = item, Tag = tag };
            nextId = Math.Max(nextId, n.Id + 1);
            foreach (var c in Columns) n.values.Add(string.IsNullOrEmpty(c.FieldName) ? null : FieldValue(item, c.FieldName));
            (parentNode?.Nodes ?? Nodes).items.Add(n);
            (parentNode?.View.Nodes ?? tv.Nodes).Add(n.View);
            UpdateText(n);
            return n;
        }

        /// <summary>The tree follows its source: read again when the source's records change, a node's text when its record does.</summary>
        void Watch(object oldSource, object newSource)
        {
            if (ListOf(oldSource) is IBindingList o) o.ListChanged -= SourceChanged;
            if (ListOf(newSource) is IBindingList n) n.ListChanged += SourceChanged;
        }
        int ownChange;
        void SourceChanged(object sender, ListChangedEventArgs e)
        {
            if (ownChange > 0 || lockLoad > 0) return;
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                var item = e.NewIndex >= 0 && e.NewIndex < ((IList)sender).Count ? ((IList)sender)[e.NewIndex] : null;
                var n = item == null ? null : AllNodes().FirstOrDefault(x => ReferenceEquals(x.DataItem, item));
                if (n != null) { for (int i = 0; i < Columns.Count && i < n.values.Count; i++) n.values[i] = string.IsNullOrEmpty(Columns[i].FieldName) ? null : FieldValue(item, Columns[i].FieldName); UpdateText(n); }
            }
            else if (e.ListChangedType != ListChangedType.ItemMoved) { ownChange++; try { LoadFromDataSource(); } finally { ownChange--; } }
        }

        /// <summary>Controls bound to the tree's source follow the focused node's record.</summary>
        void MoveCurrent(TreeListNode n)
        {
            if (n?.DataItem == null || !(ListOf(dataSource) is IList list)) return;
            try
            {
                int i = list.IndexOf(n.DataItem);
                if (FindForm()?.BindingContext[dataSource] is CurrencyManager cm && i >= 0 && i < cm.Count && cm.Position != i) cm.Position = i;
            }
            catch (ArgumentException) { }
        }
    }
}
