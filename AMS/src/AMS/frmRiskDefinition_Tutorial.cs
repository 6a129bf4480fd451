/*
 * Hosts one ucRiskDefinition control, docked to fill and set editable, in a resizable tool-window
 * form. When the form closes, it passes its own Name, with the Undefined entity group and table
 * filter, to WinFormTools.DeactivateForm.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AMS.DAL;

namespace AMS
{
    internal class frmRiskDefinition_Tutorial : DevExpress.XtraEditors.XtraForm
    {
        // Required designer variable.
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Built in InitializeComponent, which sizes it to match the form's 982 by 601 client area.
        /// </summary>
        private ucRiskDefinition ucRiskDefinition1;

        public frmRiskDefinition_Tutorial()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void frmRiskDefinition_Tutorial_FormClosed(object sender, FormClosedEventArgs e)
        {
            // this.Name is set to "frmRiskDefinition_Tutorial" in InitializeComponent, so renaming
            // the form changes the value passed here.
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // components is initialised to null and nothing here assigns it, so this check
                // stops Dispose from throwing.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucRiskDefinition1 = new ucRiskDefinition();
            this.SuspendLayout();
            // 
            // ucRiskDefinition1
            // 
            this.ucRiskDefinition1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucRiskDefinition1.Editable = true;
            this.ucRiskDefinition1.Location = new System.Drawing.Point(0, 0);
            this.ucRiskDefinition1.Name = "ucRiskDefinition1";
            this.ucRiskDefinition1.Size = new System.Drawing.Size(982, 601);
            this.ucRiskDefinition1.TabIndex = 0;
            // 
            // frmRiskDefinition_Tutorial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(982, 601);
            this.Controls.Add(this.ucRiskDefinition1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "frmRiskDefinition_Tutorial";
            this.Text = "Risk Factors Definition ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRiskDefinition_Tutorial_FormClosed);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
