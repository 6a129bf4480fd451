namespace AMS
{
    partial class ucWorkOrder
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
            this.grid_WorkOrder = new DevExpress.XtraGrid.GridControl();
            this.collWorkOrder = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_WorkOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorkOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssignedTo_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lookUpEdit_Contact = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.collContact = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid_WorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Contact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collContact)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_WorkOrder
            // 
            this.grid_WorkOrder.DataSource = this.collWorkOrder;
            this.grid_WorkOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_WorkOrder.EmbeddedNavigator.TextStringFormat = "Work order {0} of {1}";
            this.grid_WorkOrder.UseEmbeddedNavigator = true;
            this.grid_WorkOrder.Location = new System.Drawing.Point(0, 0);
            this.grid_WorkOrder.MainView = this.gridView_WorkOrder;
            this.grid_WorkOrder.Name = "grid_WorkOrder";
            this.grid_WorkOrder.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lookUpEdit_Contact});
            this.grid_WorkOrder.Size = new System.Drawing.Size(823, 495);
            this.grid_WorkOrder.TabIndex = 0;
            this.grid_WorkOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_WorkOrder});
            // 
            // collWorkOrder
            // 
            this.collWorkOrder.DeleteObjectOnRemove = true;
            this.collWorkOrder.LoadingEnabled = false;
            this.collWorkOrder.ObjectType = typeof(AMS.DAL.WorkOrder);
            // 
            // gridView_WorkOrder
            // 
            this.gridView_WorkOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorkOrderNumber,
            this.colName,
            this.colWorkOrderDate,
            this.colStartDate,
            this.colCompletionDate,
            this.colAssignedTo_ID,
            this.colNotes});
            this.gridView_WorkOrder.GridControl = this.grid_WorkOrder;
            this.gridView_WorkOrder.Name = "gridView_WorkOrder";
            this.gridView_WorkOrder.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_WorkOrder.OptionsView.ShowGroupPanel = false;
            this.gridView_WorkOrder.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_WorkOrder_CellValueChanged);
            this.gridView_WorkOrder.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_WorkOrder_ValidateRow);
            // 
            // colWorkOrderNumber
            // 
            this.colWorkOrderNumber.FieldName = "WorkOrderNumber";
            this.colWorkOrderNumber.Name = "colWorkOrderNumber";
            this.colWorkOrderNumber.Visible = true;
            this.colWorkOrderNumber.VisibleIndex = 0;
            this.colWorkOrderNumber.Width = 120;
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 220;
            // 
            // colWorkOrderDate
            // 
            this.colWorkOrderDate.FieldName = "WorkOrderDate";
            this.colWorkOrderDate.Name = "colWorkOrderDate";
            this.colWorkOrderDate.Visible = true;
            this.colWorkOrderDate.VisibleIndex = 2;
            this.colWorkOrderDate.Width = 100;
            // 
            // colStartDate
            // 
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 3;
            this.colStartDate.Width = 100;
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 4;
            this.colCompletionDate.Width = 100;
            // 
            // colAssignedTo_ID
            // 
            this.colAssignedTo_ID.ColumnEdit = this.lookUpEdit_Contact;
            this.colAssignedTo_ID.FieldName = "AssignedTo_ID";
            this.colAssignedTo_ID.Name = "colAssignedTo_ID";
            this.colAssignedTo_ID.Visible = true;
            this.colAssignedTo_ID.VisibleIndex = 5;
            this.colAssignedTo_ID.Width = 160;
            // 
            // lookUpEdit_Contact
            // 
            this.lookUpEdit_Contact.AutoHeight = false;
            this.lookUpEdit_Contact.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Contact.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.lookUpEdit_Contact.DataSource = this.collContact;
            this.lookUpEdit_Contact.DisplayMember = "Name";
            this.lookUpEdit_Contact.Name = "lookUpEdit_Contact";
            this.lookUpEdit_Contact.NullText = "";
            this.lookUpEdit_Contact.ShowHeader = false;
            // 
            // collContact
            // 
            this.collContact.LoadingEnabled = false;
            this.collContact.ObjectType = typeof(AMS.DAL.ContactAddress);
            this.collContact.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[Name]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // colNotes
            // 
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 6;
            this.colNotes.Width = 300;
            // 
            // ucWorkOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_WorkOrder);
            this.Name = "ucWorkOrder";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_WorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_WorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Contact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collContact)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_WorkOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_WorkOrder;
        private DevExpress.Xpo.XPCollection collWorkOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignedTo_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lookUpEdit_Contact;
        private DevExpress.Xpo.XPCollection collContact;
    }
}
