/*
 * Collects a required financial year and an optional asset subset for a financial report and
 * writes them into an XML document for the caller. The constructor opens one unit of work that
 * both the subset collection and the financial year view use, and the designer's Dispose releases
 * it. Clicking Run Report builds the document, sets CaptureResult to OK or Abort, and hides the
 * form. Because the form is hidden rather than closed, the caller can still read Parameters and
 * CaptureResult afterwards.
 */
using System;
using System.Windows.Forms;
using System.Xml;

using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;

namespace AMS.Reports
{
    internal partial class frmParamsAssetSubset : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;

        public XmlDocument Parameters { get; set; }
        public DialogResult CaptureResult { get; set; }

        public frmParamsAssetSubset()
        {
            this.InitializeComponent();
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);

            // The lookup lists only subsets whose User_ID matches the current user.
            this.collAssetSubset.Criteria = new BinaryOperator("User_ID", SystemConfiguration.CurrentUser.ID);
            this.collAssetSubset.Session = _UnitOfWork;

            this.viewFinancialYr.Session = _UnitOfWork;
        }

        private void rbSelectSubset_CheckedChanged(object sender, EventArgs e)
        {
            this.lblSelectSubset.Enabled = this.rbSelectSubset.Checked;
            this.lueAssetSubset.Enabled = this.rbSelectSubset.Checked;
        }

        private Boolean ConstructParamDocument()
        {
            this.Parameters = new XmlDocument();

            XmlElement reportparams = (XmlElement)this.Parameters.AppendChild(this.Parameters.CreateElement("ReportParameter"));

            reportparams.SetAttribute("ReportName", "Name");
            // The time is converted to UTC first, so the "u" format's trailing Z is correct.
            reportparams.SetAttribute("Timestamp", DateTime.Now.ToUniversalTime().ToString("u"));

            XmlElement xmlelement;

            xmlelement = (XmlElement)reportparams.AppendChild(Parameters.CreateElement("FinancialYear"));
            // The FinancialYear element is appended before this check runs, so after a false
            // return Parameters still holds a partial document.
            if (this.lupFinYear.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("To generate this report, a Financial Year must be selected",
                                                           "Report Parameters",
                                                           MessageBoxButtons.OK);
                return false;
            }
            else
            {
                xmlelement.InnerText = this.lupFinYear.EditValue.ToString();
            }

            xmlelement = (XmlElement)reportparams.AppendChild(Parameters.CreateElement("AssetSubset"));
            // The value -1 means all assets. It is written when the all-assets option is chosen,
            // and also when the subset option is checked but no subset is selected.
            if (!this.rbSelectSubset.Checked || this.lueAssetSubset.EditValue == null)
            {
                xmlelement.InnerText = "-1";
            }
            else
            {
                xmlelement.InnerText = this.lueAssetSubset.EditValue.ToString();
            }

            return true;
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            if (this.ConstructParamDocument())
            {
                this.CaptureResult = DialogResult.OK;
            }
            else
            {
                this.CaptureResult = DialogResult.Abort;
            }
            this.Hide();

        }
    }
}
