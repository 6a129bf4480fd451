using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using AMS.DAL;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace AMS
{
    partial class ucUnitOfMeasurement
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
            this.components = new System.ComponentModel.Container();
            this.grid_AssetSelectionCode = new DevExpress.XtraGrid.GridControl();
            this.collUnitOfMeasurement = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_AssetSelectionCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemTextEdit16 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit64 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoEdit2048 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSelectionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collUnitOfMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSelectionCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_AssetSelectionCode
            // 
            this.grid_AssetSelectionCode.DataSource = this.collUnitOfMeasurement;
            this.grid_AssetSelectionCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.First.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.grid_AssetSelectionCode.EmbeddedNavigator.TextStringFormat = "Unit of Measurement {0} of {1}";
            this.grid_AssetSelectionCode.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.grid_UnitOfMeasurement_EmbeddedNavigator_ButtonClick);
            this.grid_AssetSelectionCode.Location = new System.Drawing.Point(0, 0);
            this.grid_AssetSelectionCode.MainView = this.gridView_AssetSelectionCode;
            this.grid_AssetSelectionCode.Name = "grid_AssetSelectionCode";
            this.grid_AssetSelectionCode.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit16,
            this.repositoryItemTextEdit64,
            this.repositoryItemMemoEdit2048});
            this.grid_AssetSelectionCode.Size = new System.Drawing.Size(823, 495);
            this.grid_AssetSelectionCode.TabIndex = 0;
            this.grid_AssetSelectionCode.UseEmbeddedNavigator = true;
            this.grid_AssetSelectionCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_AssetSelectionCode});
            // 
            // collUnitOfMeasurement
            // 
            this.collUnitOfMeasurement.DeleteObjectOnRemove = true;
            this.collUnitOfMeasurement.ObjectType = typeof(AMS.DAL.UnitOfMeasurement);
            // 
            // gridView_AssetSelectionCode
            // 
            this.gridView_AssetSelectionCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn3});
            this.gridView_AssetSelectionCode.GridControl = this.grid_AssetSelectionCode;
            this.gridView_AssetSelectionCode.Name = "gridView_AssetSelectionCode";
            this.gridView_AssetSelectionCode.OptionsDetail.ShowDetailTabs = false;
            this.gridView_AssetSelectionCode.OptionsView.RowAutoHeight = true;
            this.gridView_AssetSelectionCode.OptionsView.ShowDetailButtons = false;
            this.gridView_AssetSelectionCode.OptionsView.ShowGroupPanel = false;
            this.gridView_AssetSelectionCode.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_UnitOfMeasurement_InitNewRow);
            this.gridView_AssetSelectionCode.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_UnitOfMeasurement_ValidateRow);
            // 
            // repositoryItemTextEdit16
            // 
            this.repositoryItemTextEdit16.AutoHeight = false;
            this.repositoryItemTextEdit16.MaxLength = 16;
            this.repositoryItemTextEdit16.Name = "repositoryItemTextEdit16";
            // 
            // repositoryItemTextEdit64
            // 
            this.repositoryItemTextEdit64.AutoHeight = false;
            this.repositoryItemTextEdit64.MaxLength = 64;
            this.repositoryItemTextEdit64.Name = "repositoryItemTextEdit64";
            // 
            // repositoryItemMemoEdit2048
            // 
            this.repositoryItemMemoEdit2048.MaxLength = 2048;
            this.repositoryItemMemoEdit2048.Name = "repositoryItemMemoEdit2048";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Name";
            this.gridColumn1.ColumnEdit = this.repositoryItemTextEdit64;
            this.gridColumn1.FieldName = "Name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Code";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit16;
            this.gridColumn2.FieldName = "Code";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Remarks";
            this.gridColumn3.ColumnEdit = this.repositoryItemMemoEdit2048;
            this.gridColumn3.FieldName = "Remarks";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // ucUnitOfMeasurement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid_AssetSelectionCode);
            this.Name = "ucUnitOfMeasurement";
            this.Size = new System.Drawing.Size(823, 495);
            ((System.ComponentModel.ISupportInitialize)(this.grid_AssetSelectionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collUnitOfMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_AssetSelectionCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2048)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_AssetSelectionCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_AssetSelectionCode;
        private DevExpress.Xpo.XPCollection collUnitOfMeasurement;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2048;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    }
}
