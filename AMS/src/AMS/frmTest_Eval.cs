using System;
using System.Globalization;
using System.Text;

using AMS.Utilities;
using DevExpress.XtraEditors;

namespace AMS
{
    /// <summary>
    /// Quick-info test screen (Formula Evaluate); the main menu opens a new copy on each click.
    /// </summary>
    internal partial class frmTest_Eval : XtraForm
    {
        public frmTest_Eval()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        public void Run()
        {
            // The curve of 101 percentages that a deterioration function formula gives.
            double[] _Points = PointGenerator.Function(txtInput.Text);
            StringBuilder _Text = new StringBuilder();
            for (int i = 0; i < _Points.Length; i++)
                _Text.AppendLine(string.Format("{0}\t{1}", i, _Points[i]));
            txtOutput.Text = _Text.ToString();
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
