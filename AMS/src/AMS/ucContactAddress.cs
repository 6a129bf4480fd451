/*
 * Edits contact-address records, shown as a tree on the left and a details tab on the right, with
 * both bound to one XPO collection over a private unit of work. The constructor loads the status
 * and address-type lookups and fills the address-type combo and the Add New submenu from the
 * types. Field validation marks the control dirty and can block the tree from changing focus; each
 * focus change commits pending edits before showing the next record. Dragging an address type from
 * the combo onto the tree creates and commits a new record, while dragging a node moves it or
 * turns it into a root. Deleting a record refuses referenced records and leaves the deletion
 * pending until the next commit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Data;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo.DB.Exceptions;

using AMS.DAL;
using AMS.Utilities;

namespace AMS
{
    partial class ucContactAddress : UserControl
    {
        #region Constructor

        /// <summary>
        /// Set during DragOver to the Id of the node under the cursor; it stays -1 until a drag has
        /// passed over a node.
        /// </summary>
        int _PreviousSelectedNodeID = -1;

        /// <summary>
        /// Caches fonts by name, size and style so that drawing a node cell does not create a new
        /// Font each time; Dispose releases them.
        /// </summary>
        readonly Dictionary<string, Font> _NodeFonts = new Dictionary<string, Font>();

        public ucContactAddress()
        {
            InitializeComponent();

            // In the designer, no session is opened, so the lookups and the address collection
            // stay unbound.
            if ( UsageMode.DesignTime ) { return; }

            // This single unit of work is shared by every collection and view here; CommitChanges
            // commits or drops it, and Dispose releases it.
            this._UnitOfWork = PersistenceTools.GetUnitOfWork( true );

            #region Lookups

            // Limits the status lookup to one code table; lookUpEdit_AddressStatus maps its
            // IntegerValue to the record's Status. LoadAsync lets the constructor go on without
            // waiting for this view.
            viewContactStatus.Criteria = new BinaryOperator( "CodeTable_ID", CodeLists.ContactStatus );
            viewContactStatus.Session = _UnitOfWork;
            viewContactStatus.LoadAsync();

            collAddressType.Criteria = new BinaryOperator( "EntityGroup", EntityGroups.Address );
            collAddressType.Session = _UnitOfWork;
            collAddressType.Load();

            this.lstAddressType.Properties.SmallImages = ResourceHandler.imageCollection_16x16;

            // Only types with an ID above zero are offered. Each combo item holds the EntityType
            // itself as its value, which lstAddressType_MouseDown reads back to start a drag.
            foreach ( EntityType oItem in collAddressType )
            {
                if ( oItem.ID > 0 )
                {
                    this.lstAddressType.Properties.Items.Add(
                        new DevExpress.XtraEditors.Controls.ImageComboBoxItem( oItem.ShortName, oItem, oItem.IconIndex ) );

                    // Each of these menu items gets only a caption here; no click handler is
                    // attached to it.
                    DevExpress.XtraBars.BarItem barItem = new DevExpress.XtraBars.BarButtonItem();
                    barItem.Caption = oItem.ShortName;
                    barAddNew.AddItems( new DevExpress.XtraBars.BarItem[] { barItem } );
                }
            }

            this.lstAddressType.SelectedIndex = 0;

            #endregion

            #region Tree list

            this.treeList_ContactAddress.StateImageList = ResourceHandler.imageCollection_16x16;

            collContactAddress.Session = _UnitOfWork;
            // The tree binds to this collection, so it loads through the shared unit of work; the
            // ID setter can narrow it to one record and reload it.
            collContactAddress.LoadingEnabled = true; // We will load it when Form is created

            #endregion
        }

        #endregion

        #region Dispose()

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                // The unit of work is released together with the designer components.
                PersistenceTools.DisposeUnitOfWork( _UnitOfWork );

                components.Dispose();
            }
            if ( disposing )
            {
                // The fonts cached by GetNodeFont belong to this control, so they are disposed
                // here.
                foreach ( Font oFont in _NodeFonts.Values ) { oFont.Dispose(); }
                _NodeFonts.Clear();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Read Only Flags

        void SetReadOnlyFlags()
        {
            foreach ( Control oControl in this.tabPage_Details.Controls )
            {
                // The code compares exact types, not inheritance, so MemoEdit must be listed even
                // though it derives from TextEdit. Labels and the icon PictureBox are not
                // affected. Only direct children of the Details tab are visited.
                if ( oControl.GetType() == typeof( TextEdit ) ||
                    oControl.GetType() == typeof( MemoEdit ) ||
                    oControl.GetType() == typeof( PictureEdit ) ||
                    oControl.GetType() == typeof( GridLookUpEdit ) ||
                    oControl.GetType() == typeof( CheckEdit ) )
                {
                    ( (BaseEdit)oControl ).Properties.ReadOnly = this._IsReadOnly;
                }
            }

            this.lstAddressType.Properties.ReadOnly = this._IsReadOnly;
            // The combo is also hidden, so in read-only mode no address type can be dragged in to
            // create a record.
            this.lstAddressType.Visible = !this._IsReadOnly;

            if ( this._IsReadOnly == true )
            {
                // The tree fills its panel and takes the space the hidden combo leaves.
                this.treeList_ContactAddress.Dock = DockStyle.Fill;
            }
        }

        #endregion

        #region CommitChanges()

        public void CommitChanges()
        {
            try
            {
                // Nothing is sent to the database unless a field validation, drop or delete has
                // set the dirty flag.
                if ( this._IsDirty == true )
                {
                    this._UnitOfWork.CommitChanges();
                }
                this._IsDirty = false;
            }
            catch ( Exception oError )
            {
                WinFormTools.ShowInternalError( oError, false );
                _UnitOfWork.DropChanges();

                this.collContactAddress.Reload();
            }
        }

        #endregion

        #region Validation

        void Field_Validating( object sender, CancelEventArgs e )
        {
            BaseEdit oControl = (BaseEdit)sender;

            this._InError = false;

            // Any editor with a non-null Tag counts as required; only txtName has one, and the
            // Tag's value is not checked.
            if ( oControl.Tag != null )
            {
                // A null value, or one whose text is empty, fails the check; cancelling keeps
                // focus in the editor and shows the error text.
                if ( oControl.EditValue == null || String.IsNullOrEmpty( oControl.EditValue.ToString() ) )
                {
                    oControl.ErrorText = "Field cannot be empty";
                    this._InError = true;
                }
            }

            if ( this._InError == true )
            {
                e.Cancel = this._InError;
            }

            // Every validation, whether it passes or fails and even with an unchanged value, marks
            // the record dirty.
            this._IsDirty = true;
        }

        private void treeList_ContactAddress_BeforeFocusNode( object sender, DevExpress.XtraTreeList.BeforeFocusNodeEventArgs e )
        {
            // _InError reflects only the last validated field. While it is set, the tree keeps
            // focus on the current record until the required field is filled in.
            if ( this._InError == true )
            {
                e.CanFocus = false;
            }
        }

        private void treeList_ContactAddress_FocusedNodeChanged( object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e )
        {
            // The designer starts the details tab disabled; it is enabled when the first node gets
            // focus.
            if ( this.tabControl_Main.Enabled == false )
            {
                this.tabControl_Main.Enabled = true;
            }

            // The previous record's edits are saved before the details switch to the new node.
            this.CommitChanges();

            if ( e.Node != null )
            {
                try
                {
                    // This relies on the node Id matching the record's position in the bound
                    // collection; the drawing handlers and drag-drop index it the same way.
                    this._CurrentContactAddress = (ContactAddress)this.collContactAddress[e.Node.Id];

                    if ( _CurrentContactAddress != null )
                    {
                        if ( this._CurrentContactAddress.AddressType_ID != null )
                        {
                            // The same IconIndex selects the 32x32 image here and the 16x16 state
                            // image in the tree.
                            this.pictureBox_AssetDefinitionIcon.Image = ResourceHandler.imageCollection_32x32.Images[_CurrentContactAddress.AddressType_ID.IconIndex];
                        }
                    }
                }
                catch ( Exception oError )
                {
                    WinFormTools.ShowInternalError( oError, false );
                }
            }
        }

        #endregion

        #region Draw Nodes

        private void treeList_ContactAddress_GetStateImage( object sender, GetStateImageEventArgs e )
        {
            ContactAddress oContactAddress = (ContactAddress)this.collContactAddress[e.Node.Id];

            // Records without an address type keep the default state image.
            if ( oContactAddress == null || oContactAddress.AddressType_ID == null ) { return; }

            e.NodeImageIndex = oContactAddress.AddressType_ID.IconIndex;
        }

        private void treeList_ContactAddress_CustomDrawNodeCell( object sender, CustomDrawNodeCellEventArgs e )
        {
            if ( e.Node == null ) { return; }

            ContactAddress oContactAddress = (ContactAddress)this.collContactAddress[e.Node.Id];
            EntityType oEntityType = oContactAddress.AddressType_ID;

            // Nodes whose record has no address type are drawn with the tree's default look.
            if ( oContactAddress.AddressType_ID == null ) { return; }

            FontStyle fontStyle = FontStyle.Regular;

            if ( oContactAddress.AddressType_ID.IsBold == true )
            {
                fontStyle = fontStyle | FontStyle.Bold;
            }
            if ( oContactAddress.AddressType_ID.IsItalic == true )
            {
                fontStyle = fontStyle | FontStyle.Italic;
            }
            if ( oContactAddress.AddressType_ID.IsUnderlined == true )
            {
                fontStyle = fontStyle | FontStyle.Underline;
            }

            // ColorCode is read as a packed ARGB value; for example, 0xFFFF0000 (-65536 as an int)
            // gives opaque red.
            e.Appearance.ForeColor = Color.FromArgb( oEntityType.ColorCode );
            e.Appearance.Font = GetNodeFont( oEntityType.FontName, oEntityType.FontSize, fontStyle );
        }

        private Font GetNodeFont( string fontName, float fontSize, FontStyle fontStyle )
        {
            // The style enters the key as its number: Bold is 1, Italic 2 and Underline 4. For
            // example, Tahoma at 8.25 in bold italic gives the key "Tahoma|8.25|3".
            string key = fontName + "|" + fontSize + "|" + (int)fontStyle;
            Font oFont;
            if ( !_NodeFonts.TryGetValue( key, out oFont ) )
            {
                oFont = new Font( fontName, fontSize, fontStyle );
                _NodeFonts[key] = oFont;
            }
            return oFont;
        }

        #endregion

        #region treeList_ContactAddress_MouseDown

        private void treeList_ContactAddress_MouseDown( object sender, MouseEventArgs e )
        {
            TreeListHitInfo hitInfo = ( (TreeList)sender ).CalcHitInfo( e.Location );

            if ( e.Button == MouseButtons.Right )
            {
                // A right-click on a cell focuses that node, which triggers a commit through
                // FocusedNodeChanged, and then shows the menu. Delete is enabled only for nodes
                // without children.
                if ( hitInfo.HitInfoType == HitInfoType.Cell )
                {
                    barButtonDelete.Enabled = !hitInfo.Node.HasChildren;
                    this.treeList_ContactAddress.FocusedNode = hitInfo.Node;
                    popupMenuGrid.ShowPopup( Control.MousePosition );
                }
            }
        }

        #endregion

        #region treeList_ContactAddress_DragDrop

        private void treeList_ContactAddress_DragOver( object sender, DragEventArgs e )
        {
            // The drag coordinates are on the screen, so they are converted to tree client
            // coordinates before hit testing.
            TreeListHitInfo hitInfo = treeList_ContactAddress.CalcHitInfo( treeList_ContactAddress.PointToClient( new Point( e.X, e.Y ) ) );

            TreeListNode oSourceNode = (TreeListNode)e.Data.GetData( typeof( TreeListNode ) );

            if ( hitInfo != null && hitInfo.Node != null )
            {
                this._PreviousSelectedNodeID = hitInfo.Node.Id;
            }

            // A payload that is not a tree node, such as an address type from the combo, is
            // copied. A node dragged over empty space is moved. Over a node, the effect is left as
            // it was.
            if ( oSourceNode == null )
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                if ( hitInfo != null )
                {
                    if ( hitInfo.HitInfoType == HitInfoType.Empty )
                    { 
                        e.Effect = DragDropEffects.Move;
                    }
                }
            }
        }

        private void treeList_ContactAddress_DragDrop( object sender, DragEventArgs e )
        {
            TreeListHitInfo hitInfo = treeList_ContactAddress.CalcHitInfo( treeList_ContactAddress.PointToClient( new Point( e.X, e.Y ) ) );

            DragObject_EntityType oEntityType = (DragObject_EntityType)e.Data.GetData( typeof( DragObject_EntityType ) );

            if ( oEntityType != null )
            {
                TreeListNode oSelectedNode = null;

                // Dropping on empty space creates a root node, but only after the user confirms;
                // No is the default button.
                if ( hitInfo.HitInfoType == HitInfoType.Empty )
                {
                    if ( XtraMessageBox.Show( "Do you want to a create root node?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 ) != DialogResult.Yes )
                    {
                        return;
                    }
                }
                else
                {
                    // Skip if node is not empty
                    if ( hitInfo.HitInfoType != HitInfoType.Empty )
                    {
                        if ( hitInfo.Node == null ) { return; }
                    }

                    // Skip only if node is not empty
                    if ( hitInfo.HitInfoType != HitInfoType.Empty )
                    {
                        oSelectedNode = hitInfo.Node;
                    }
                }

                // The code goes on when the drop hit empty space or any hit that carries a node,
                // which becomes the new record's parent.
                if ( hitInfo.HitInfoType == HitInfoType.Empty || oSelectedNode != null )
                {
                    // Appending to the bound tree adds a new object to the collection; the object
                    // is then found by the new node's Id.
                    TreeListNode oNewNode = treeList_ContactAddress.AppendNode( null, oSelectedNode );
                    this._CurrentContactAddress = (ContactAddress)this.collContactAddress[ oNewNode.Id ];
                    // The ID comes from PersistenceTools rather than from the session.
                    this._CurrentContactAddress.ID = PersistenceTools.GetNextRecordID( KnownTables.ContactAddress );

                    if ( oSelectedNode == null )
                    {
                        this._CurrentContactAddress.Parent_ID = null;
                    }
                    this._CurrentContactAddress.Name = "New " + oEntityType.AssetDefinitionType.ShortName;
                    this._CurrentContactAddress.AddressType_ID = oEntityType.AssetDefinitionType;

                    this._IsDirty = true;
                    // The new record is committed at once, so it is saved even if the user never
                    // edits it.
                    this.CommitChanges();

                    treeList_ContactAddress.MakeNodeVisible( oNewNode );
                    // Focusing the new node raises FocusedNodeChanged, which runs CommitChanges
                    // again (a no-op, since the record is no longer dirty) and loads its details.
                    treeList_ContactAddress.FocusedNode = oNewNode;
                }
            }
            else
            {
                TreeListNode oSourceNode= (TreeListNode)e.Data.GetData( typeof( TreeListNode ) );

                if ( oSourceNode != null )
                {
                    // A node dropped on empty space becomes a root after confirmation, by clearing
                    // its Parent_ID. Otherwise the tree's own drop handles the reparenting, and
                    // PostEditor pushes any pending editor value first.
                    if ( hitInfo.HitInfoType == HitInfoType.Empty )
                    {
                        if ( XtraMessageBox.Show( "Do you want to a create root node?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 ) != DialogResult.Yes )
                        {
                            return;
                        }

                        ContactAddress oSourceContactAddress = (ContactAddress)this.collContactAddress[oSourceNode.Id];
                        oSourceContactAddress.Parent_ID = null;
                    }
                    else
                    {
                        this.treeList_ContactAddress.PostEditor();
                    }
                    // The move is saved only at the next CommitChanges, for example when focus
                    // changes.
                    this._IsDirty = true;
                }
            }
        }

        #endregion

        #region lstNames_MouseDown

        private void lstAddressType_MouseDown( object sender, MouseEventArgs e )
        {
            if ( this.lstAddressType.SelectedIndex == -1 ) { return; }

            // The type under the pointer at press time is remembered so that MouseMove can start
            // the drag.
            this._SelectedAddressType = (EntityType)this.lstAddressType.Properties.Items[ this.lstAddressType.SelectedIndex ].Value;
        }

        #endregion

        #region lstNames_DoubleClick_MouseMove

        private void lstAddressType_MouseMove( object sender, MouseEventArgs e )
        {
            if ( this._SelectedAddressType == null ) { return; }

            if ( e.Button != MouseButtons.Left ) { return; }

            // Once a type has been picked, any move with the left button held down starts a copy
            // drag that carries that type.
            this.lstAddressType.DoDragDrop( new DragObject_EntityType( this._SelectedAddressType ), DragDropEffects.Copy );
        }

        #endregion

        #region txtName_Validated

        private void txtName_Validated( object sender, EventArgs e )
        {
            // The redraw shows a renamed record's new text in the tree right away.
            this.treeList_ContactAddress.Refresh();
        }

        #endregion

        #region barButtonReport_ItemClick

        private void barButtonReport_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            WinFormTools.ShowInformation( "Not implemented" );
        }

        #endregion

        #region barButtonDelete_ItemClick

        private void barButtonDelete_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            if ( this.treeList_ContactAddress.FocusedNode == null ) return;

            // The reference check uses _CurrentContactAddress, which FocusedNodeChanged or a drop
            // set for the focused node.
            if ( _UnitOfWork.CollectReferencingObjects( _CurrentContactAddress ).Count > 0 )
            {
                WinFormTools.ShowMessage( "Contact record is referenced and cannot be deleted.", "Unable to delete", MessageBoxIcon.Error );
                return;
            }

            if ( MessageBox.Show( "All information will be deleted.\n\nDo you want to continue?", "Confirm delete", MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) != DialogResult.Yes ) { return; }

            // The collection has DeleteObjectOnRemove set, so removing the node marks its object
            // deleted in the unit of work; the database changes only at the next commit.
            treeList_ContactAddress.DeleteNode( treeList_ContactAddress.FocusedNode );
            this._IsDirty = true;
        }

        #endregion Deletion
    }
}
