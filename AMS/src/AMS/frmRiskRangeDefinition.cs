/*
 * Hosts one ucRiskRange control, docked to fill, in a fixed-size tool-window form of 1223 by 665.
 * When the form closes, it passes its own Name, with the Undefined entity group and table filter,
 * to WinFormTools.DeactivateForm.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;

namespace AMS
{
    internal class frmRiskRangeDefinition : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Created in InitializeComponent with its Tag set to the string "0".
        /// </summary>
        private ucRiskRange ucRiskRange1;

        public frmRiskRangeDefinition()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void frmRiskRangeDefinition_FormClosed(object sender, FormClosedEventArgs e)
        {
            // this.Name is set to "frmRiskRangeDefinition" in InitializeComponent, so renaming the
            // form changes the value passed here.
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is initialised to null and never assigned here, so the null check
                // stops Dispose from throwing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucRiskRange1 = new ucRiskRange();
            this.SuspendLayout();
            // 
            // ucRiskRange1
            // 
            this.ucRiskRange1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucRiskRange1.Location = new System.Drawing.Point(0, 0);
            this.ucRiskRange1.Name = "ucRiskRange1";
            this.ucRiskRange1.Size = new System.Drawing.Size(1223, 665);
            this.ucRiskRange1.TabIndex = 0;
            this.ucRiskRange1.Tag = "0";
            // 
            // frmRiskRangeDefinition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1223, 665);
            this.Controls.Add(this.ucRiskRange1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmRiskRangeDefinition";
            this.Text = "Risk Range Definition";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRiskRangeDefinition_FormClosed);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
