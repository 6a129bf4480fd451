using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWaitForm;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit;
using AMS.DAL;

namespace AMS
{
	internal class ucMultimediaPlayer : XtraUserControl
	{
		private DevExpress.Xpo.UnitOfWork _UnitOfWork;
		private System.ComponentModel.IContainer components;
		private SplitContainerControl splitContainer_Main;
		private RichEditControl txtDescription;
		private SplitContainerControl splitDetails;
		private TextEdit txtFormat;
		private LabelControl lblFormat;
		private TextEdit txtExtensions;
		private LabelControl lblExt;
		private GridControl gridPlayers;
		private GridView gridViewPlayers;
		private GridColumn colID;
		private GridColumn colCode;
		private GridColumn colName;
		private GridColumn colBaseOperation;
		private XPCollection collPlayers;
		private RepositoryItemGridLookUpEdit gridLookUpEdit_BaseOperation;
		private GridView repositoryItemGridLookUpEdit1View;
		private Button btnCheck;
		private ToolTip toolTip;
		private OpenFileDialog openFileDialog;

		public ucMultimediaPlayer()
		{
			InitializeComponent();
			_UnitOfWork = PersistenceTools.GetUnitOfWork();
			collPlayers.Session = _UnitOfWork;

			gridLookUpEdit_BaseOperation.DataSource = Enum.GetValues(typeof(MultimediaBaseOperations));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void gridViewPlayers_ValidateRow(object sender, ValidateRowEventArgs e)
		{
			GridView View = sender as GridView;

			MultimediaPlayer current = (MultimediaPlayer)e.Row;

			if (string.IsNullOrEmpty(View.GetRowCellValue(e.RowHandle, colCode) as string))
			{
				e.Valid = false;
				View.SetColumnError(colCode, "Player code cannot be empty");
			}

			if (string.IsNullOrEmpty(View.GetRowCellValue(e.RowHandle, colName) as string))
			{
				e.Valid = false;
				View.SetColumnError(colName, "Player name cannot be empty");
			}

			if ((int)View.GetRowCellValue(e.RowHandle, colBaseOperation) == 0)
			{
				e.Valid = false;
				View.SetColumnError(colBaseOperation, "Please select base operation type.");
			}

			if (e.Valid == true)
			{
				if (current.ID < 0)
				{
					current.ID = PersistenceTools.GetNextRecordID(KnownTables.MultimediaPlayer);
				}

				_UnitOfWork.CommitChanges();
			}
		}

		private void gridViewPlayers_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			DetailDataEnabled(e.FocusedRowHandle != GridControl.InvalidRowHandle);
			if (e.FocusedRowHandle != GridControl.NewItemRowHandle)
			{
				_UnitOfWork.CommitChanges();
			}
		}

		private void DetailDataEnabled(bool IsEnabled)
		{
			if (txtExtensions.Enabled != IsEnabled)
			{
				txtExtensions.Enabled = IsEnabled;
				txtFormat.Enabled = IsEnabled;
				txtDescription.Enabled = IsEnabled;
				btnCheck.Enabled = IsEnabled;
			}
		}

		private void gridPlayers_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
		{
			e.ConfirmDeleteRecordFromGrid();
		}

		private void txtExtensions_Validating(object sender, CancelEventArgs e)
		{
		}

		private void btnCheck_Click(object sender, EventArgs e)
		{
			try
			{
				MultimediaPlayer current = ((MultimediaPlayer)gridViewPlayers.GetFocusedRow());
				string filter = string.Format("{0} ({1})|{1}", current.Name, current.Extensions);

				openFileDialog.Filter = filter;
				openFileDialog.ShowDialog();
			}
			catch (Exception error)
			{
				WinFormTools.ShowInternalError(error);
			}
		}

