using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AMS {
    internal partial class frmExportUsers : XtraForm {
        private Dictionary<string, Tuple<string, string>> _ToExportUsers;

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(
            bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, never from the
            // finalizer.
            if (disposing)
                if (components is not null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private DevExpress.XtraEditors.LabelControl lblControl;

        /// <summary>
        /// Export and Cancel start hidden in the designer, so OK is the only button the user can
        /// reach.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOK;

        public frmExportUsers()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Set after InitializeComponent so it replaces any icon the designer assigned.
            IconOptions.Icon = CommonResources.Application_Icon;
        }

        private void frmImportUsers_Load(
            object sender,
            EventArgs e)
        {
        }

        private void btnOK_Click(
            object sender,
            EventArgs e)
        {
            Close();
        }

        private void btnCancel_Click(
            object sender,
            EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Wired to this form's FormClosed in the designer despite its name, so it runs on every
        /// close path: OK, Cancel or the window's close box.
        /// </summary>
        private void frmImportUsers_FormClosed(
            object sender,
            FormClosedEventArgs e)
        {
            WinFormTools.DeactivateForm(Name, DAL.EntityGroups.Undefined, DAL.TableDefinitionFilters.Undefined);
        }

        private void btnExport_Click(
            object sender,
            EventArgs e)
        {
        }
    }
}
