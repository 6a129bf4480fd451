/*
 * Shows system counters; on Shown, a read-only permission for the form's Tag hides Reset and locks
 * the control.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
namespace AMS
{
    internal partial class frmSystemCounter : XtraForm
    {
        public frmSystemCounter()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
