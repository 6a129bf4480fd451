namespace AMS
{
    partial class ucSystemCounter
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
                DAL.PersistenceTools.DisposeUnitOfWork(this._UnitOfWork);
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
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridIdentityCounter = new DevExpress.XtraGrid.GridControl();
            this.collIdentityCounter = new DevExpress.Xpo.XPCollection(this.components);
            this.gridViewIdentityCounter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdentity_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentity_TableName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentity_LastRecordID = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridIdentityCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collIdentityCounter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIdentityCounter)).BeginInit();
            this.SuspendLayout();
            // 
            // gridIdentityCounter
            // 
            this.gridIdentityCounter.DataSource = this.collIdentityCounter;
            this.gridIdentityCounter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridIdentityCounter.EmbeddedNavigator.TextStringFormat = "Table {0} of {1}";
            gridLevelNode1.RelationName = "Level1";
            this.gridIdentityCounter.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridIdentityCounter.Location = new System.Drawing.Point(0, 0);
            this.gridIdentityCounter.MainView = this.gridViewIdentityCounter;
            this.gridIdentityCounter.Name = "gridIdentityCounter";
            this.gridIdentityCounter.Size = new System.Drawing.Size(326, 312);
            this.gridIdentityCounter.TabIndex = 0;
            this.gridIdentityCounter.UseEmbeddedNavigator = true;
            this.gridIdentityCounter.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewIdentityCounter});
            // 
            // collIdentityCounter
            // 
            this.collIdentityCounter.DeleteObjectOnRemove = true;
            this.collIdentityCounter.ObjectType = typeof(AMS.DAL.IdentityCounter);
            // 
            // gridViewIdentityCounter
            // 
            this.gridViewIdentityCounter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdentity_ID,
            this.colIdentity_TableName,
            this.colIdentity_LastRecordID});
            this.gridViewIdentityCounter.GridControl = this.gridIdentityCounter;
            this.gridViewIdentityCounter.Name = "gridViewIdentityCounter";
            this.gridViewIdentityCounter.OptionsView.ShowGroupPanel = false;
            this.gridViewIdentityCounter.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewIdentityCounter_InitNewRow);
            this.gridViewIdentityCounter.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewIdentityCounter_ValidateRow);
            // 
            // colIdentity_ID
            // 
            this.colIdentity_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdentity_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIdentity_ID.Caption = "ID";
            this.colIdentity_ID.FieldName = "ID";
            this.colIdentity_ID.Name = "colIdentity_ID";
            this.colIdentity_ID.OptionsColumn.AllowEdit = false;
            this.colIdentity_ID.OptionsColumn.AllowFocus = false;
            this.colIdentity_ID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colIdentity_ID.OptionsColumn.ReadOnly = true;
            this.colIdentity_ID.OptionsFilter.AllowFilter = false;
            this.colIdentity_ID.Visible = true;
            this.colIdentity_ID.VisibleIndex = 0;
            this.colIdentity_ID.Width = 54;
            // 
            // colIdentity_TableName
            // 
            this.colIdentity_TableName.Caption = "Name";
            this.colIdentity_TableName.FieldName = "TableName";
            this.colIdentity_TableName.Name = "colIdentity_TableName";
            this.colIdentity_TableName.OptionsColumn.AllowEdit = true;
            this.colIdentity_TableName.OptionsColumn.AllowFocus = true;
            this.colIdentity_TableName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colIdentity_TableName.OptionsColumn.ReadOnly = false;
            this.colIdentity_TableName.OptionsFilter.AllowAutoFilter = false;
            this.colIdentity_TableName.OptionsFilter.AllowFilter = false;
            this.colIdentity_TableName.Visible = true;
            this.colIdentity_TableName.VisibleIndex = 1;
            this.colIdentity_TableName.Width = 137;
            // 
            // colIdentity_LastRecordID
            // 
            this.colIdentity_LastRecordID.AppearanceHeader.Options.UseTextOptions = true;
            this.colIdentity_LastRecordID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colIdentity_LastRecordID.Caption = "Last Record";
            this.colIdentity_LastRecordID.FieldName = "LastRecordID";
            this.colIdentity_LastRecordID.Name = "colIdentity_LastRecordID";
            this.colIdentity_LastRecordID.OptionsColumn.AllowEdit = true;
            this.colIdentity_LastRecordID.OptionsColumn.AllowFocus = true;
            this.colIdentity_LastRecordID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colIdentity_LastRecordID.OptionsColumn.ReadOnly = false;
            this.colIdentity_LastRecordID.OptionsFilter.AllowAutoFilter = false;
            this.colIdentity_LastRecordID.OptionsFilter.AllowFilter = false;
            this.colIdentity_LastRecordID.Visible = true;
            this.colIdentity_LastRecordID.VisibleIndex = 2;
            this.colIdentity_LastRecordID.Width = 69;
            // 
            // ucIdentityCounter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridIdentityCounter);
            this.Name = "ucIdentityCounter";
            this.Size = new System.Drawing.Size(326, 312);
            ((System.ComponentModel.ISupportInitialize)(this.gridIdentityCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collIdentityCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewIdentityCounter)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridIdentityCounter;
        private DevExpress.Xpo.XPCollection collIdentityCounter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewIdentityCounter;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentity_TableName;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentity_LastRecordID;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentity_ID;
    }
}
