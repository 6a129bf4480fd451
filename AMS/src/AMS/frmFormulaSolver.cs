using System;
using System.Globalization;
using System.Text;

using AMS.Utilities;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Quick-info test screen (Solve Formula); the main menu opens a new copy on each click.
    /// </summary>
    internal partial class frmFormulaSolver : XtraForm
    {
        public frmFormulaSolver()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        public void Run()
        {
            // Function parses the formula, Calculate then solves it for the value given.
            PointGenerator.Function(txtInput.Text);
            double _X = double.Parse(txtValue.Text, CultureInfo.InvariantCulture);
            txtOutput.Text = PointGenerator.Calculate(_X).ToString(CultureInfo.InvariantCulture);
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
