/*
 * Hosts one ucAssetInspection control that fills the form, sets it to a fixed asset ID once the
 * form is shown, and on close calls WinFormTools.DeactivateForm with this form's name and
 * undefined group and filter values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using AMS.DAL;
using AMS;
using AMS.Utilities;
using DevExpress.Xpo;
using DevExpress.XtraLayout;

namespace AMS
{
    /// <summary>
    /// Test host for ucAssetInspection. It has no asset picker, so the control always opens on the
    /// asset set in the Shown handler.
    /// </summary>
    internal class frmTest_Inspection : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private ucAssetInspection ctrlAssetInspection;

        public frmTest_Inspection()
        {
            InitializeComponent();
        }

        private void frmTest_Inspection_Shown(object sender, System.EventArgs e)
        {
            // Runs after the form is first displayed, so InitializeComponent has already created
            // and docked the control.
            ctrlAssetInspection.Asset_ID = 1056;
        }

        private void frmTest_Inspection_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // this.Name is set to "frmTest_Inspection" in InitializeComponent, so that string is
            // what gets passed here.
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ctrlAssetInspection = new ucAssetInspection();
            this.SuspendLayout();
            // 
            // ctrlAssetInspection
            // 
            this.ctrlAssetInspection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetInspection.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetInspection.Name = "ctrlAssetInspection";
            this.ctrlAssetInspection.Size = new System.Drawing.Size(778, 499);
            this.ctrlAssetInspection.TabIndex = 0;
            // 
            // frmTest_Inspection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 499);
            this.Controls.Add(this.ctrlAssetInspection);
            this.Name = "frmTest_Inspection";
            this.Text = "frmInspection";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTest_Inspection_FormClosed);
            this.Shown += new System.EventHandler(this.frmTest_Inspection_Shown);
            this.ResumeLayout(false);

        }
    }
}
