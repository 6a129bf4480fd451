/*
 * Wraps the asset-subset user control in a form and, once closed, hands its Name to
 * WinFormTools.DeactivateForm with undefined entity group and table filter.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;

using AMS.DAL;

namespace AMS
{
    internal partial class frmAssetSubsetUser : DevExpress.XtraEditors.XtraForm
    {
        public frmAssetSubsetUser()
        {
            InitializeComponent();
            // Set after InitializeComponent, whose designer code turns the icon display off
            // through IconOptions.ShowIcon.
            IconOptions.Icon = CommonResources.Application_Icon;
        }
        #region Form Events
        private void frmAssetSubsetUser_FormClosing(object sender, FormClosingEventArgs e)
        {
           
        }
        private void frmAssetSubsetUser_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
        #endregion Form Events

    }
}
