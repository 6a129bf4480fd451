/*
 * Test form that lets a user pick an asset ID from three preset numbers and shows its valuation in
 * a vertical and a horizontal control on separate tabs. Calculate asks for confirmation and then
 * re-initialises the asset's valuation records through FinancialTools. On success it reloads both
 * controls. Completion events from the vertical control and from FinancialTools are written to the
 * list on the Log tab.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using AMS.DAL;
using AMS;
using AMS.Utilities;

namespace AMS
{
    internal class frmTest_Modelling : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit lstAssetNumber;
        private DevExpress.XtraEditors.ListBoxControl lstMessages;
        private ucAssetValuation_Vertical ctrlAssetValuation_Vertical;
        private DevExpress.XtraTab.XtraTabControl tabResults;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private ucAssetValuation_Horizontal ctrlAssetValuation_Horizontal;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Log;
        private DevExpress.XtraEditors.SimpleButton btnCalculate;

        /// <summary>
        /// Subscribed only to the vertical control. A null argument logs just the event name;
        /// otherwise the current valuation record is appended.
        /// </summary>
        private void ctrlAssetValuation_AssetFinancialCalculationComplete(object sender, AssetFinancialCalculationCompleteEventArgs e)
        {
            if (e == null)
            {
                lstMessages.Items.Add(string.Format("AssetFinancialCalculationComplete"));
                return;
            }
            lstMessages.Items.Add(string.Format("AssetFinancialCalculationComplete:  {0}", e.CurrentValuationRecord));
        }

        /// <summary>
        /// -1 means no asset is selected; btnCalculate_Click does nothing while it stays negative.
        /// </summary>
        int _Asset_ID = -1;
        public frmTest_Modelling()
        {
            InitializeComponent();
            lstAssetNumber.Properties.Items.Add(166508);
            lstAssetNumber.Properties.Items.Add(147827);
            lstAssetNumber.Properties.Items.Add(147828);
            // The SelectedIndexChanged handler is attached in InitializeComponent, so selecting
            // index 0 here runs it and both controls get the first asset ID.
            lstAssetNumber.SelectedIndex = 0;

            ctrlAssetValuation_Vertical.AssetFinancialCalculationComplete += ctrlAssetValuation_AssetFinancialCalculationComplete;
        }

        private void lstAssetNumber_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Items were added as boxed ints, which this cast requires.
            _Asset_ID = (int)lstAssetNumber.SelectedItem;
            ctrlAssetValuation_Vertical.Asset_ID = _Asset_ID;
            ctrlAssetValuation_Horizontal.Asset_ID = _Asset_ID;
        }

        /// <summary>
        /// Logs the form's current asset ID and ignores the event arguments.
        /// </summary>
        void tool_AssetFinancialCalculationComplete(object sender, AMS.Utilities.AssetFinancialCalculationCompleteEventArgs e)
        {
            lstMessages.Items.Add(string.Format("Modelling is complete for asset #{0}",_Asset_ID));
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            if (_Asset_ID < 0)
            {
                return;
            }

            if (!WinFormTools.AskProcessConfirmation("re-initialise unlocked asset valuation records", false))
            {
                return;
            }

            try
            {
                AMS.Utilities.FinancialTools ff = new AMS.Utilities.FinancialTools();
                ff.AssetFinancialCalculationComplete += tool_AssetFinancialCalculationComplete;
                ff.Interactive = true;
                // Only Success and Failed produce a message; any other result returns silently.
                FunctionExecutionResults rslts = ff.Initialise(_Asset_ID, true);
                if (rslts == FunctionExecutionResults.Success)
                {
                    ctrlAssetValuation_Horizontal.Reload();
                    ctrlAssetValuation_Vertical.Reload();
                    WinFormTools.ShowInformation("Asset valuation records re-initialised.");
                }
                else if (rslts == FunctionExecutionResults.Failed)
                {
                    WinFormTools.ShowInformation(this, "Error occured during financial record initialisation. Please check error logs.", MessageBoxButtons.OK);
                }
            }
            catch (Exception exc)
            {
                WinFormTools.ShowInternalError(exc);
            }
            // Runs whenever the user confirmed, including after a failed result or a caught
            // exception.
            ctrlAssetValuation_Vertical.Recalculate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lstAssetNumber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lstMessages = new DevExpress.XtraEditors.ListBoxControl();
            this.ctrlAssetValuation_Vertical = new AMS.ucAssetValuation_Vertical();
            this.tabResults = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ctrlAssetValuation_Horizontal = new AMS.ucAssetValuation_Horizontal();
            this.xtraTabPage_Log = new DevExpress.XtraTab.XtraTabPage();
            this.btnCalculate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabResults)).BeginInit();
            this.tabResults.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage_Log.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Asset ID";
            // 
            // lstAssetNumber
            // 
            this.lstAssetNumber.Location = new System.Drawing.Point(60, 10);
            this.lstAssetNumber.Name = "lstAssetNumber";
            this.lstAssetNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lstAssetNumber.Size = new System.Drawing.Size(169, 20);
            this.lstAssetNumber.TabIndex = 5;
            this.lstAssetNumber.SelectedIndexChanged += new System.EventHandler(this.lstAssetNumber_SelectedIndexChanged);
            // 
            // lstMessages
            // 
            this.lstMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMessages.Location = new System.Drawing.Point(0, 0);
            this.lstMessages.Name = "lstMessages";
            this.lstMessages.Size = new System.Drawing.Size(1410, 547);
            this.lstMessages.TabIndex = 7;
            // 
            // ctrlAssetValuation_Vertical
            // 
            this.ctrlAssetValuation_Vertical.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetValuation_Vertical.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetValuation_Vertical.Name = "ctrlAssetValuation_Vertical";
            this.ctrlAssetValuation_Vertical.Size = new System.Drawing.Size(1410, 547);
            this.ctrlAssetValuation_Vertical.TabIndex = 8;
            // 
            // tabResults
            // 
            this.tabResults.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabResults.Location = new System.Drawing.Point(2, 36);
            this.tabResults.Name = "tabResults";
            this.tabResults.SelectedTabPage = this.xtraTabPage1;
            this.tabResults.Size = new System.Drawing.Size(1416, 575);
            this.tabResults.TabIndex = 9;
            this.tabResults.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage_Log});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ctrlAssetValuation_Vertical);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1410, 547);
            this.xtraTabPage1.Text = "Vertical";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ctrlAssetValuation_Horizontal);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1410, 547);
            this.xtraTabPage2.Text = "Horizontal";
            // 
            // ctrlAssetValuation_Horizontal
            // 
            this.ctrlAssetValuation_Horizontal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ctrlAssetValuation_Horizontal.Location = new System.Drawing.Point(0, 0);
            this.ctrlAssetValuation_Horizontal.Name = "ctrlAssetValuation_Horizontal";
            this.ctrlAssetValuation_Horizontal.Size = new System.Drawing.Size(1410, 547);
            this.ctrlAssetValuation_Horizontal.TabIndex = 0;
            // 
            // xtraTabPage_Log
            // 
            this.xtraTabPage_Log.Controls.Add(this.lstMessages);
            this.xtraTabPage_Log.Name = "xtraTabPage_Log";
            this.xtraTabPage_Log.Size = new System.Drawing.Size(1410, 547);
            this.xtraTabPage_Log.Text = "Log";
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(235, 7);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 10;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // frmTest_Modelling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1419, 607);
            this.Controls.Add(this.btnCalculate);
            this.Controls.Add(this.tabResults);
            this.Controls.Add(this.lstAssetNumber);
            this.Controls.Add(this.labelControl1);
            this.Name = "frmTest_Modelling";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modelling Tester";
            ((System.ComponentModel.ISupportInitialize)(this.lstAssetNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabResults)).EndInit();
            this.tabResults.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage_Log.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
