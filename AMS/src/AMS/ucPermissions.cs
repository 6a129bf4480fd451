/*
 * Shows one system user's permission records as a tree and lets the four access levels of each
 * record be edited, checked, saved and exported. Setting CurrentUser or SystemUser_ID filters
 * collUserPermissions by that user and loads it through a UnitOfWork, either one passed in via
 * CurrentUnitOfWork or one created here. The tree builds its hierarchy from the descriptor ID and
 * parent ID fields. Each event handler finds its row by using the tree node's Id as an index into
 * collUserPermissions. A valid node edit is committed through the shared unit of work, while the
 * CSV import changes many rows and commits them in one step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using AMS.DAL;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Data.Filtering;
using System.Xml.XPath;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.DragDrop;
using System.Drawing;


namespace AMS 
{
    partial class ucPermissions : UserControl
    {
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// True only when the SystemUser_ID setter created the unit of work itself, so Dispose
        /// releases it through PersistenceTools only in that case.
        /// </summary>
        private bool _UnitOfWorkCreated;
        /// <summary>
        /// _HasChangesToSave controls whether CommitChanges writes anything; _DataChanged is set
        /// after each successful commit.
        /// </summary>
        private bool _HasChangesToSave, _DataChanged;

        private int _SystemUser_ID;
        private AMS.DAL.SystemUser _CurrentUser;
        private bool _ReadOnly;

        /// <summary>
        /// Depth limit for ExpandOrCollapse: nodes above this depth are expanded and nodes at it
        /// are collapsed. Each menu action resets it before use.
        /// </summary>
        private int _VisibleDepth = 3;
        /// <summary>
        /// Chooses between the first Load and a Reload in the SystemUser_ID setter.
        /// </summary>
        private bool _NotInitialised;

        /// <summary>
        /// A value of 1 makes ValidateNode require Read to be the lowest level; any other value
        /// requires Read to be the highest.
        /// </summary>
        private int _SecurityType;

        public ucPermissions()
        {
            InitializeComponent();
            _NotInitialised = true;
        }

        public int SecurityType
        {
            get { return _SecurityType; }
            set { _SecurityType = value; }
        }

        /// <summary>
        /// Creates a unit of work if none was supplied, then refilters and reloads the collection
        /// for the new user. Any failure is shown as an integrity error and not rethrown, so the
        /// tree may be left unbound.
        /// </summary>
        public int SystemUser_ID
        {
            set
            {
                try
                {
                    if (_UnitOfWork == null)
                    {
                        CurrentUnitOfWork = PersistenceTools.GetUnitOfWork(true);
                        _UnitOfWorkCreated = true;
                    }

                    _SystemUser_ID = value;
                    // Unbinds the tree while the criteria and contents change, so it does not
                    // rebuild nodes from a half-loaded collection.
                    treeListPermissions.DataSource = null;
                    BinaryOperator bo = new BinaryOperator("SystemUser_ID", _SystemUser_ID);

                    collUserPermissions.Criteria = bo;

                    if (_NotInitialised)
                    {
                        // The designer sets LoadingEnabled to false, so the collection holds
                        // nothing until this point.
                        collUserPermissions.LoadingEnabled = true;
                        collUserPermissions.Load();
                    }
                    else
                    {
                        collUserPermissions.Reload();
                    }

                    // Rebinding makes the tree rebuild its nodes from KeyFieldName and
                    // ParentFieldName.
                    treeListPermissions.DataSource = collUserPermissions;
                    this.ShowDefaultHierarchy();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowIntegrityError(null, "Unable to locate default permissions;\n" + ex.Message, true);
                }
            }
        }

        public bool ReadOnly
        {
            // Makes the tree read-only and hides the save and load buttons. The reload button
            // stays visible.
            set { _ReadOnly = value; treeListPermissions.OptionsBehavior.Editable = !_ReadOnly; btnSave.Visible = !_ReadOnly; btnLoad.Visible = !_ReadOnly; }
        }
        
        public AMS.DAL.SystemUser CurrentUser
        {
            // The key is read from the user object's own session, and the SystemUser_ID setter
            // then runs the load. A null user throws here, outside that setter's try block.
            set { _CurrentUser = value; this.SystemUser_ID = Convert.ToInt32(_CurrentUser.Session.GetKeyValue(_CurrentUser)); }
        }
        
        public UnitOfWork CurrentUnitOfWork
        {
            // Binds the collection to this session so that the rows being edited belong to the
            // unit of work that CommitChanges commits.
            set { _UnitOfWork = value; collUserPermissions.Session = _UnitOfWork; }
        }
        
        /// <summary>
        /// Commits only when changes are flagged. On failure the error is shown and the flag stays
        /// true, so the next call tries again.
        /// </summary>
        public void CommitChanges()
        {
            try
            {
                if (_HasChangesToSave == true)
                {
                    _UnitOfWork.CommitChanges(); _HasChangesToSave = false; _DataChanged = true;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Sets the flag to the argument before committing, so passing true always attempts a
        /// commit and passing false skips it.
        /// </summary>
        public void CommitChanges(bool ForceCommit)
        {
            _HasChangesToSave = ForceCommit; this.CommitChanges();
        }

        /// <summary>
        /// Pushes the trackbar position into the bound row at once. The paired spin column is bound
        /// to the same field, so it shows the new number after Refresh.
        /// </summary>
        private void trackBar_Level_ValueChanged(object sender, EventArgs e)
        {
            TrackBarControl tb = (TrackBarControl)sender;

            this.treeListPermissions.PostEditor();
            treeListPermissions.Refresh();
        }

        /// <summary>
        /// Only DataEntryForm descriptors have their level order checked. For example, with
        /// SecurityType 1, Read 50 and Write 30 fails because Read is higher than Write. With any
        /// other SecurityType, Read 30 and Write 50 fails instead. A node with no error text is
        /// committed straight away. Otherwise e.Valid is set to false, so the edit is held back.
        /// </summary>
        private void treeListPermissions_ValidateNode(object sender, ValidateNodeEventArgs e)
        {
            UserPermission Child;
            Child = (UserPermission)this.collUserPermissions[e.Node.Id];

            Child.Reset();
            if (Child.SecurityDescriptor_ID.DescriptorType == SecurityDescriptorTypes.DataEntryForm)
            {
                if (_SecurityType == 1)
                {
                    if (Child.ReadLevel > Child.WriteLevel || Child.ReadLevel > Child.DeleteLevel || Child.ReadLevel > Child.CreateLevel)
                        e.ErrorText = "Read permission level can not be higher than Write, Delete and Insert permission levels";
                    else if (Child.WriteLevel > Child.DeleteLevel)
                        e.ErrorText = "Write permission level can not be higher than Insert permission level";
                    else
                        e.ErrorText = "";
                }
                else
                {
                    if (Child.ReadLevel < Child.WriteLevel || Child.ReadLevel < Child.DeleteLevel || Child.ReadLevel < Child.CreateLevel)
                        e.ErrorText = "Read permission level can not be less than Write, Delete and Insert permission levels";
                    else if (Child.WriteLevel < Child.DeleteLevel)
                        e.ErrorText = "Write permission level can not be less than Insert permission level";
                    else
                        e.ErrorText = "";

                }
            }

            if (string.IsNullOrEmpty(e.ErrorText))
                this.CommitChanges(true);
            else
                e.Valid = false;

        }

        /// <summary>
        /// Keeps one Font for each style so that redrawing reuses it instead of creating a new Font
        /// for every cell. Each font is built from the appearance font of the first cell drawn with
        /// that style.
        /// </summary>
        private readonly Dictionary<FontStyle, Font> _CellFonts = new Dictionary<FontStyle, Font>();

        /// <summary>
        /// Hidden cells are marked handled and nothing is drawn for them. Level cells the user is
        /// not permitted to use are drawn in italic strikeout. This styling is skipped when no user
        /// is set (ID 0).
        /// </summary>
        private void treeListPermissions_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            UserPermission Child;
            FontStyle FStyle;
            string fieldname;

            Child = (UserPermission)collUserPermissions[e.Node.Id];
            if (PermissionTools.IsHidden(Child.SecurityDescriptor_ID.Code, e.Column.Name))
            {
                e.Handled = true;
                return;
            }

            fieldname = e.Column.Name.ToLower();

            // The name is lowercased, so both the trackbar columns and their "Num" spin columns
            // match the "collevel_" prefix.
            if (!fieldname.StartsWith("collevel_") || _SystemUser_ID == 0) return;

            if (PermissionTools.isPermissible(Child, fieldname))
            {
                FStyle = FontStyle.Regular;
            }
            else
            {
                FStyle = FontStyle.Italic | FontStyle.Strikeout;
            }
            Font cellFont;
            if (!_CellFonts.TryGetValue(FStyle, out cellFont))
                _CellFonts[FStyle] = cellFont = new Font(e.Appearance.Font, FStyle);
            e.Appearance.Font = cellFont;
        }

        /// <summary>
        /// Stops editing of cells that the draw handler hides, so a hidden value cannot be changed
        /// through the keyboard.
        /// </summary>
        private void treeListPermissions_ShowingEditor(object sender, CancelEventArgs e)
        {
            TreeList treeList = (TreeList)sender;
            UserPermission Child;

            Child = (UserPermission)collUserPermissions[treeList.FocusedNode.Id];
            if (PermissionTools.IsHidden(Child.SecurityDescriptor_ID.Code, treeList.FocusedColumn.Name))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Works depth-first and counts depth from the starting node. With _VisibleDepth 3, nodes
        /// at depths 0 to 2 that have children are expanded and nodes at depth 3 are collapsed
        /// without going further down. Leaf nodes are never changed. With depth 0 only the starting
        /// node is collapsed, and its descendants keep their state.
        /// </summary>
        private void ExpandOrCollapse(TreeListNode RootNode, int CurrentDepth)
        {
            if (RootNode == null)
                return;

            if (CurrentDepth >= _VisibleDepth)
            {
                RootNode.Expanded = false;
                return;
            }
            foreach (TreeListNode ChildNode in RootNode.Nodes)
            {
                RootNode.Expanded = true;
                ExpandOrCollapse(ChildNode, CurrentDepth + 1);
            }
        }

        /// <summary>
        /// Applies the three-level default to the first root node only; any other root nodes keep
        /// their state.
        /// </summary>
        public void ShowDefaultHierarchy()
        {
            if (treeListPermissions.Nodes == null || treeListPermissions.Nodes.Count < 1)
                return;

            _VisibleDepth = 3;

            ExpandOrCollapse(treeListPermissions.Nodes[0], 0);
        }

        /// <summary>
        /// Expands the whole subtree under the focused node, not the whole tree.
        /// </summary>
        private void btnExpandAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeListPermissions.FocusedNode != null)
                treeListPermissions.FocusedNode.ExpandAll();
        }

        private void btnCollapseAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeListPermissions.FocusedNode != null)
            {
                // A depth of 0 collapses only the focused node itself.
                _VisibleDepth = 0;
                ExpandOrCollapse(treeListPermissions.FocusedNode, 0);
            }
        }

        /// <summary>
        /// Restores the three-level view starting from the root of the focused node's branch.
        /// </summary>
        private void btnDefaultHiearchy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (treeListPermissions.FocusedNode != null)
            {
                _VisibleDepth = 3;
                ExpandOrCollapse(treeListPermissions.FocusedNode.RootNode, 0);
            }
        }

        /// <summary>
        /// Any right-click on part of the tree focuses the row under the cursor and opens the menu,
        /// so the menu actions act on that row.
        /// </summary>
        private void treeListPermissions_MouseDown(object sender, MouseEventArgs e)
        {
            TreeList tl = (TreeList)sender;


            TreeListHitInfo hitInfo = tl.CalcHitInfo(e.Location);

            if (hitInfo == null) return;

            if (hitInfo.HitInfoType == HitInfoType.Empty || hitInfo.HitInfoType == HitInfoType.None) return;

            // check on right
            if (e.Button == MouseButtons.Right)
            {
                treeListPermissions.FocusedNode = hitInfo.Node;
                popupMenu.ShowPopup(System.Windows.Forms.Cursor.Position);
            }
        }

        /// <summary>
        /// Column captions belong to the whole column, so they are changed to the header set of the
        /// focused row's descriptor type. At least four titles are needed.
        /// </summary>
        private void treeListPermissions_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (e.Node == null) return;

            UserPermission check;
            string[] Titles;

            check = (UserPermission)collUserPermissions[e.Node.Id];
            Titles = PermissionTools.GetPermissionHeaders(check.SecurityDescriptor_ID.DescriptorType);

            colLevel_Read.Caption = Titles[0];
            colLevel_Write.Caption = Titles[1];
            colLevel_Create.Caption = Titles[2];
            colLevel_Delete.Caption = Titles[3];

        }

        /// <summary>
        /// Builds the file name from the user's code with underscores removed plus a minute
        /// timestamp, so code "AB_C" gives "Descriptor_ABC_" followed by the time. Fields are
        /// joined with ", " and a row with no parent writes an empty ParentCode.
        /// </summary>
        private void SaveSecurityDescriptors()
        {
            //get system user code
            string Code = _UnitOfWork.GetObjectByKey<SystemUser>(_SystemUser_ID).Code;
            string ParentCode;
            Code = Code.Replace("_", "");
            saveFileDialog.FileName = string.Format("Descriptor_{0}_{1:yyyyMMddHHmm}.csv", Code, DateTime.Now);
            saveFileDialog.Filter = "Comma Delimited File (*.csv)|*.csv";

            if (DialogResult.OK != saveFileDialog.ShowDialog()) return;

            StreamWriter wtr = new StreamWriter(saveFileDialog.FileName);
            wtr.WriteLine(string.Format("{0}, {1}, {2}, {3}, {4}, {5}", "Code", "ParentCode", "ReadLevel", "WriteLevel", "CreateLevel", "DeleteLevel"));
            foreach (UserPermission UP in collUserPermissions.Cast<UserPermission>())
            {
                if (UP.SecurityDescriptor_ID != null && UP.SecurityDescriptor_ID.Parent_ID != null)
                {
                    ParentCode = UP.SecurityDescriptor_ID.Parent_ID.Code;
                }
                else
                {
                    ParentCode = null;
                }
                wtr.WriteLine(string.Format("{0}, {1}, {2}, {3}, {4}, {5}", UP.SecurityDescriptor_ID.Code, ParentCode, UP.ReadLevel, UP.WriteLevel, UP.CreateLevel, UP.DeleteLevel));
            }

            wtr.Close();
            WinFormTools.ShowInformation("Security descriptors saved");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.SaveSecurityDescriptors();
        }

        /// <summary>
        /// The header must have exactly six fields that match the expected names after trimming and
        /// ignoring case, so files written by SaveSecurityDescriptors pass. Rows are looked up by
        /// descriptor code, and two rows with the same code make Add throw. All exceptions go up to
        /// btnLoad_Click.
        /// </summary>
        private void LoadSecurityDescriptors()
        {
            openFileDialog.Filter = "Comma Delimited File (*.csv)|*.csv";

            if (DialogResult.OK != openFileDialog.ShowDialog()) return;

            Dictionary<string, UserPermission> PermissionDict;
            StreamReader rdr = new StreamReader(openFileDialog.FileName);
            string line = rdr.ReadLine();
            string[] elements = line.Split(new char[] { ',' });
            string[] FileHeaders = new string[] { "Code", "ParentCode", "ReadLevel", "WriteLevel", "CreateLevel", "DeleteLevel" };
            if (elements.Length != FileHeaders.Length)
            {
                rdr.Close();
                throw new Exception("Invalid security descriptor file; Invalid number of columns");
            }
            else
                for (int i = 0; i < elements.Length; i++)
                {
                    if (elements[i].Trim().ToLower() != FileHeaders[i].ToLower())
                    {
                        rdr.Close();
                        throw new Exception(string.Format("Invalid security descriptor file. Headers mismatch, expecting {0} found {1}", FileHeaders[i], elements[i]));
                    }
                }

            PermissionDict = new Dictionary<string, UserPermission>();
            foreach (UserPermission UP in collUserPermissions.Cast<UserPermission>())
            {
                PermissionDict.Add(UP.SecurityDescriptor_ID.Code, UP);
            }

            // New values are held until every line has been read. An unknown code aborts the
            // import before any row is changed.
            List<KeyValuePair<UserPermission, byte[]>> pending = new List<KeyValuePair<UserPermission, byte[]>>();
            while ((line = rdr.ReadLine()) != null)
            {
                elements = line.Split(new char[] { ',' }); // There should be 6; Headers for this is in FileHeaders
                string Code = elements[0].Trim();
                if (PermissionDict.ContainsKey(Code))
                {
                    byte[] col_value = new byte[4];
                    // Validate to make sure all inputs are valid numbers;
                    for (int i = 0; i < 4; i++)
                    {
                        // A value that is not a whole number from 0 to 255 becomes 0, so "300" or
                        // "abc" loads as 0. Surrounding spaces are allowed, so " 40" loads as 40.
                        if (!byte.TryParse(elements[2 + i], out col_value[i])) col_value[i] = 0;
                    }
                    //queue new values here; they are set once every row has been read.
                    pending.Add(new KeyValuePair<UserPermission, byte[]>(PermissionDict[Code], col_value));
                }
                else
                {
                    rdr.Close();
                    throw new Exception("Invalid code detected");
                }
            }
            rdr.Close();
            foreach (KeyValuePair<UserPermission, byte[]> p in pending)
            {
                p.Key.ReadLevel = p.Value[0];
                p.Key.WriteLevel = p.Value[1];
                p.Key.CreateLevel = p.Value[2];
                p.Key.DeleteLevel = p.Value[3];
            }
            // The imported levels are committed in one step. The order checks in ValidateNode do
            // not run on this path.
            _UnitOfWork.CommitChanges();
            WinFormTools.ShowInformation("Security descriptors restored.");

        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            try
            {
                this.LoadSecurityDescriptors();
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
        }

        /// <summary>
        /// Reloads the current user's permissions and then this collection, and repaints so the
        /// strikeout styling reflects the new data.
        /// </summary>
        private void btnReloadPermission_Click(object sender, EventArgs e)
        {
            AMS.DAL.SystemConfiguration.CurrentUser.ReloadPermissions();
            collUserPermissions.Reload();
            this.Invalidate();
        }
    }


}
