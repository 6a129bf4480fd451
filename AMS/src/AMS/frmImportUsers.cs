using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS {
    /// <summary>
    /// Counterpart of frmExportUsers (Administration > Security > Security Tools, hidden). Like
    /// the export form it offers no transfer yet: its Import and Cancel buttons stay hidden and
    /// OK closes it.
    /// </summary>
    internal partial class frmImportUsers : XtraForm {
        public frmImportUsers()
        {
            InitializeComponent();
            IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
        }

        private void frmImportUsers_FormClosed(object sender, FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined);
        }
    }
}
