namespace AMS
{
    partial class ucEntityDefinitionSelect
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
            this.treeDefinition = new DevExpress.XtraTreeList.TreeList();
            this.colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.treeDefinition)).BeginInit();
            this.SuspendLayout();
            // 
            // treeDefinition
            // 
            this.treeDefinition.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colName});
            this.treeDefinition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeDefinition.Location = new System.Drawing.Point(0, 0);
            this.treeDefinition.Name = "treeDefinition";
            this.treeDefinition.OptionsBehavior.Editable = false;
            this.treeDefinition.OptionsView.ShowColumns = false;
            this.treeDefinition.Size = new System.Drawing.Size(300, 400);
            this.treeDefinition.TabIndex = 0;
            this.treeDefinition.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeDefinition_FocusedNodeChanged);
            // 
            // colName
            // 
            this.colName.Caption = "Definition";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // ucEntityDefinitionSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeDefinition);
            this.Name = "ucEntityDefinitionSelect";
            this.Size = new System.Drawing.Size(300, 400);
            this.Load += new System.EventHandler(this.ucEntityDefinitionSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeDefinition)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTreeList.TreeList treeDefinition;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colName;
    }
}
