namespace AMS
{
    partial class ucDashboardDefinitionTree
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDashboardDefinitionTree));
            this.treeListDashboard = new DevExpress.XtraTreeList.TreeList();
            this.colItemType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colItemName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colItemDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.rtfDescription = new DevExpress.XtraRichEdit.RichEditControl();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.treeListDashboard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeListDashboard
            // 
            this.treeListDashboard.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.treeListDashboard.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colItemType,
            this.colItemName,
            this.colItemDescription});
            this.treeListDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListDashboard.Location = new System.Drawing.Point(0, 0);
            this.treeListDashboard.Name = "treeListDashboard";
            this.treeListDashboard.OptionsBehavior.Editable = false;
            this.treeListDashboard.OptionsFilter.AllowFilterEditor = false;
            this.treeListDashboard.OptionsFind.AllowFindPanel = false;
            this.treeListDashboard.OptionsLayout.AddNewColumns = false;
            this.treeListDashboard.OptionsMenu.EnableColumnMenu = false;
            this.treeListDashboard.OptionsSelection.InvertSelection = true;
            this.treeListDashboard.OptionsView.ShowColumns = false;
            this.treeListDashboard.OptionsView.ShowHorzLines = false;
            this.treeListDashboard.OptionsView.ShowIndicator = false;
            this.treeListDashboard.OptionsView.ShowVertLines = false;
            this.treeListDashboard.SelectImageList = this.imageCollection;
            this.treeListDashboard.Size = new System.Drawing.Size(387, 529);
            this.treeListDashboard.TabIndex = 0;
            this.treeListDashboard.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.treeListDashboard_NodeCellStyle);
            this.treeListDashboard.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListDashboard_FocusedNodeChanged);
            this.treeListDashboard.Load += new System.EventHandler(this.treeListDashboard_Load);
            // 
            // colItemType
            // 
            this.colItemType.Caption = "ItemType";
            this.colItemType.FieldName = "ItemType";
            this.colItemType.Name = "colItemType";
            this.colItemType.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.Integer;
            // 
            // colItemName
            // 
            this.colItemName.Caption = "Name";
            this.colItemName.FieldName = "ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            this.colItemName.Visible = true;
            this.colItemName.VisibleIndex = 0;
            // 
            // colItemDescription
            // 
            this.colItemDescription.Caption = "Item Description";
            this.colItemDescription.FieldName = "ItemDescription";
            this.colItemDescription.Name = "colItemDescription";
            this.colItemDescription.UnboundType = DevExpress.XtraTreeList.Data.UnboundColumnType.String;
            // 
            // imageCollection
            // 
            this.imageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection.ImageStream")));
            this.imageCollection.Images.SetKeyName(0, "database_32x32.png");
            this.imageCollection.Images.SetKeyName(1, "packageproduct_32x32.png");
            this.imageCollection.Images.SetKeyName(2, "pielabelsdatalabels2_32x32.png");
            // 
            // rtfDescription
            // 
            this.rtfDescription.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.rtfDescription.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rtfDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtfDescription.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
            this.rtfDescription.Location = new System.Drawing.Point(0, 0);
            this.rtfDescription.Name = "rtfDescription";
            this.rtfDescription.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfDescription.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
            this.rtfDescription.ReadOnly = true;
            this.rtfDescription.ShowCaretInReadOnly = false;
            this.rtfDescription.Size = new System.Drawing.Size(397, 529);
            this.rtfDescription.TabIndex = 1;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.treeListDashboard);
            this.splitContainer.Panel1.Text = "Panel1";
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.rtfDescription);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(794, 529);
            this.splitContainer.SplitterPosition = 387;
            this.splitContainer.TabIndex = 2;
            // 
            // ucDashboardDefinitionTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer);
            this.Name = "ucDashboardDefinitionTree";
            this.Size = new System.Drawing.Size(794, 529);
            ((System.ComponentModel.ISupportInitialize)(this.treeListDashboard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList treeListDashboard;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colItemName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colItemType;
        private DevExpress.XtraRichEdit.RichEditControl rtfDescription;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colItemDescription;
        private DevExpress.Utils.ImageCollection imageCollection;
    }
}
