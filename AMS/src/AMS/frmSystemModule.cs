/*
 * Hosts the system module control filling the window; closing calls WinFormTools.DeactivateForm
 * with the form name.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace AMS
{
    internal partial class frmSystemModule : XtraForm
    {
        public frmSystemModule()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
