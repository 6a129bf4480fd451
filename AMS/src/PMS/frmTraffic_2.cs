/*
 * Shows two lookup tables in grids and saves the user's edits to the database. Each grid is bound
 * through a BindingSource to a typed DataSet, which an OleDbDataAdapter fills on Load and writes
 * back on FormClosing. All eight adapter commands share one connection. The constructor swaps in
 * the application connection string before any Fill runs. Closing first pushes any open cell edits
 * into the DataSets, then saves, and FormClosed runs only if that save succeeded or the user
 * agreed to discard.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using AMS;

namespace PMS
{
    /// <summary>
    /// Edits the road hierarchy list and the average axle load per vehicle type; both tables load
    /// on opening and are written back on closing.
    /// </summary>
    internal class frmTraffic_2 : DevExpress.XtraEditors.XtraForm
	{
        private DevExpress.XtraTab.XtraTabPage tabPage1;
        private DevExpress.XtraTab.XtraTabPage tabPage2;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraTab.XtraTabControl tcTrafficCustomisation;
		public System.Windows.Forms.ImageList imageList3;
        private DevExpress.XtraGrid.GridControl dgrdHierarchy;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHierarchy;
        /// <summary>
        /// Fill and Update open this connection when it is closed and close it again afterwards, so
        /// no code here opens it.
        /// </summary>
        private OleDbConnection oleDbConnection;
        /// <summary>
        /// HIERARCHY_CODE is sent as a two-digit whole number, at most 99.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter daLupHierarchy;
        private DevExpress.XtraGrid.Columns.GridColumn HIERARCHY_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colHIERARCHY_DESC;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colVEHICLE_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colAVERAGE_ESA;
        private DevExpress.XtraGrid.GridControl dgrdAxle;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		private OleDbCommand oleDbDeleteCommand;
		private OleDbCommand oleDbInsertCommand;
		private OleDbCommand oleDbSelectCommand;
		private OleDbCommand oleDbUpdateCommand;
        private AMS.DataSet_LUP_HIERARCHY dsLupHierarchy;
        private DataSet_LUP_AXLE dsLupAxle;
        /// <summary>
        /// Reads every LUP_AXLE column, including AXLE_IDX, which the update and delete commands
        /// use as the key even though no grid column shows it.
        /// </summary>
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// AVERAGE_ESA is sent with precision 6 and scale 4, so values go up to 99.9999.
        /// </summary>
        private OleDbDataAdapter daLupAxle;
        /// <summary>
        /// Grid edits become Added, Modified or Deleted rows in dsLupHierarchy, and
        /// daLupHierarchy.Update sends only those rows.
        /// </summary>
        private System.Windows.Forms.BindingSource bsLupHierarchy;
        private System.Windows.Forms.BindingSource bsLupAxle;
		//********************************************************************
		//********************************************************************
		protected override void Dispose( bool disposing )
		{
			// Only the container is disposed here; it holds the image list and both binding
			// sources.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// In the hierarchy delete and update commands, IsNull_HIERARCHY_DESC is 1 when the
		/// original description was null and 0 otherwise, so a null description still matches,
		/// because "= ?" never matches NULL.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTraffic_2));
            this.tcTrafficCustomisation = new DevExpress.XtraTab.XtraTabControl();
            this.tabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdHierarchy = new DevExpress.XtraGrid.GridControl();
            this.gvHierarchy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.HIERARCHY_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHIERARCHY_DESC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dgrdAxle = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVEHICLE_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAVERAGE_ESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.button1 = new DevExpress.XtraEditors.SimpleButton();
            this.oleDbConnection = new System.Data.OleDb.OleDbConnection();
            this.imageList3 = new System.Windows.Forms.ImageList(this.components);
            this.daLupHierarchy = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand = new System.Data.OleDb.OleDbCommand();
            this.dsLupHierarchy = new AMS.DataSet_LUP_HIERARCHY();
            this.dsLupAxle = new DataSet_LUP_AXLE();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.daLupAxle = new System.Data.OleDb.OleDbDataAdapter();
            this.bsLupHierarchy = new System.Windows.Forms.BindingSource(this.components);
            this.bsLupAxle = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tcTrafficCustomisation)).BeginInit();
            this.tcTrafficCustomisation.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdHierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHierarchy)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrdAxle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupHierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupAxle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLupHierarchy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLupAxle)).BeginInit();
            this.SuspendLayout();
            // 
            // tcTrafficCustomisation
            // 
            this.tcTrafficCustomisation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcTrafficCustomisation.Location = new System.Drawing.Point(12, 21);
            this.tcTrafficCustomisation.Name = "tcTrafficCustomisation";
            this.tcTrafficCustomisation.SelectedTabPage = this.tabPage1;
            this.tcTrafficCustomisation.Size = new System.Drawing.Size(620, 483);
            this.tcTrafficCustomisation.TabIndex = 0;
            this.tcTrafficCustomisation.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabPage1,
            this.tabPage2});
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgrdHierarchy);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(618, 458);
            this.tabPage1.Text = "Hierarchy";
            // 
            // dgrdHierarchy
            // 
            this.dgrdHierarchy.DataSource = this.bsLupHierarchy;
            this.dgrdHierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdHierarchy.Location = new System.Drawing.Point(0, 0);
            this.dgrdHierarchy.MainView = this.gvHierarchy;
            this.dgrdHierarchy.Name = "dgrdHierarchy";
            this.dgrdHierarchy.Size = new System.Drawing.Size(618, 458);
            this.dgrdHierarchy.TabIndex = 0;
            this.dgrdHierarchy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHierarchy});
            // 
            // gvHierarchy
            // 
            this.gvHierarchy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.HIERARCHY_CODE,
            this.colHIERARCHY_DESC});
            this.gvHierarchy.GridControl = this.dgrdHierarchy;
            this.gvHierarchy.Name = "gvHierarchy";
            // 
            // HIERARCHY_CODE
            // 
            this.HIERARCHY_CODE.Caption = "Code";
            this.HIERARCHY_CODE.FieldName = "HIERARCHY_CODE";
            this.HIERARCHY_CODE.Name = "HIERARCHY_CODE";
            this.HIERARCHY_CODE.Visible = true;
            this.HIERARCHY_CODE.VisibleIndex = 0;
            // 
            // colHIERARCHY_DESC
            // 
            this.colHIERARCHY_DESC.Caption = "Description";
            this.colHIERARCHY_DESC.FieldName = "HIERARCHY_DESC";
            this.colHIERARCHY_DESC.Name = "colHIERARCHY_DESC";
            this.colHIERARCHY_DESC.Visible = true;
            this.colHIERARCHY_DESC.VisibleIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgrdAxle);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(618, 458);
            this.tabPage2.Text = "Axle Load";
            // 
            // dgrdAxle
            // 
            this.dgrdAxle.DataSource = this.bsLupAxle;
            this.dgrdAxle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrdAxle.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.dgrdAxle.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.dgrdAxle.Location = new System.Drawing.Point(0, 0);
            this.dgrdAxle.MainView = this.gridView1;
            this.dgrdAxle.Name = "dgrdAxle";
            this.dgrdAxle.Size = new System.Drawing.Size(618, 458);
            this.dgrdAxle.TabIndex = 0;
            this.dgrdAxle.UseEmbeddedNavigator = true;
            this.dgrdAxle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVEHICLE_TYPE,
            this.colAVERAGE_ESA});
            this.gridView1.GridControl = this.dgrdAxle;
            this.gridView1.Name = "gridView1";
            // 
            // colVEHICLE_TYPE
            // 
            this.colVEHICLE_TYPE.Caption = "Vehicle Type";
            this.colVEHICLE_TYPE.FieldName = "VEHICLE_TYPE";
            this.colVEHICLE_TYPE.Name = "colVEHICLE_TYPE";
            this.colVEHICLE_TYPE.OptionsColumn.ReadOnly = true;
            this.colVEHICLE_TYPE.Visible = true;
            this.colVEHICLE_TYPE.VisibleIndex = 0;
            // 
            // colAVERAGE_ESA
            // 
            this.colAVERAGE_ESA.Caption = "Average ESA";
            this.colAVERAGE_ESA.FieldName = "AVERAGE_ESA";
            this.colAVERAGE_ESA.Name = "colAVERAGE_ESA";
            this.colAVERAGE_ESA.Visible = true;
            this.colAVERAGE_ESA.VisibleIndex = 1;
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(502, 513);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 22);
            this.button1.TabIndex = 61;
            this.button1.Tag = "always";
            this.button1.Text = "&Exit";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // oleDbConnection
            // 
            this.oleDbConnection.ConnectionString = "Provider=MSOLEDBSQL19;Data Source=localhost;Integrated Security=SSPI;Initial Catalo" +
    "g=Analysis_PMS_2023";
            // 
            // imageList3
            // 
            this.imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            this.imageList3.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList3.Images.SetKeyName(0, "");
            // 
            // daLupHierarchy
            // 
            this.daLupHierarchy.DeleteCommand = this.oleDbDeleteCommand;
            this.daLupHierarchy.InsertCommand = this.oleDbInsertCommand;
            this.daLupHierarchy.SelectCommand = this.oleDbSelectCommand;
            this.daLupHierarchy.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_HIERARCHY", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"),
                        new System.Data.Common.DataColumnMapping("HIERARCHY_DESC", "HIERARCHY_DESC")})});
            this.daLupHierarchy.UpdateCommand = this.oleDbUpdateCommand;
            // 
            // oleDbDeleteCommand
            // 
            this.oleDbDeleteCommand.CommandText = "DELETE FROM \"LUP_HIERARCHY\" WHERE ((\"HIERARCHY_CODE\" = ?) AND ((? = 1 AND \"HIERARCH" +
    "Y_DESC\" IS NULL) OR (\"HIERARCHY_DESC\" = ?)))";
            this.oleDbDeleteCommand.Connection = this.oleDbConnection;
            this.oleDbDeleteCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_HIERARCHY_DESC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_HIERARCHY_DESC", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbInsertCommand
            // 
            this.oleDbInsertCommand.CommandText = "INSERT INTO \"LUP_HIERARCHY\" (\"HIERARCHY_CODE\", \"HIERARCHY_DESC\") VALUES (?, ?)";
            this.oleDbInsertCommand.Connection = this.oleDbConnection;
            this.oleDbInsertCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("HIERARCHY_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "HIERARCHY_DESC")});
            // 
            // oleDbSelectCommand
            // 
            this.oleDbSelectCommand.CommandText = "SELECT        HIERARCHY_CODE, HIERARCHY_DESC\r\nFROM            dbo.LUP_HIERARCH" +
    "Y\r\nORDER BY HIERARCHY_CODE";
            this.oleDbSelectCommand.Connection = this.oleDbConnection;
            // 
            // oleDbUpdateCommand
            // 
            this.oleDbUpdateCommand.CommandText = "UPDATE \"LUP_HIERARCHY\" SET \"HIERARCHY_CODE\" = ?, \"HIERARCHY_DESC\" = ? WHERE ((\"HIE" +
    "RARCHY_CODE\" = ?) AND ((? = 1 AND \"HIERARCHY_DESC\" IS NULL) OR (\"HIERARCHY_DESC\" =" +
    " ?)))";
            this.oleDbUpdateCommand.Connection = this.oleDbConnection;
            this.oleDbUpdateCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("HIERARCHY_DESC", System.Data.OleDb.OleDbType.VarChar, 0, "HIERARCHY_DESC"),
            new System.Data.OleDb.OleDbParameter("Original_HIERARCHY_CODE", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_HIERARCHY_DESC", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_HIERARCHY_DESC", System.Data.OleDb.OleDbType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", System.Data.DataRowVersion.Original, null)});
            // 
            // dsLupHierarchy
            // 
            this.dsLupHierarchy.DataSetName = "DataSet_LUP_HIERARCHY";
            this.dsLupHierarchy.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsLupAxle
            // 
            this.dsLupAxle.DataSetName = "DataSet_LUP_AXLE";
            this.dsLupAxle.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "SELECT        dbo.LUP_AXLE.*\r\nFROM            dbo.LUP_AXLE";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection;
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "INSERT INTO \"LUP_AXLE\" (\"AXLE_IDX\", \"VEHICLE_TYPE\", \"AVERAGE_ESA\") VALUES (?, ?, ?" +
    ")";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("AXLE_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AXLE_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("VEHICLE_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "VEHICLE_TYPE"),
            new System.Data.OleDb.OleDbParameter("AVERAGE_ESA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(4)), "AVERAGE_ESA", System.Data.DataRowVersion.Current, null)});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = "UPDATE \"LUP_AXLE\" SET \"AXLE_IDX\" = ?, \"VEHICLE_TYPE\" = ?, \"AVERAGE_ESA\" = ? WHERE " +
    "((\"AXLE_IDX\" = ?))";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("AXLE_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AXLE_IDX", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("VEHICLE_TYPE", System.Data.OleDb.OleDbType.VarChar, 0, "VEHICLE_TYPE"),
            new System.Data.OleDb.OleDbParameter("AVERAGE_ESA", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(6)), ((byte)(4)), "AVERAGE_ESA", System.Data.DataRowVersion.Current, null),
            new System.Data.OleDb.OleDbParameter("Original_AXLE_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AXLE_IDX", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "DELETE FROM \"LUP_AXLE\" WHERE ((\"AXLE_IDX\" = ?))";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_AXLE_IDX", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "AXLE_IDX", System.Data.DataRowVersion.Original, null)});
            // 
            // daLupAxle
            // 
            this.daLupAxle.DeleteCommand = this.oleDbDeleteCommand1;
            this.daLupAxle.InsertCommand = this.oleDbInsertCommand1;
            this.daLupAxle.SelectCommand = this.oleDbSelectCommand1;
            this.daLupAxle.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "LUP_AXLE", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("AXLE_IDX", "AXLE_IDX"),
                        new System.Data.Common.DataColumnMapping("VEHICLE_TYPE", "VEHICLE_TYPE"),
                        new System.Data.Common.DataColumnMapping("AVERAGE_ESA", "AVERAGE_ESA")})});
            this.daLupAxle.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // bsLupHierarchy
            // 
            this.bsLupHierarchy.DataMember = "LUP_HIERARCHY";
            this.bsLupHierarchy.DataSource = this.dsLupHierarchy;
            // 
            // bsLupAxle
            // 
            this.bsLupAxle.DataMember = "LUP_AXLE";
            this.bsLupAxle.DataSource = this.dsLupAxle;
            // 
            // frmTraffic_2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(644, 542);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.tcTrafficCustomisation);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmTraffic_2.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(646, 500);
            this.Name = "frmTraffic_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "form_PMS_Traffic";
            this.Text = "PMS - Traffic Customisation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTraffic_2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTraffic_2_FormClosed);
            this.Load += new System.EventHandler(this.frmTraffic_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tcTrafficCustomisation)).EndInit();
            this.tcTrafficCustomisation.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdHierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHierarchy)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrdAxle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupHierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsLupAxle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLupHierarchy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLupAxle)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
        public void SetPermissions()
        {
            // Permissions are looked up by the form's Tag, so changing the Tag changes which
            // permission applies.
            AMS.WinFormTools.SetPermissions(this, AMS.DAL.SystemConfiguration.CurrentUser.Permission[this.Tag]);
        }
		//********************************************************************
		//********************************************************************
		public frmTraffic_2()
		{
			//
			// Required for Windows Form Designer support
			//
			
			InitializeComponent();			
			
            // Replaces the designer connection string; it must be set before Load fills the grids.
            oleDbConnection.ConnectionString = AMS.DAL.PMSDataConnector.ConnectionString;

			this.IconOptions.Icon = AMS.CommonResources.Application_Icon;

			// Must follow InitializeComponent, which sets the Tag and creates the controls that
			// the permissions act on.
			SetPermissions();
		}

        private void PMSInitialize()
		{
		}

		//******************************
		//******************************
		private void frmTraffic_Load(object sender, System.EventArgs e)
		{
			PopulateGrids();
			
			DEGridControl.FormatGrids(dgrdHierarchy, gvHierarchy);
			DEGridControl.FormatGrids(dgrdAxle, gridView1);
		}

		//******************************
		//******************************
		private void PopulateGrids()
		{
			// Rows arrive ordered by HIERARCHY_CODE; the "Table" mapping routes them into
			// LUP_HIERARCHY.
			daLupHierarchy.Fill(dsLupHierarchy, "LUP_HIERARCHY");
			// The axle grid cannot add or remove rows and its vehicle type column is read-only, so
			// only AVERAGE_ESA edits reach Update.
			daLupAxle.Fill(dsLupAxle, "LUP_AXLE");
		}

		//******************************
		//******************************
		private void button1_Click(object sender, System.EventArgs e)
		{
			// Close raises FormClosing, so Exit saves exactly as closing the window does.
			Close();
		}

		//********************************************************************
		//********************************************************************
		private void frmTraffic_2_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Without CloseEditor and UpdateCurrentRow, a value still being typed in a cell would
			// not reach the DataSet, and Update would skip it.
			gvHierarchy.CloseEditor();
			gvHierarchy.UpdateCurrentRow();
			gridView1.CloseEditor();
			gridView1.UpdateCurrentRow();
			// Both saves share one try, so if the hierarchy save throws, the axle save is not
			// attempted.
			try
			{
			// Hierarchy updates and deletes match on both the original code and the original
			// description, so a row changed elsewhere since loading makes Update throw
			// DBConcurrencyException.
			daLupHierarchy.Update(dsLupHierarchy);
			// Axle rows match on AXLE_IDX alone, so the last save overwrites any other change to
			// the same row.
			daLupAxle.Update(dsLupAxle);
			}
			catch (Exception ex)
			{
				// The form stays open only if the user wants to correct the edits; a save that
				// keeps failing must not stop the form closing.
				e.Cancel = XtraMessageBox.Show(ex.Message + "\n\nClose anyway and discard the changes?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Error) != DialogResult.Yes;
			}
		}

		//********************************************************************
		//********************************************************************
		private void frmTraffic_2_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
            // Reached only when FormClosing did not set Cancel.
            AMS.WinFormTools.DeactivateForm(this.Name, AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
		}

	}
}
