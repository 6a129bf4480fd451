namespace AMS
{
    partial class ucSystemModule
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid_SystemModule = new DevExpress.XtraGrid.GridControl();
            this.collSystemModule = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_SystemModule = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SystemModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSystemModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SystemModule)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_SystemModule
            // 
            this.grid_SystemModule.DataSource = this.collSystemModule;
            this.grid_SystemModule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_SystemModule.Location = new System.Drawing.Point(0, 0);
            this.grid_SystemModule.MainView = this.gridView_SystemModule;
            this.grid_SystemModule.Name = "grid_SystemModule";
            this.grid_SystemModule.Size = new System.Drawing.Size(823, 495);
            this.grid_SystemModule.TabIndex = 0;
            this.grid_SystemModule.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SystemModule});
            // 
            // collSystemModule
            // 
            this.collSystemModule.LoadingEnabled = false;
            this.collSystemModule.ObjectType = typeof(AMS.DAL.SystemModule);
            // 
            // gridView_SystemModule
            // 
            this.gridView_SystemModule.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colName,
            this.colDescription});
            this.gridView_SystemModule.GridControl = this.grid_SystemModule;
            this.gridView_SystemModule.Name = "gridView_SystemModule";
            this.gridView_SystemModule.OptionsView.ShowGroupPanel = false;
            this.gridView_SystemModule.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_SystemModule_CellValueChanged);
            this.gridView_SystemModule.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_SystemModule_ValidateRow);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.OptionsColumn.AllowEdit = false;
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            this.colID.Width = 60;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 2;
            this.colDescription.Width = 400;
            // 
            // ucSystemModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_SystemModule);
            this.Name = "ucSystemModule";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_SystemModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSystemModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SystemModule)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_SystemModule;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SystemModule;
        private DevExpress.Xpo.XPCollection collSystemModule;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    }
}