		private void ucMultimediaPlayer_Validating(object sender, CancelEventArgs e)
		{
			_UnitOfWork.CommitChanges();
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.splitContainer_Main = new SplitContainerControl();
			this.gridPlayers = new GridControl();
			this.collPlayers = new XPCollection(this.components);
			this.gridViewPlayers = new GridView();
			this.colID = new GridColumn();
			this.colCode = new GridColumn();
			this.colName = new GridColumn();
			this.colBaseOperation = new GridColumn();
			this.gridLookUpEdit_BaseOperation = new RepositoryItemGridLookUpEdit();
			this.repositoryItemGridLookUpEdit1View = new GridView();
			this.splitDetails = new SplitContainerControl();
			this.btnCheck = new Button();
			this.txtFormat = new TextEdit();
			this.lblFormat = new LabelControl();
			this.txtExtensions = new TextEdit();
			this.lblExt = new LabelControl();
			this.txtDescription = new RichEditControl();
			this.toolTip = new ToolTip(this.components);
			this.openFileDialog = new OpenFileDialog();
			((ISupportInitialize)(this.splitContainer_Main)).BeginInit();
			this.splitContainer_Main.SuspendLayout();
			((ISupportInitialize)(this.gridPlayers)).BeginInit();
			((ISupportInitialize)(this.collPlayers)).BeginInit();
			((ISupportInitialize)(this.gridViewPlayers)).BeginInit();
			((ISupportInitialize)(this.gridLookUpEdit_BaseOperation)).BeginInit();
			((ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
			((ISupportInitialize)(this.splitDetails)).BeginInit();
			this.splitDetails.SuspendLayout();
			((ISupportInitialize)(this.txtFormat.Properties)).BeginInit();
			((ISupportInitialize)(this.txtExtensions.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainer_Main
			// 
			this.splitContainer_Main.Dock = DockStyle.Fill;
			this.splitContainer_Main.Location = new Point(0, 0);
			this.splitContainer_Main.Name = "splitContainer_Main";
			this.splitContainer_Main.Panel1.Controls.Add(this.gridPlayers);
			this.splitContainer_Main.Panel1.Text = "Panel1";
			this.splitContainer_Main.Panel2.Controls.Add(this.splitDetails);
			this.splitContainer_Main.Panel2.Text = "Panel2";
			this.splitContainer_Main.Size = new Size(822, 364);
			this.splitContainer_Main.SplitterPosition = 460;
			this.splitContainer_Main.TabIndex = 1;
			this.splitContainer_Main.Text = "splitContainerControl1";
			// 
			// gridPlayers
			// 
			this.gridPlayers.DataSource = this.collPlayers;
			this.gridPlayers.Dock = DockStyle.Fill;
			this.gridPlayers.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.First.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.Last.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.Next.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.NextPage.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.Prev.Visible = false;
			this.gridPlayers.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
			this.gridPlayers.EmbeddedNavigator.TextStringFormat = "Player {0} of {1}";
			this.gridPlayers.EmbeddedNavigator.ButtonClick += new NavigatorButtonClickEventHandler(this.gridPlayers_EmbeddedNavigator_ButtonClick);
			this.gridPlayers.Location = new Point(0, 0);
			this.gridPlayers.MainView = this.gridViewPlayers;
			this.gridPlayers.Name = "gridPlayers";
			this.gridPlayers.RepositoryItems.AddRange(new RepositoryItem[] {
			this.gridLookUpEdit_BaseOperation});
			this.gridPlayers.Size = new Size(460, 364);
			this.gridPlayers.TabIndex = 0;
			this.gridPlayers.UseEmbeddedNavigator = true;
			this.gridPlayers.ViewCollection.AddRange(new BaseView[] {
			this.gridViewPlayers});
			// 
			// collPlayers
			// 
			this.collPlayers.DeleteObjectOnRemove = true;
			this.collPlayers.ObjectType = typeof(MultimediaPlayer);
			// 
			// gridViewPlayers
			// 
			this.gridViewPlayers.Columns.AddRange(new GridColumn[] {
			this.colID,
			this.colCode,
			this.colName,
			this.colBaseOperation});
			this.gridViewPlayers.GridControl = this.gridPlayers;
			this.gridViewPlayers.Name = "gridViewPlayers";
			this.gridViewPlayers.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridViewPlayers_FocusedRowChanged);
			this.gridViewPlayers.ValidateRow += new ValidateRowEventHandler(this.gridViewPlayers_ValidateRow);
			// 
			// colID
			// 
			this.colID.FieldName = "ID";
			this.colID.Name = "colID";
			// 
			// colCode
			// 
			this.colCode.FieldName = "Code";
			this.colCode.Name = "colCode";
			this.colCode.Visible = true;
			this.colCode.VisibleIndex = 0;
			this.colCode.Width = 99;
			// 
			// colName
			// 
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 133;
			// 
			// colBaseOperation
			// 
			this.colBaseOperation.ColumnEdit = this.gridLookUpEdit_BaseOperation;
			this.colBaseOperation.FieldName = "BaseOperation";
			this.colBaseOperation.Name = "colBaseOperation";
			this.colBaseOperation.Visible = true;
			this.colBaseOperation.VisibleIndex = 2;
			this.colBaseOperation.Width = 210;
			// 
			// gridLookUpEdit_BaseOperation
			// 
			this.gridLookUpEdit_BaseOperation.AutoHeight = false;
			this.gridLookUpEdit_BaseOperation.Buttons.AddRange(new EditorButton[] {
			new EditorButton(ButtonPredefines.Combo)});
			this.gridLookUpEdit_BaseOperation.Name = "gridLookUpEdit_BaseOperation";
			this.gridLookUpEdit_BaseOperation.View = this.repositoryItemGridLookUpEdit1View;
			// 
			// repositoryItemGridLookUpEdit1View
			// 
			this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
			this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// splitDetails
			// 
			this.splitDetails.Dock = DockStyle.Fill;
			this.splitDetails.Horizontal = false;
			this.splitDetails.Location = new Point(0, 0);
			this.splitDetails.Name = "splitDetails";
			this.splitDetails.Panel1.Controls.Add(this.btnCheck);
			this.splitDetails.Panel1.Controls.Add(this.txtFormat);
			this.splitDetails.Panel1.Controls.Add(this.lblFormat);
			this.splitDetails.Panel1.Controls.Add(this.txtExtensions);
			this.splitDetails.Panel1.Controls.Add(this.lblExt);
			this.splitDetails.Panel1.Text = "Panel1";
			this.splitDetails.Panel2.Controls.Add(this.txtDescription);
			this.splitDetails.Panel2.Text = "Panel2";
			this.splitDetails.Size = new Size(357, 364);
			this.splitDetails.SplitterPosition = 74;
			this.splitDetails.TabIndex = 2;
			this.splitDetails.Text = "Details";
			// 
			// btnCheck
			// 
			this.btnCheck.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnCheck.Location = new Point(314, 39);
			this.btnCheck.Name = "btnCheck";
			this.btnCheck.Size = new Size(37, 20);
			this.btnCheck.TabIndex = 4;
			this.btnCheck.Text = "...";
			this.btnCheck.TextAlign = ContentAlignment.TopCenter;
			this.toolTip.SetToolTip(this.btnCheck, "Verify");
			this.btnCheck.UseVisualStyleBackColor = true;
			this.btnCheck.Click += new EventHandler(this.btnCheck_Click);
			// 
			// txtFormat
			// 
			this.txtFormat.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.txtFormat.DataBindings.Add(new Binding("Text", this.collPlayers, "AddressFormat", true));
			this.txtFormat.Enabled = false;
			this.txtFormat.Location = new Point(61, 40);
			this.txtFormat.Name = "txtFormat";
			this.txtFormat.Size = new Size(245, 20);
			this.txtFormat.TabIndex = 3;
			// 
			// lblFormat
			// 
			this.lblFormat.Location = new Point(3, 46);
			this.lblFormat.Name = "lblFormat";
			this.lblFormat.Size = new Size(34, 13);
			this.lblFormat.TabIndex = 2;
			this.lblFormat.Text = "Format";
			// 
			// txtExtensions
			// 
			this.txtExtensions.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.txtExtensions.DataBindings.Add(new Binding("Text", this.collPlayers, "Extensions", true));
			this.txtExtensions.EditValue = "";
			this.txtExtensions.Enabled = false;
			this.txtExtensions.Location = new Point(61, 14);
			this.txtExtensions.Name = "txtExtensions";
			this.txtExtensions.Size = new Size(245, 20);
			this.txtExtensions.TabIndex = 1;
			this.txtExtensions.Validating += new CancelEventHandler(this.txtExtensions_Validating);
			// 
			// lblExt
			// 
			this.lblExt.Location = new Point(3, 17);
			this.lblExt.Name = "lblExt";
			this.lblExt.Size = new Size(52, 13);
			this.lblExt.TabIndex = 0;
			this.lblExt.Text = "Extensions";
			// 
			// txtDescription
			// 
			this.txtDescription.ActiveViewType = RichEditViewType.Simple;
			this.txtDescription.BorderStyle = BorderStyles.NoBorder;
			this.txtDescription.DataBindings.Add(new Binding("RtfText", this.collPlayers, "Description", true));
			this.txtDescription.Dock = DockStyle.Fill;
			this.txtDescription.Enabled = false;
			this.txtDescription.Location = new Point(0, 0);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Options.Behavior.CreateNew = DocumentCapability.Disabled;
			this.txtDescription.Options.Behavior.Open = DocumentCapability.Disabled;
			this.txtDescription.Options.Behavior.Printing = DocumentCapability.Disabled;
			this.txtDescription.Options.Behavior.Save = DocumentCapability.Disabled;
			this.txtDescription.Options.Behavior.SaveAs = DocumentCapability.Disabled;
			this.txtDescription.Options.HorizontalRuler.Visibility = RichEditRulerVisibility.Hidden;
			this.txtDescription.Options.HorizontalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
			this.txtDescription.Options.VerticalRuler.Visibility = RichEditRulerVisibility.Hidden;
			this.txtDescription.Options.VerticalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
			this.txtDescription.Size = new Size(357, 285);
			this.txtDescription.TabIndex = 1;
			// 
			// ucMultimediaPlayer
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer_Main);
			this.Name = "ucMultimediaPlayer";
			this.Size = new Size(822, 364);
			this.Validating += new CancelEventHandler(this.ucMultimediaPlayer_Validating);
			((ISupportInitialize)(this.splitContainer_Main)).EndInit();
			this.splitContainer_Main.ResumeLayout(false);
			((ISupportInitialize)(this.gridPlayers)).EndInit();
			((ISupportInitialize)(this.collPlayers)).EndInit();
			((ISupportInitialize)(this.gridViewPlayers)).EndInit();
			((ISupportInitialize)(this.gridLookUpEdit_BaseOperation)).EndInit();
			((ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
			((ISupportInitialize)(this.splitDetails)).EndInit();
			this.splitDetails.ResumeLayout(false);
			((ISupportInitialize)(this.txtFormat.Properties)).EndInit();
			((ISupportInitialize)(this.txtExtensions.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
