/*
 * Form hosting the inspection request control. When closing, it deactivates itself by form name
 * with undefined entity group and filter.
 */
using AMS.DAL;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AMS
{
    internal partial class frmInspectionRequest : DevExpress.XtraEditors.XtraForm
    {
        private void frmInspectionRequest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only deactivation happens here; the control gets no commit call.
            WinFormTools.DeactivateForm(this.Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        public frmInspectionRequest()
        {
            InitializeComponent();

            this.IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmInspectionRequest_Shown(object sender, EventArgs e)
        {
        }
    }
}
