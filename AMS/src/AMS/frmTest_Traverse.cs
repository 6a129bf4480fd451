using System;
using System.Globalization;
using System.Text;

using AMS.REST;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Quick-info test screen (Traverse); the main menu opens a new copy on each click.
    /// </summary>
    internal partial class frmTest_Traverse : XtraForm
    {
        public frmTest_Traverse()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        public void Run()
        {
            // Lists every path and value of a JSON response, as the REST synchronisation logs it.
            txtOutput.Text = RESTtools.TraverseJSONResponse(txtInput.Text).ToString();
        }

        private void btnRun_Click(object sender, EventArgs e)
        {
            try
            {
                Run();
            }
            catch (Exception Ex)
            {
                txtOutput.Text = Ex.Message;
            }
        }
    }
}
