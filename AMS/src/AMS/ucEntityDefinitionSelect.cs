/*
 * Shows every definition in a tree and reports the focused node's ID and name through
 * ItemSelected. LoadDefinitions builds the nodes, storing each definition's ID in the node's Tag,
 * which FocusDefinition and the focus handler read back. _Loading keeps ItemSelected from firing
 * while code changes the tree or its focus. _Loaded lets the ID setter wait until nodes exist, and
 * lets Load skip a second read.
 */
using System;
using System.Collections.Generic;

using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace AMS
{
    /// <summary>
    /// The facility/asset definition hierarchy as a tree, for the definition pop-ups of
    /// ucEntity_v2 and ucAssetFilter: picking a definition raises ItemSelected with its ID and
    /// name. The tree is read when the control is first shown.
    /// </summary>
    internal partial class ucEntityDefinitionSelect : XtraUserControl
    {
        /// <summary>
        /// Kept even before the tree is loaded, so LoadDefinitions can focus it afterwards.
        /// </summary>
        private int _ID;
        private bool _Loading;
        /// <summary>
        /// Set after the first load and never cleared.
        /// </summary>
        private bool _Loaded;

        public ucEntityDefinitionSelect()
        {
            InitializeComponent();
        }

        public event EventHandler<IDandNameChangedEventArgs> ItemSelected;

        /// <summary>
        /// The definition selected; setting it focuses its node once the tree is loaded.
        /// </summary>
        public int ID
        {
            get { return _ID; }
            set
            {
                _ID = value;
                if (_Loaded)
                    FocusDefinition(value);
            }
        }

        public bool MultiSelect
        {
            get { return treeDefinition.OptionsSelection.MultiSelect; }
            set { treeDefinition.OptionsSelection.MultiSelect = value; }
        }

        public bool ShowCheckBox { get; set; }

        /// <summary>
        /// Reads every definition and builds the tree from the ParentID links.
        /// </summary>
        public void LoadDefinitions()
        {
            _Loading = true;
            try
            {
                treeDefinition.ClearNodes();
                Dictionary<int, TreeListNode> _Nodes = new Dictionary<int, TreeListNode>();
                using (UnitOfWork _UnitOfWork = PersistenceTools.GetUnitOfWork(true))
                {
                    // Copied into a list so that placed definitions can be removed while later
                    // passes retry the rest.
                    List<AssetDefinition> _Pending = new List<AssetDefinition>(new XPCollection<AssetDefinition>(_UnitOfWork));
                    // Parents are placed before their children; a definition whose parent is
                    // missing goes to the root.
                    while (_Pending.Count > 0)
                    {
                        int _Before = _Pending.Count;
                        // Walking backwards keeps RemoveAt(i) from shifting items not yet visited.
                        for (int i = _Pending.Count - 1; i >= 0; i--)
                        {
                            AssetDefinition _Definition = _Pending[i];
                            TreeListNode _Parent = null;
                            // A definition waits for a later pass only while its parent has no
                            // node yet. For example, with [Root, Child], pass one places Root and
                            // skips Child, and pass two places Child. With [Child, Root], the
                            // backward walk places both in one pass.
                            if (_Definition.ParentID != null && _Definition.ParentID.ID != _Definition.ID
                                && !_Nodes.TryGetValue(_Definition.ParentID.ID, out _Parent))
                                continue;
                            _Nodes[_Definition.ID] = treeDefinition.AppendNode(new object[] { _Definition.Name }, _Parent, _Definition.ID);
                            _Pending.RemoveAt(i);
                        }
                        // A pass that places nothing leaves only definitions whose parent never
                        // gets a node, such as two that name each other as parent; appending them
                        // all at the root ends the loop.
                        if (_Pending.Count == _Before)
                        {
                            foreach (AssetDefinition _Orphan in _Pending)
                                _Nodes[_Orphan.ID] = treeDefinition.AppendNode(new object[] { _Orphan.Name }, null, _Orphan.ID);
                            _Pending.Clear();
                        }
                    }
                }
                _Loaded = true;
                // _Loading is still true here, so focusing the stored ID raises no ItemSelected.
                FocusDefinition(_ID);
            }
            finally
            {
                _Loading = false;
            }
        }

        private void FocusDefinition(int ID)
        {
            foreach (TreeListNode _Node in treeDefinition.AllNodes())
            {
                if (_Node.Tag is int && (int)_Node.Tag == ID)
                {
                    // The flag is restored rather than cleared, because LoadDefinitions calls this
                    // while _Loading is already true. When no node matches, focus stays where it
                    // was.
                    bool _WasLoading = _Loading;
                    _Loading = true;
                    treeDefinition.FocusedNode = _Node;
                    _Loading = _WasLoading;
                    return;
                }
            }
        }

        private void ucEntityDefinitionSelect_Load(object sender, EventArgs e)
        {
            if (!UsageMode.DesignTime && !_Loaded)
                LoadDefinitions();
        }

        private void treeDefinition_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (_Loading || e.Node == null || !(e.Node.Tag is int))
                return;
            _ID = (int)e.Node.Tag;
            if (ItemSelected != null)
                ItemSelected(this, new IDandNameChangedEventArgs(_ID, Convert.ToString(e.Node.GetValue(0))));
        }
    }
}
