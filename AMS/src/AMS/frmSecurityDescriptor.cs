using System;
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace AMS
{
    /// <summary>
    /// Lists the security descriptors (the Tags harvested from menus and forms by
    /// PermissionMaintenance). Code and type are fixed; name and description can be edited and
    /// each accepted row is saved at once.
    /// </summary>
    internal partial class frmSecurityDescriptor : XtraForm
    {
        private DevExpress.Xpo.UnitOfWork _UnitOfWork;

        public frmSecurityDescriptor()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
            if (UsageMode.DesignTime)
                return;
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
            components.Add(_UnitOfWork);
            collSecurityDescriptor.Session = _UnitOfWork;
            collSecurityDescriptor.LoadingEnabled = true;
        }

        public void CommitChanges()
        {
            try
            {
                _UnitOfWork.CommitChanges();
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex, false);
            }
        }

        private void gridView_SecurityDescriptor_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            CommitChanges();
        }

        private void frmSecurityDescriptor_FormClosing(object sender, FormClosingEventArgs e)
        {
            CommitChanges();
        }

        private void frmSecurityDescriptor_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, EntityGroups.Undefined, TableDefinitionFilters.Undefined);
        }
    }
}
