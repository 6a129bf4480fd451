namespace AMS
{
    partial class frmSecurityDescriptor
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid_SecurityDescriptor = new DevExpress.XtraGrid.GridControl();
            this.collSecurityDescriptor = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_SecurityDescriptor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescriptorType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SecurityDescriptor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSecurityDescriptor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SecurityDescriptor)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_SecurityDescriptor
            // 
            this.grid_SecurityDescriptor.DataSource = this.collSecurityDescriptor;
            this.grid_SecurityDescriptor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_SecurityDescriptor.Location = new System.Drawing.Point(0, 0);
            this.grid_SecurityDescriptor.MainView = this.gridView_SecurityDescriptor;
            this.grid_SecurityDescriptor.Name = "grid_SecurityDescriptor";
            this.grid_SecurityDescriptor.Size = new System.Drawing.Size(823, 546);
            this.grid_SecurityDescriptor.TabIndex = 0;
            this.grid_SecurityDescriptor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SecurityDescriptor});
            // 
            // collSecurityDescriptor
            // 
            this.collSecurityDescriptor.LoadingEnabled = false;
            this.collSecurityDescriptor.ObjectType = typeof(AMS.DAL.SecurityDescriptor);
            // 
            // gridView_SecurityDescriptor
            // 
            this.gridView_SecurityDescriptor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colDescriptorType,
            this.colName,
            this.colDescription});
            this.gridView_SecurityDescriptor.GridControl = this.grid_SecurityDescriptor;
            this.gridView_SecurityDescriptor.Name = "gridView_SecurityDescriptor";
            this.gridView_SecurityDescriptor.OptionsView.ShowGroupPanel = false;
            this.gridView_SecurityDescriptor.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_SecurityDescriptor_ValidateRow);
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.AllowEdit = false;
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 200;
            // 
            // colDescriptorType
            // 
            this.colDescriptorType.FieldName = "DescriptorType";
            this.colDescriptorType.Name = "colDescriptorType";
            this.colDescriptorType.OptionsColumn.AllowEdit = false;
            this.colDescriptorType.Visible = true;
            this.colDescriptorType.VisibleIndex = 1;
            this.colDescriptorType.Width = 110;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 200;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 3;
            this.colDescription.Width = 300;
            // 
            // frmSecurityDescriptor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 546);
            this.Controls.Add(this.grid_SecurityDescriptor);
            this.Name = "frmSecurityDescriptor";
            this.Text = "Security Descriptors";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSecurityDescriptor_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSecurityDescriptor_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.grid_SecurityDescriptor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collSecurityDescriptor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SecurityDescriptor)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_SecurityDescriptor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SecurityDescriptor;
        private DevExpress.Xpo.XPCollection collSecurityDescriptor;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescriptorType;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    }
}
