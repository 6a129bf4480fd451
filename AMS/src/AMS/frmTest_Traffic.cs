/*
 * Lets a user type a road and section index and load that section's traffic counts into the
 * embedded ucTraffic control. The form initialises the control when it loads, and a failure there
 * is only logged, so the form still opens. Show, also fired by Enter as the form's accept button,
 * parses both boxes as decimals before calling the control.
 */
using System;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Tester for the traffic counts control: enter a road and section index and Show loads that
    /// section's counts into ucTraffic, as the section data screen does.
    /// </summary>
    internal class frmTest_Traffic : DevExpress.XtraEditors.XtraForm
    {
        private LabelControl lblRoad;
        private TextEdit txtRoad;
        private LabelControl lblSection;
        private TextEdit txtSection;
        private SimpleButton btnShow;
        private ucTraffic ctrlTraffic;
        private System.ComponentModel.Container components = null;

        public frmTest_Traffic()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblRoad = new DevExpress.XtraEditors.LabelControl();
            this.txtRoad = new DevExpress.XtraEditors.TextEdit();
            this.lblSection = new DevExpress.XtraEditors.LabelControl();
            this.txtSection = new DevExpress.XtraEditors.TextEdit();
            this.btnShow = new DevExpress.XtraEditors.SimpleButton();
            this.ctrlTraffic = new AMS.ucTraffic();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRoad
            // 
            this.lblRoad.Location = new System.Drawing.Point(12, 15);
            this.lblRoad.Name = "lblRoad";
            this.lblRoad.TabIndex = 0;
            this.lblRoad.Text = "Road";
            // 
            // txtRoad
            // 
            this.txtRoad.Location = new System.Drawing.Point(60, 12);
            this.txtRoad.Name = "txtRoad";
            this.txtRoad.Size = new System.Drawing.Size(100, 20);
            this.txtRoad.TabIndex = 1;
            // 
            // lblSection
            // 
            this.lblSection.Location = new System.Drawing.Point(176, 15);
            this.lblSection.Name = "lblSection";
            this.lblSection.TabIndex = 2;
            this.lblSection.Text = "Section";
            // 
            // txtSection
            // 
            this.txtSection.Location = new System.Drawing.Point(230, 12);
            this.txtSection.Name = "txtSection";
            this.txtSection.Size = new System.Drawing.Size(100, 20);
            this.txtSection.TabIndex = 3;
            // 
            // btnShow
            // 
            this.btnShow.Location = new System.Drawing.Point(346, 10);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(80, 24);
            this.btnShow.TabIndex = 4;
            this.btnShow.Text = "Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // ctrlTraffic
            // 
            this.ctrlTraffic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ctrlTraffic.Location = new System.Drawing.Point(8, 44);
            this.ctrlTraffic.Name = "ctrlTraffic";
            this.ctrlTraffic.Size = new System.Drawing.Size(880, 500);
            this.ctrlTraffic.TabIndex = 5;
            // 
            // frmTest_Traffic
            // 
            this.AcceptButton = this.btnShow;
            this.ClientSize = new System.Drawing.Size(896, 552);
            this.Controls.Add(this.ctrlTraffic);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.txtSection);
            this.Controls.Add(this.lblSection);
            this.Controls.Add(this.txtRoad);
            this.Controls.Add(this.lblRoad);
            this.Name = "frmTest_Traffic";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Traffic Test";
            this.Load += new System.EventHandler(this.frmTest_Traffic_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtRoad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void frmTest_Traffic_Load(object sender, EventArgs e)
        {
            try
            {
                ctrlTraffic.Initialise();
            }
            catch (Exception ex)
            {
                Logger.log(ex);
            }
        }

        /// <summary>
        /// Loads the counts of the section typed in; an index that is not a number is reported.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            // With ||, the section box is not parsed once the road box fails, and one message
            // covers either case. For example, "12" and "3.5" pass as 12 and 3.5, while "abc"
            // stops here.
            if (!decimal.TryParse(txtRoad.Text, out decimal road) || !decimal.TryParse(txtSection.Text, out decimal section))
            {
                XtraMessageBox.Show("Enter the road and section index as numbers.", "Traffic Test", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                ctrlTraffic.Show(road, section);
            }
            catch (Exception ex)
            {
                Logger.log(ex);
                // Unlike a load failure, a Show failure is both logged and reported to the user.
                WinFormTools.ShowInternalError(ex, false);
            }
        }
    }
}
