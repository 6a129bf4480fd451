/*
 * Shows treatment rules in an editable grid bound to an XPO collection on the form's own
 * UnitOfWork and saves edits straight to the database. Row validation forces a commit. A deletion
 * confirmed through the grid navigator sets a pending flag, and the RowDeleted event that follows
 * commits it. Each successful commit raises DataChangedEvent and sets DataChanged for the opener.
 * The PropertyString cell's button opens the filter form, and closing the form calls
 * WinFormTools.DeactivateForm.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraCharts;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win;

using AMS;
using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.FilterEditor;
using DevExpress.XtraLayout;


namespace AMS
{
    public partial class frmTreatmentRule : DevExpress.XtraEditors.XtraForm
    {
        #region Data

        /// <summary>
        /// Created in the constructor and bound to collTreatmentRule; it stays null in design mode.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Set by a confirmed navigator delete and cleared after a successful commit.
        /// </summary>
        private bool _HasChangesToSave;
        /// <summary>
        /// Becomes true after the first successful commit and never resets, so the opener can check
        /// it after the form closes.
        /// </summary>
        private bool _DataChanged;

        #endregion

        #region Properties

        public bool DataChanged
        {
            get { return (_DataChanged); }
        }

        #endregion

        #region Utility Functions

        /// <summary>
        /// Commits when changes are pending or ForceUpdate is true. If CommitChanges throws, the
        /// flags are left unchanged, so a pending delete stays pending and the next call retries
        /// it.
        /// </summary>
        public void CommitChanges(bool ForceUpdate = false)
        {
            try
            {
                if (_HasChangesToSave | ForceUpdate == true)
                {
                    _UnitOfWork.CommitChanges();
                    if (DataChangedEvent != null) DataChangedEvent(this, null);
                    _DataChanged = true;
                    _HasChangesToSave = false;
                }
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Forces a commit for every validated row, whether or not the pending flag is set.
        /// </summary>
        private void gridTreatmentRule_View_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            CommitChanges(true);
        }

        /// <summary>
        /// The flag is set only when the confirmation extension returns true.
        /// </summary>
        private void gridTreatmentRule_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
            if (e.ConfirmDeleteRecordFromGrid())
            {
                _HasChangesToSave = true;
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Not forced, so this commits only after a delete confirmed in the navigator handler;
        /// collTreatmentRule deletes removed objects because DeleteObjectOnRemove is set.
        /// </summary>
        private void gridTreatmentRule_View_RowDeleted(object sender, DevExpress.Data.RowDeletedEventArgs e)
        {
            CommitChanges();        
        }

        /// <summary>
        /// Shows frmFilterForm modally, owned by this form.
        /// </summary>
        private void buttonEdit_Filter_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmFilterForm _frmFilterForm = new frmFilterForm();
            _frmFilterForm.ShowDialog(this);
        }
        #endregion

        #region Constructor, Destructor

        public frmTreatmentRule()
        {
            InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;
            
            // Returning here keeps the designer from creating a session against the database.
            if (UsageMode.DesignTime)
                return;

            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            this.collTreatmentRule.Session = _UnitOfWork;

            // Adding the session to components ties its disposal to the form's Dispose.
            this.components.Add(_UnitOfWork);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Holds viewAsset, collTreatmentRule and, at run time, the UnitOfWork.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.viewAsset = new DevExpress.Xpo.XPView(this.components);
            this.gridTreatmentRule = new DevExpress.XtraGrid.GridControl();
            this.collTreatmentRule = new DevExpress.Xpo.XPCollection(this.components);
            this.gridTreatmentRule_View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSystemModuleID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonEdit_Filter = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCreatedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedOn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedBy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastChangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevision = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.viewAsset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTreatmentRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTreatmentRule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTreatmentRule_View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Filter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
            this.splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // viewAsset
            // 
            this.viewAsset.ObjectType = typeof(AMS.DAL.Asset);
            this.viewAsset.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("ID", DevExpress.Xpo.SortDirection.None, "[ID]", false, true),
            new DevExpress.Xpo.ViewProperty("ParentID", DevExpress.Xpo.SortDirection.None, "[ParentID]", false, true),
            new DevExpress.Xpo.ViewProperty("Name", DevExpress.Xpo.SortDirection.None, "[Name]", false, true),
            new DevExpress.Xpo.ViewProperty("AssetDefinitionName", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.Name]", false, true),
            new DevExpress.Xpo.ViewProperty("EntityTypeName", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.ShortName]", false, true),
            new DevExpress.Xpo.ViewProperty("EntityGroup", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.EntityGroup]", false, true),
            new DevExpress.Xpo.ViewProperty("EntityFlags", DevExpress.Xpo.SortDirection.None, "[AssetDefinition_ID.AssetDefinitionType_ID.Flags]", false, true)});
            // 
            // gridTreatmentRule
            // 
            this.gridTreatmentRule.DataSource = this.collTreatmentRule;
            this.gridTreatmentRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTreatmentRule.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridTreatmentRule_EmbeddedNavigator_ButtonClick);
            this.gridTreatmentRule.Location = new System.Drawing.Point(0, 0);
            this.gridTreatmentRule.MainView = this.gridTreatmentRule_View;
            this.gridTreatmentRule.Name = "gridTreatmentRule";
            this.gridTreatmentRule.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.buttonEdit_Filter});
            this.gridTreatmentRule.Size = new System.Drawing.Size(728, 231);
            this.gridTreatmentRule.TabIndex = 1;
            this.gridTreatmentRule.UseEmbeddedNavigator = true;
            this.gridTreatmentRule.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridTreatmentRule_View});
            // 
            // collTreatmentRule
            // 
            this.collTreatmentRule.DeleteObjectOnRemove = true;
            this.collTreatmentRule.ObjectType = typeof(AMS.DAL.TreatmentRule);
            // 
            // gridTreatmentRule_View
            // 
            this.gridTreatmentRule_View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn1,
            this.gridColumn2,
            this.colSystemModuleID,
            this.colName,
            this.colDescription,
            this.colNotes,
            this.colPropertyString,
            this.colCreatedBy,
            this.colCreatedOn,
            this.colModifiedBy,
            this.colLastChangeDate,
            this.colVersion,
            this.colRevision});
            this.gridTreatmentRule_View.GridControl = this.gridTreatmentRule;
            this.gridTreatmentRule_View.Name = "gridTreatmentRule_View";
            this.gridTreatmentRule_View.OptionsDetail.ShowDetailTabs = false;
            this.gridTreatmentRule_View.OptionsView.ShowDetailButtons = false;
            this.gridTreatmentRule_View.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.gridTreatmentRule_View_RowDeleted);
            this.gridTreatmentRule_View.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridTreatmentRule_View_ValidateRow);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "SystemModule_ID!";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "SystemModule_ID!Key";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colSystemModuleID
            // 
            this.colSystemModuleID.FieldName = "SystemModuleID";
            this.colSystemModuleID.Name = "colSystemModuleID";
            // 
            // colName
            // 
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // colNotes
            // 
            this.colNotes.FieldName = "Notes";
            this.colNotes.Name = "colNotes";
            this.colNotes.Visible = true;
            this.colNotes.VisibleIndex = 2;
            // 
            // colPropertyString
            // 
            this.colPropertyString.ColumnEdit = this.buttonEdit_Filter;
            this.colPropertyString.FieldName = "PropertyString";
            this.colPropertyString.Name = "colPropertyString";
            this.colPropertyString.Visible = true;
            this.colPropertyString.VisibleIndex = 3;
            // 
            // buttonEdit_Filter
            // 
            this.buttonEdit_Filter.AllowFocused = false;
            this.buttonEdit_Filter.AutoHeight = false;
            this.buttonEdit_Filter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_Filter.Name = "buttonEdit_Filter";
            this.buttonEdit_Filter.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.buttonEdit_Filter.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Filter_ButtonClick);
            // 
            // colCreatedBy
            // 
            this.colCreatedBy.FieldName = "CreatedBy";
            this.colCreatedBy.Name = "colCreatedBy";
            // 
            // colCreatedOn
            // 
            this.colCreatedOn.FieldName = "CreatedOn";
            this.colCreatedOn.Name = "colCreatedOn";
            // 
            // colModifiedBy
            // 
            this.colModifiedBy.FieldName = "ModifiedBy";
            this.colModifiedBy.Name = "colModifiedBy";
            // 
            // colLastChangeDate
            // 
            this.colLastChangeDate.FieldName = "LastChangeDate";
            this.colLastChangeDate.Name = "colLastChangeDate";
            // 
            // colVersion
            // 
            this.colVersion.FieldName = "Version";
            this.colVersion.Name = "colVersion";
            // 
            // colRevision
            // 
            this.colRevision.FieldName = "Revision";
            this.colRevision.Name = "colRevision";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.gridTreatmentRule);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(728, 301);
            this.splitContainerControl2.SplitterPosition = 231;
            this.splitContainerControl2.TabIndex = 2;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // frmTreatmentRule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(728, 301);
            this.Controls.Add(this.splitContainerControl2);
            this.Name = "frmTreatmentRule";
            this.Text = "Treatment Rules";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTest_TreatmentRule_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.viewAsset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTreatmentRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collTreatmentRule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTreatmentRule_View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Filter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private XPView viewAsset;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl gridTreatmentRule;
        private DevExpress.XtraGrid.Views.Grid.GridView gridTreatmentRule_View;
        private DevExpress.Xpo.XPCollection collTreatmentRule;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        /// <summary>
        /// XPO's "SystemModule_ID!" field name binds to the referenced object itself; this column
        /// is not visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// "SystemModule_ID!Key" binds to the key of the referenced object; this column is not
        /// visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemModuleID;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colNotes;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyString;
        /// <summary>
        /// The text editor is disabled, so the PropertyString cell can only be acted on through its
        /// button.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit buttonEdit_Filter;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedOn;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedBy;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChangeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colRevision;
        

        #endregion

        #region Form Events Impelementation

        /// <summary>
        /// Wired to FormClosed; it passes the form name with Undefined group and filter values.
        /// </summary>
        private void frmTest_TreatmentRule_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        #endregion

        /// <summary>
        /// Raised after each successful commit, with null event arguments.
        /// </summary>
        public event EventHandler DataChangedEvent;
    }

}
