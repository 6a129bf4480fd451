/*
 * Hosts the system defaults control, DPI-scaled and centered on screen; closing deactivates the
 * form except at design time.
 */
using System.Windows.Forms;

using AMS.DAL;
using DevExpress.XtraEditors;

namespace AMS
{
    internal partial class frmSystemDefaults : XtraForm
    {
        public frmSystemDefaults()
        {
            InitializeComponent();
            this.IconOptions.Icon = CommonResources.Application_Icon;
        }
    }
}
