using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AMS
{
    partial class frmSectionDetail_AMS
    {
        private IContainer components = null;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private System.Windows.Forms.BindingSource bindingSource_RoadList;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource_Lookups;

        private ucRoadSegment ctrlRoadSegment;
        private BindingSource bindingSource_SegmentList;
        private DevExpress.XtraGrid.GridControl grid_SegmentList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SegmentList;

        private DevExpress.XtraGrid.Columns.GridColumn colSTR_IDX1;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_IDX1;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM_STR;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_FRM_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO_STR;
        private DevExpress.XtraGrid.Columns.GridColumn colBLK_TO_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colEnvironment_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colStereotype_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colTerrain_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colROAD_CAT;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraEditors.CheckEdit chkUseID;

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
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery2 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            DevExpress.DataAccess.Sql.QueryParameter queryParameter1 = new DevExpress.DataAccess.Sql.QueryParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSectionDetail_AMS));
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSource_RoadList = new System.Windows.Forms.BindingSource(this.components);
            this.sqlDataSource_Lookups = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.ctrlRoadSegment = new ucRoadSegment();
            this.bindingSource_SegmentList = new System.Windows.Forms.BindingSource(this.components);
            this.grid_SegmentList = new DevExpress.XtraGrid.GridControl();
            this.gridView_SegmentList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTR_IDX1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_IDX1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM_STR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_FRM_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_TO_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_TO_STR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBLK_TO_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnvironment_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStereotype_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerrain_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colROAD_CAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkUseID = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_RoadList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_SegmentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SegmentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SegmentList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseID.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(26, 12);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.DataSource = this.bindingSource_RoadList;
            this.lookUpEdit1.Properties.DisplayMember = "STR_NAME";
            this.lookUpEdit1.Properties.ValueMember = "STR_IDX";
            this.lookUpEdit1.Size = new System.Drawing.Size(263, 20);
            this.lookUpEdit1.TabIndex = 1;
            this.lookUpEdit1.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // bindingSource_RoadList
            // 
            this.bindingSource_RoadList.DataMember = "RoadList";
            this.bindingSource_RoadList.DataSource = this.sqlDataSource_Lookups;
            // 
            // sqlDataSource_Lookups
            // 
            this.sqlDataSource_Lookups.ConnectionName = "AMS.Properties.Settings.MSSQLConnectionString_PMS";
            this.sqlDataSource_Lookups.Name = "sqlDataSource_Lookups";
            customSqlQuery1.Name = "RoadList";
            customSqlQuery1.Sql = "SELECT STR_IDX, STR_NAME FROM ROAD";
            customSqlQuery2.Name = "SegmentList";
            queryParameter1.Name = "StreetIndex";
            queryParameter1.Type = typeof(decimal);
            queryParameter1.ValueInfo = "0";
            customSqlQuery2.Parameters.Add(queryParameter1);
            customSqlQuery2.Sql = resources.GetString("customSqlQuery2.Sql");
            this.sqlDataSource_Lookups.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1,
            customSqlQuery2});
            this.sqlDataSource_Lookups.ResultSchemaSerializable = resources.GetString("sqlDataSource_Lookups.ResultSchemaSerializable");
            this.sqlDataSource_Lookups.ConfigureDataConnection += new DevExpress.DataAccess.Sql.ConfigureDataConnectionEventHandler(this.sqlDataSource_ConfigureDataConnection);
            // 
            // ctrlRoadSegment
            // 
            this.ctrlRoadSegment.Location = new System.Drawing.Point(56, 207);
            this.ctrlRoadSegment.Name = "ctrlRoadSegment";
            this.ctrlRoadSegment.Size = new System.Drawing.Size(933, 241);
            this.ctrlRoadSegment.TabIndex = 16;
            // 
            // bindingSource_SegmentList
            // 
            this.bindingSource_SegmentList.DataMember = "SegmentList";
            this.bindingSource_SegmentList.DataSource = this.sqlDataSource_Lookups;
            // 
            // grid_SegmentList
            // 
            this.grid_SegmentList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grid_SegmentList.DataSource = this.bindingSource_SegmentList;
            this.grid_SegmentList.Location = new System.Drawing.Point(1, 48);
            this.grid_SegmentList.MainView = this.gridView_SegmentList;
            this.grid_SegmentList.Name = "grid_SegmentList";
            this.grid_SegmentList.Size = new System.Drawing.Size(1039, 153);
            this.grid_SegmentList.TabIndex = 17;
            this.grid_SegmentList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SegmentList});
            // 
            // gridView_SegmentList
            // 
            this.gridView_SegmentList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colSTR_IDX1,
            this.colBLK_IDX1,
            this.colBLK_FRM_NO,
            this.colBLK_FRM_STR,
            this.colBLK_FRM_CODE,
            this.colBLK_TO_NO,
            this.colBLK_TO_STR,
            this.colBLK_TO_CODE,
            this.colEnvironment_ID,
            this.colStereotype_ID,
            this.colTerrain_ID,
            this.colROAD_CAT});
            this.gridView_SegmentList.GridControl = this.grid_SegmentList;
            this.gridView_SegmentList.Name = "gridView_SegmentList";
            this.gridView_SegmentList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_SegmentList_FocusedRowChanged);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Visible = true;
            this.colID.VisibleIndex = 0;
            // 
            // colSTR_IDX1
            // 
            this.colSTR_IDX1.FieldName = "STR_IDX";
            this.colSTR_IDX1.Name = "colSTR_IDX1";
            this.colSTR_IDX1.Visible = true;
            this.colSTR_IDX1.VisibleIndex = 1;
            // 
            // colBLK_IDX1
            // 
            this.colBLK_IDX1.FieldName = "BLK_IDX";
            this.colBLK_IDX1.Name = "colBLK_IDX1";
            this.colBLK_IDX1.Visible = true;
            this.colBLK_IDX1.VisibleIndex = 2;
            // 
            // colBLK_FRM_NO
            // 
            this.colBLK_FRM_NO.FieldName = "BLK_FRM_NO";
            this.colBLK_FRM_NO.Name = "colBLK_FRM_NO";
            this.colBLK_FRM_NO.Visible = true;
            this.colBLK_FRM_NO.VisibleIndex = 3;
            // 
            // colBLK_FRM_STR
            // 
            this.colBLK_FRM_STR.FieldName = "BLK_FRM_STR";
            this.colBLK_FRM_STR.Name = "colBLK_FRM_STR";
            this.colBLK_FRM_STR.Visible = true;
            this.colBLK_FRM_STR.VisibleIndex = 4;
            // 
            // colBLK_FRM_CODE
            // 
            this.colBLK_FRM_CODE.FieldName = "BLK_FRM_CODE";
            this.colBLK_FRM_CODE.Name = "colBLK_FRM_CODE";
            this.colBLK_FRM_CODE.Visible = true;
            this.colBLK_FRM_CODE.VisibleIndex = 5;
            // 
            // colBLK_TO_NO
            // 
            this.colBLK_TO_NO.FieldName = "BLK_TO_NO";
            this.colBLK_TO_NO.Name = "colBLK_TO_NO";
            this.colBLK_TO_NO.Visible = true;
            this.colBLK_TO_NO.VisibleIndex = 6;
            // 
            // colBLK_TO_STR
            // 
            this.colBLK_TO_STR.FieldName = "BLK_TO_STR";
            this.colBLK_TO_STR.Name = "colBLK_TO_STR";
            this.colBLK_TO_STR.Visible = true;
            this.colBLK_TO_STR.VisibleIndex = 7;
            // 
            // colBLK_TO_CODE
            // 
            this.colBLK_TO_CODE.FieldName = "BLK_TO_CODE";
            this.colBLK_TO_CODE.Name = "colBLK_TO_CODE";
            this.colBLK_TO_CODE.Visible = true;
            this.colBLK_TO_CODE.VisibleIndex = 8;
            // 
            // colEnvironment_ID
            // 
            this.colEnvironment_ID.FieldName = "Environment_ID";
            this.colEnvironment_ID.Name = "colEnvironment_ID";
            this.colEnvironment_ID.Visible = true;
            this.colEnvironment_ID.VisibleIndex = 9;
            // 
            // colStereotype_ID
            // 
            this.colStereotype_ID.FieldName = "Stereotype_ID";
            this.colStereotype_ID.Name = "colStereotype_ID";
            this.colStereotype_ID.Visible = true;
            this.colStereotype_ID.VisibleIndex = 10;
            // 
            // colTerrain_ID
            // 
            this.colTerrain_ID.FieldName = "Terrain_ID";
            this.colTerrain_ID.Name = "colTerrain_ID";
            this.colTerrain_ID.Visible = true;
            this.colTerrain_ID.VisibleIndex = 11;
            // 
            // colROAD_CAT
            // 
            this.colROAD_CAT.FieldName = "ROAD_CAT";
            this.colROAD_CAT.Name = "colROAD_CAT";
            this.colROAD_CAT.Visible = true;
            this.colROAD_CAT.VisibleIndex = 12;
            // 
            // chkUseID
            // 
            this.chkUseID.Location = new System.Drawing.Point(339, 13);
            this.chkUseID.Name = "chkUseID";
            this.chkUseID.Properties.Caption = "Use Segment ID";
            this.chkUseID.Size = new System.Drawing.Size(117, 19);
            this.chkUseID.TabIndex = 18;
            // 
            // frmSectionDetail_AMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 460);
            this.Controls.Add(this.chkUseID);
            this.Controls.Add(this.grid_SegmentList);
            this.Controls.Add(this.ctrlRoadSegment);
            this.Controls.Add(this.lookUpEdit1);
            this.Name = "frmSectionDetail_AMS";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_RoadList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_SegmentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_SegmentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SegmentList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseID.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
