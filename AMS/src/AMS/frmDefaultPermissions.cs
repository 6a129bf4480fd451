/*
 * Hosts a single ucPermissions control set to SystemUser_ID 0 and shows its default hierarchy once
 * the form is displayed. Closing calls WinFormTools.DeactivateForm.
 */
using System;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{

    internal partial class frmDefaultPermissions : XtraForm
    {

        private void frmDefaultPermissions_Shown(object sender, EventArgs e)
        {
            ctrlPermissions.ShowDefaultHierarchy();
        }

        private void frmDefaultPermissions_FormClosing(object sender, FormClosingEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }

        public frmDefaultPermissions()
        {
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
            // Set before Shown fires, so ShowDefaultHierarchy runs with this value already in
            // place.
            ctrlPermissions.SystemUser_ID = 0;
        }

    }

}
