using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace AMS
{
    internal partial class frmReportParameter : XtraForm
    {
        public frmReportParameter(AMS.DAL.ReportDefinition Report)
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            
            this.Text = Report.Name;
            ctlFormDesign.TableDefinitionID = Report.ParameterForm_ID.ID;
            _DisplayStatus = ctlFormDesign.Show(DAL.TableDefinitionFilters.ReportParameter);
        }
        internal bool _DisplayStatus;
        public System.Xml.XmlDocument Parameters { get; set; }

        public DialogResult CaptureResult { get; set; }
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.ctlFormDesign = new ucFormDesign();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(369, 234);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(62, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "OK";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ctlFormDesign
            // 
            this.ctlFormDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ctlFormDesign.isCustomisationAllowed = false;
            this.ctlFormDesign.isDisplayOnly = true;
            this.ctlFormDesign.Location = new System.Drawing.Point(12, 27);
            this.ctlFormDesign.Name = "ctlFormDesign";
            this.ctlFormDesign.Size = new System.Drawing.Size(419, 195);
            this.ctlFormDesign.TabIndex = 0;
            this.ctlFormDesign.TableDefinitionFilter = AMS.DAL.TableDefinitionFilters.ReportParameter;
            // 
            // frmReportParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 269);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.ctlFormDesign);
            this.Name = "frmReportParameter";
            this.Text = "Report Parameter";
            this.Load += new System.EventHandler(this.frmReportParameter_Load);
            this.ResumeLayout(false);

        }
        private ucFormDesign ctlFormDesign;
        private SimpleButton btnSave;
        #endregion

        private void frmReportParameter_Load(object sender, EventArgs e)
        {            
            if (!_DisplayStatus)
            {
                this.Close();
            }            
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ctlFormDesign.ValidateForm())
            {
                // Obtain PArameter Docuemnt
                Parameters = ctlFormDesign.GetParameterDocument();
                CaptureResult = DialogResult.OK;
            }
            else
            {
                // Reset the Button
                btnSave.DialogResult = DialogResult.None;

                // Invalid Parameter
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Do you want to correct the values?", "Invalid Parameter", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) != DialogResult.OK)
                {
                    // Just Move on
                    CaptureResult = DialogResult.Abort;
                }
                else
                {
                    return; // Dont' exit.
                }                
            }

            this.Hide();
        }
    }
}
