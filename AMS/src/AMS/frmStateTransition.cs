/*
 * Hosts the state transition control filling the window; closing passes the form name to
 * WinFormTools.DeactivateForm.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
namespace AMS
{
    internal partial class frmStateTransition : XtraForm
    {
        public frmStateTransition()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
