namespace AMS
{
	partial class ucDefectTreatmentFactor
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.grid_DefectTreatment = new DevExpress.XtraGrid.GridControl();
			this.collDefectTreatmentType = new DevExpress.Xpo.XPCollection(this.components);
			this.gridView_DefectTreatment = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDefectTreatment_Defect = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridLookUpEdit_Defect = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.viewDefect = new DevExpress.Xpo.XPView(this.components);
			this.gridLookUpEdit1View_Defect = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFromSeverity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridLookUpEdit_Severity = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colToSeverity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.zzDelete_spinEdit_Severity = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.colDefectTreatment_Treatment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridLookUpEdit_Treatment = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
			this.viewTreatment = new DevExpress.Xpo.XPView(this.components);
			this.gridLookUpEdit1View_Treatment = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDefectTreatment_Factor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDefectTreatment_Description = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDefectTreatment_DefectTreatmentTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.grid_DefectTreatment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collDefectTreatmentType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DefectTreatment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Defect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewDefect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View_Defect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Severity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.zzDelete_spinEdit_Severity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Treatment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.viewTreatment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View_Treatment)).BeginInit();
			this.SuspendLayout();
			// 
			// grid_DefectTreatment
			// 
			this.grid_DefectTreatment.DataMember = "DefectTreatmentFactorList";
			this.grid_DefectTreatment.DataSource = this.collDefectTreatmentType;
			this.grid_DefectTreatment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.First.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.Last.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.Next.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.Prev.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.grid_DefectTreatment.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
			new DevExpress.XtraEditors.NavigatorCustomButton(11, "Reload")});
			this.grid_DefectTreatment.EmbeddedNavigator.TextStringFormat = "Defect Treatment  {0} of {1}";
			this.grid_DefectTreatment.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_DefectTreatment_EmbeddedNavigator_ButtonClick);
			this.grid_DefectTreatment.Location = new System.Drawing.Point(0, 0);
			this.grid_DefectTreatment.MainView = this.gridView_DefectTreatment;
			this.grid_DefectTreatment.Name = "grid_DefectTreatment";
			this.grid_DefectTreatment.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.gridLookUpEdit_Defect,
			this.gridLookUpEdit_Treatment,
			this.zzDelete_spinEdit_Severity,
			this.gridLookUpEdit_Severity});
			this.grid_DefectTreatment.Size = new System.Drawing.Size(739, 505);
			this.grid_DefectTreatment.TabIndex = 0;
			this.grid_DefectTreatment.UseEmbeddedNavigator = true;
			this.grid_DefectTreatment.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.gridView_DefectTreatment});
			// 
			// collDefectTreatmentType
			// 
			this.collDefectTreatmentType.DeleteObjectOnRemove = true;
			this.collDefectTreatmentType.ObjectType = typeof(AMS.DAL.DefectTreatmentFactorType);
			// 
			// gridView_DefectTreatment
			// 
			this.gridView_DefectTreatment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colDefectTreatment_Defect,
			this.colFromSeverity,
			this.colToSeverity,
			this.colDefectTreatment_Treatment,
			this.colDefectTreatment_Factor,
			this.colDefectTreatment_Description,
			this.colDefectTreatment_DefectTreatmentTypeID});
			this.gridView_DefectTreatment.GridControl = this.grid_DefectTreatment;
			this.gridView_DefectTreatment.Name = "gridView_DefectTreatment";
			this.gridView_DefectTreatment.OptionsView.ShowDetailButtons = false;
			this.gridView_DefectTreatment.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_DefectTreatment_InitNewRow);
			this.gridView_DefectTreatment.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_DefectTreatment_ValidateRow);
			// 
			// colDefectTreatment_Defect
			// 
			this.colDefectTreatment_Defect.Caption = "Defect";
			this.colDefectTreatment_Defect.ColumnEdit = this.gridLookUpEdit_Defect;
			this.colDefectTreatment_Defect.FieldName = "Defect_ID!Key";
			this.colDefectTreatment_Defect.MinWidth = 150;
			this.colDefectTreatment_Defect.Name = "colDefectTreatment_Defect";
			this.colDefectTreatment_Defect.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colDefectTreatment_Defect.OptionsFilter.AllowAutoFilter = false;
			this.colDefectTreatment_Defect.OptionsFilter.AllowFilter = false;
			this.colDefectTreatment_Defect.Visible = true;
			this.colDefectTreatment_Defect.VisibleIndex = 0;
			this.colDefectTreatment_Defect.Width = 150;
			// 
			// gridLookUpEdit_Defect
			// 
			this.gridLookUpEdit_Defect.AutoHeight = false;
			this.gridLookUpEdit_Defect.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_Defect.DataSource = this.viewDefect;
			this.gridLookUpEdit_Defect.DisplayMember = "Name";
			this.gridLookUpEdit_Defect.Name = "gridLookUpEdit_Defect";
			this.gridLookUpEdit_Defect.NullText = "Not Defined";
			this.gridLookUpEdit_Defect.PopupFormMinSize = new System.Drawing.Size(435, 0);
			this.gridLookUpEdit_Defect.PopupFormSize = new System.Drawing.Size(435, 0);
			this.gridLookUpEdit_Defect.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.gridLookUpEdit_Defect.ValueMember = "ID";
			this.gridLookUpEdit_Defect.View = this.gridLookUpEdit1View_Defect;
			// 
			// viewDefect
			// 
			this.viewDefect.ObjectType = typeof(AMS.DAL.Defect);
			this.viewDefect.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
			new DevExpress.Xpo.ViewProperty("DefectType_ID", DevExpress.Xpo.SortDirection.None, "[DefectType_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
			new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
			new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
			new DevExpress.Xpo.ViewProperty("MeasurementUnit_ID", DevExpress.Xpo.SortDirection.None, "[MeasurementUnit_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true)});
			// 
			// gridLookUpEdit1View_Defect
			// 
			this.gridLookUpEdit1View_Defect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName,
			this.colDescription});
			this.gridLookUpEdit1View_Defect.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridLookUpEdit1View_Defect.Name = "gridLookUpEdit1View_Defect";
			this.gridLookUpEdit1View_Defect.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridLookUpEdit1View_Defect.OptionsView.ShowGroupPanel = false;
			// 
			// colName
			// 
			this.colName.Caption = "Defect";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 150;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 150;
			// 
			// colDescription
			// 
			this.colDescription.FieldName = "Description";
			this.colDescription.MinWidth = 250;
			this.colDescription.Name = "colDescription";
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 1;
			this.colDescription.Width = 250;
			// 
			// colFromSeverity
			// 
			this.colFromSeverity.AppearanceHeader.Options.UseTextOptions = true;
			this.colFromSeverity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colFromSeverity.Caption = "From Severity";
			this.colFromSeverity.ColumnEdit = this.gridLookUpEdit_Severity;
			this.colFromSeverity.FieldName = "FromSeverity";
			this.colFromSeverity.MaxWidth = 75;
			this.colFromSeverity.MinWidth = 75;
			this.colFromSeverity.Name = "colFromSeverity";
			this.colFromSeverity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colFromSeverity.OptionsFilter.AllowAutoFilter = false;
			this.colFromSeverity.OptionsFilter.AllowFilter = false;
			this.colFromSeverity.Visible = true;
			this.colFromSeverity.VisibleIndex = 1;
			// 
			// gridLookUpEdit_Severity
			// 
			this.gridLookUpEdit_Severity.AutoHeight = false;
			this.gridLookUpEdit_Severity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_Severity.Name = "gridLookUpEdit_Severity";
			this.gridLookUpEdit_Severity.View = this.repositoryItemGridLookUpEdit1View;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// colToSeverity
			// 
			this.colToSeverity.AppearanceHeader.Options.UseTextOptions = true;
			this.colToSeverity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colToSeverity.Caption = "To Severity";
			this.colToSeverity.ColumnEdit = this.gridLookUpEdit_Severity;
			this.colToSeverity.FieldName = "ToSeverity";
			this.colToSeverity.MaxWidth = 75;
			this.colToSeverity.MinWidth = 75;
			this.colToSeverity.Name = "colToSeverity";
			this.colToSeverity.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colToSeverity.OptionsFilter.AllowAutoFilter = false;
			this.colToSeverity.OptionsFilter.AllowFilter = false;
			this.colToSeverity.Visible = true;
			this.colToSeverity.VisibleIndex = 2;
			// 
			// zzDelete_spinEdit_Severity
			// 
			this.zzDelete_spinEdit_Severity.AutoHeight = false;
			this.zzDelete_spinEdit_Severity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton()});
			this.zzDelete_spinEdit_Severity.IsFloatValue = false;
			this.zzDelete_spinEdit_Severity.Mask.EditMask = "0";
			this.zzDelete_spinEdit_Severity.MaxValue = new decimal(new int[] {
			6,
			0,
			0,
			0});
			this.zzDelete_spinEdit_Severity.Name = "zzDelete_spinEdit_Severity";
			// 
			// colDefectTreatment_Treatment
			// 
			this.colDefectTreatment_Treatment.Caption = "Treatment";
			this.colDefectTreatment_Treatment.ColumnEdit = this.gridLookUpEdit_Treatment;
			this.colDefectTreatment_Treatment.FieldName = "Treatment_ID!Key";
			this.colDefectTreatment_Treatment.MinWidth = 150;
			this.colDefectTreatment_Treatment.Name = "colDefectTreatment_Treatment";
			this.colDefectTreatment_Treatment.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
			this.colDefectTreatment_Treatment.OptionsFilter.AllowAutoFilter = false;
			this.colDefectTreatment_Treatment.OptionsFilter.AllowFilter = false;
			this.colDefectTreatment_Treatment.Visible = true;
			this.colDefectTreatment_Treatment.VisibleIndex = 3;
			this.colDefectTreatment_Treatment.Width = 150;
			// 
			// gridLookUpEdit_Treatment
			// 
			this.gridLookUpEdit_Treatment.AutoHeight = false;
			this.gridLookUpEdit_Treatment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.gridLookUpEdit_Treatment.DataSource = this.viewTreatment;
			this.gridLookUpEdit_Treatment.DisplayMember = "Name";
			this.gridLookUpEdit_Treatment.Name = "gridLookUpEdit_Treatment";
			this.gridLookUpEdit_Treatment.NullText = "Not Defined";
			this.gridLookUpEdit_Treatment.PopupFormMinSize = new System.Drawing.Size(435, 0);
			this.gridLookUpEdit_Treatment.PopupFormSize = new System.Drawing.Size(435, 0);
			this.gridLookUpEdit_Treatment.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.gridLookUpEdit_Treatment.ValueMember = "ID";
			this.gridLookUpEdit_Treatment.View = this.gridLookUpEdit1View_Treatment;
			// 
			// viewTreatment
			// 
			this.viewTreatment.ObjectType = typeof(AMS.DAL.Treatment);
			this.viewTreatment.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
			new DevExpress.Xpo.ViewProperty("TreatmentType_ID", DevExpress.Xpo.SortDirection.None, "[TreatmentType_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
			new DevExpress.Xpo.ViewProperty("Code", DevExpress.Xpo.SortDirection.None, "[Code]", false, true),
			new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
			new DevExpress.Xpo.ViewProperty("Description", DevExpress.Xpo.SortDirection.None, "[Description]", false, true),
			new DevExpress.Xpo.ViewProperty("MeasurementUnit_ID", DevExpress.Xpo.SortDirection.None, "[MeasurementUnit_ID]", false, true),
			new DevExpress.Xpo.ViewProperty("TreatmentEffect", DevExpress.Xpo.SortDirection.None, "[TreatmentEffect]", false, true),
			new DevExpress.Xpo.ViewProperty("EffectValue", DevExpress.Xpo.SortDirection.None, "[EffectValue]", false, true),
			new DevExpress.Xpo.ViewProperty("EffectLimit", DevExpress.Xpo.SortDirection.None, "[EffectLimit]", false, true),
			new DevExpress.Xpo.ViewProperty("OptimisticLockField", DevExpress.Xpo.SortDirection.None, "[OptimisticLockField]", false, true)});
			// 
			// gridLookUpEdit1View_Treatment
			// 
			this.gridLookUpEdit1View_Treatment.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName1,
			this.colDescription1});
			this.gridLookUpEdit1View_Treatment.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridLookUpEdit1View_Treatment.Name = "gridLookUpEdit1View_Treatment";
			this.gridLookUpEdit1View_Treatment.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridLookUpEdit1View_Treatment.OptionsView.ShowGroupPanel = false;
			// 
			// colName1
			// 
			this.colName1.Caption = "Treatment";
			this.colName1.FieldName = "Name";
			this.colName1.MinWidth = 150;
			this.colName1.Name = "colName1";
			this.colName1.Visible = true;
			this.colName1.VisibleIndex = 0;
			this.colName1.Width = 150;
			// 
			// colDescription1
			// 
			this.colDescription1.FieldName = "Description";
			this.colDescription1.MinWidth = 250;
			this.colDescription1.Name = "colDescription1";
			this.colDescription1.Visible = true;
			this.colDescription1.VisibleIndex = 1;
			this.colDescription1.Width = 250;
			// 
			// colDefectTreatment_Factor
			// 
			this.colDefectTreatment_Factor.AppearanceCell.Options.UseTextOptions = true;
			this.colDefectTreatment_Factor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colDefectTreatment_Factor.AppearanceHeader.Options.UseTextOptions = true;
			this.colDefectTreatment_Factor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colDefectTreatment_Factor.DisplayFormat.FormatString = "0.00";
			this.colDefectTreatment_Factor.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.colDefectTreatment_Factor.FieldName = "Factor";
			this.colDefectTreatment_Factor.Name = "colDefectTreatment_Factor";
			this.colDefectTreatment_Factor.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDefectTreatment_Factor.OptionsFilter.AllowAutoFilter = false;
			this.colDefectTreatment_Factor.OptionsFilter.AllowFilter = false;
			this.colDefectTreatment_Factor.Width = 82;
			// 
			// colDefectTreatment_Description
			// 
			this.colDefectTreatment_Description.Caption = "Description";
			this.colDefectTreatment_Description.FieldName = "Description";
			this.colDefectTreatment_Description.Name = "colDefectTreatment_Description";
			this.colDefectTreatment_Description.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDefectTreatment_Description.OptionsFilter.AllowAutoFilter = false;
			this.colDefectTreatment_Description.OptionsFilter.AllowFilter = false;
			this.colDefectTreatment_Description.Visible = true;
			this.colDefectTreatment_Description.VisibleIndex = 4;
			this.colDefectTreatment_Description.Width = 271;
			// 
			// colDefectTreatment_DefectTreatmentTypeID
			// 
			this.colDefectTreatment_DefectTreatmentTypeID.FieldName = "DefectTreatmentType_ID!Key";
			this.colDefectTreatment_DefectTreatmentTypeID.Name = "colDefectTreatment_DefectTreatmentTypeID";
			this.colDefectTreatment_DefectTreatmentTypeID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colDefectTreatment_DefectTreatmentTypeID.OptionsFilter.AllowAutoFilter = false;
			this.colDefectTreatment_DefectTreatmentTypeID.OptionsFilter.AllowFilter = false;
			// 
			// ucDefectTreatmentFactor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grid_DefectTreatment);
			this.Name = "ucDefectTreatmentFactor";
			this.Size = new System.Drawing.Size(739, 505);
			this.Validating += new System.ComponentModel.CancelEventHandler(this.ucDefectTreatmentFactor_Validating);
			((System.ComponentModel.ISupportInitialize)(this.grid_DefectTreatment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collDefectTreatmentType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_DefectTreatment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Defect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewDefect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View_Defect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Severity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.zzDelete_spinEdit_Severity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_Treatment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.viewTreatment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View_Treatment)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraGrid.GridControl grid_DefectTreatment;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_DefectTreatment;
		private DevExpress.Xpo.XPCollection collDefectTreatmentType;
		private DevExpress.Xpo.XPView viewDefect;
		private DevExpress.Xpo.XPView viewTreatment;
		private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_Defect;
		private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_Treatment;
		private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_Factor;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Defect;
		private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View_Defect;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Treatment;
		private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View_Treatment;
		private DevExpress.XtraGrid.Columns.GridColumn colName1;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription1;
		private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_DefectTreatmentTypeID;
		private DevExpress.XtraGrid.Columns.GridColumn colDefectTreatment_Description;
		private DevExpress.XtraGrid.Columns.GridColumn colFromSeverity;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit zzDelete_spinEdit_Severity;
		private DevExpress.XtraGrid.Columns.GridColumn colToSeverity;
		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit gridLookUpEdit_Severity;
		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
	}
}
